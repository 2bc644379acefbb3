/*
 * Maps a protocol type to an array of strings. Defaults are an empty string and an empty array,
 * and the full constructor keeps the caller's array reference.
 */
using System.Runtime.InteropServices;

namespace unoidl.com.sun.star.ucb {
    public class SendMediaTypes {
        public string ProtocolType;
        public string[] Value;

        public SendMediaTypes() {
            ProtocolType = "";
            Value = new string[] {};
        }

        public SendMediaTypes([In] string ProtocolType, [In] string[] Value) {
            this.ProtocolType = ProtocolType;
            this.Value = Value;
        }
    }
}
