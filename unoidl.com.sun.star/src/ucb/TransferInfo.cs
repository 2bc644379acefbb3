/*
 * Describes one transfer: a source URL, a new title, a name-clash code held as a plain int, and a
 * MoveData flag. The default constructor sets both strings empty, MoveData false and NameClash 0.
 */
using System.Runtime.InteropServices;

namespace unoidl.com.sun.star.ucb {
    public class TransferInfo {
        public bool MoveData;
        public string SourceURL;
        public string NewTitle;
        public int NameClash;

        public TransferInfo() {
            SourceURL = "";
            NewTitle = "";
        }

        public TransferInfo([In] bool MoveData, [In] string SourceURL, [In] string NewTitle, [In] int NameClash) {
            this.MoveData = MoveData;
            this.SourceURL = SourceURL;
            this.NewTitle = NewTitle;
            this.NameClash = NameClash;
        }
    }
}
