/*
 * Holds two result sets, Old and New. Both are null after the default constructor, and the other
 * stores them as given without comparing them.
 */
using System.Runtime.InteropServices;
using unoidl.com.sun.star.sdbc;

namespace unoidl.com.sun.star.ucb {
    public class WelcomeDynamicResultSetStruct {
        public XResultSet Old;
        public XResultSet New;

        public WelcomeDynamicResultSetStruct() {
        }

        public WelcomeDynamicResultSetStruct([In] XResultSet Old, [In] XResultSet New) {
            this.Old = Old;
            this.New = New;
        }
    }
}
