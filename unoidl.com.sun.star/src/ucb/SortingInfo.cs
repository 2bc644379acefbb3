/*
 * One sort key: a property name and an Ascending flag. A default instance has an empty name and
 * Ascending false.
 */
using System.Runtime.InteropServices;

namespace unoidl.com.sun.star.ucb {
    public class SortingInfo {
        public string PropertyName;
        public bool Ascending;

        public SortingInfo() {
            PropertyName = "";
        }

        public SortingInfo([In] string PropertyName, [In] bool Ascending) {
            this.PropertyName = PropertyName;
            this.Ascending = Ascending;
        }
    }
}
