/*
 * Pairs a protocol type string with a value string. The default constructor sets both to empty
 * strings; the other stores them unchecked.
 */
using System.Runtime.InteropServices;

namespace unoidl.com.sun.star.ucb {
    public class SendInfo {
        public string ProtocolType;
        public string Value;

        public SendInfo() {
            ProtocolType = "";
            Value = "";
        }

        public SendInfo([In] string ProtocolType, [In] string Value) {
            this.ProtocolType = ProtocolType;
            this.Value = Value;
        }
    }
}
