/*
 * Holds the data for one recipient of an outgoing message: addressing strings, server login
 * strings, a delivery state, the last protocol error (text and number) and a send-try count. It
 * has no behaviour beyond its two constructors.
 */
using System.Runtime.InteropServices;

namespace unoidl.com.sun.star.ucb {
    public class RecipientInfo {
        public string ProtocolType;
        public OutgoingMessageState State;
        public string To;
        public string CC;
        public string BCC;
        public string Newsgroups;
        public string Server;
        public string Username;
        public string Password;
        public string VIMPostOfficePath;
        public string ProtocolErrorString;
        public int ProtocolErrorNumber;
        public int SendTries;

        /// <summary>
        /// Sets every string field to the empty string, so a fresh instance has no null strings.
        /// State, ProtocolErrorNumber and SendTries keep their zero defaults.
        /// </summary>
        public RecipientInfo() {
            ProtocolType = "";
            To = "";
            CC = "";
            BCC = "";
            Newsgroups = "";
            Server = "";
            Username = "";
            Password = "";
            VIMPostOfficePath = "";
            ProtocolErrorString = "";
        }

        /// <summary>
        /// Stores each argument in the field of the same name with no checks, so a null string
        /// passed here stays null.
        /// </summary>
        public RecipientInfo([In] string ProtocolType, [In] OutgoingMessageState State, [In] string To, [In] string CC, [In] string BCC, [In] string Newsgroups, [In] string Server, [In] string Username, [In] string Password, [In] string VIMPostOfficePath, [In] string ProtocolErrorString, [In] int ProtocolErrorNumber, [In] int SendTries) {
            this.ProtocolType = ProtocolType;
            this.State = State;
            this.To = To;
            this.CC = CC;
            this.BCC = BCC;
            this.Newsgroups = Newsgroups;
            this.Server = Server;
            this.Username = Username;
            this.Password = Password;
            this.VIMPostOfficePath = VIMPostOfficePath;
            this.ProtocolErrorString = ProtocolErrorString;
            this.ProtocolErrorNumber = ProtocolErrorNumber;
            this.SendTries = SendTries;
        }
    }
}
