/*
 * Combines a SearchInfo with an array of Property descriptors. The default constructor builds a
 * fresh SearchInfo, with empty criteria, and an empty property array.
 */
using System.Runtime.InteropServices;
using unoidl.com.sun.star.beans;

namespace unoidl.com.sun.star.ucb {
    public class SearchCommandArgument {
        public SearchInfo Info;
        public Property[] Properties;

        public SearchCommandArgument() {
            Info = new SearchInfo();
            Properties = new Property[] {};
        }

        public SearchCommandArgument([In] SearchInfo Info, [In] Property[] Properties) {
            this.Info = Info;
            this.Properties = Properties;
        }
    }
}
