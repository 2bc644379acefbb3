/*
 * Extends TransferInfo with a MIME type string. The full constructor hands the four inherited
 * values to the base before setting MimeType; the default one leaves it empty.
 */
using System.Runtime.InteropServices;

namespace unoidl.com.sun.star.ucb {
    public class TransferInfo2 : TransferInfo {
        public string MimeType;

        public TransferInfo2() {
            MimeType = "";
        }

        public TransferInfo2([In] bool MoveData, [In] string SourceURL, [In] string NewTitle, [In] int NameClash, [In] string MimeType) : base(MoveData, SourceURL, NewTitle, NameClash) {
            this.MimeType = MimeType;
        }
    }
}
