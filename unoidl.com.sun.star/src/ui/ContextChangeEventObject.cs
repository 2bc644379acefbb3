/*
 * Event naming an application and a context as two strings. The default constructor leaves both
 * empty; the full one passes Source to the EventObject base first.
 */
using System.Runtime.InteropServices;
using unoidl.com.sun.star.lang;

namespace unoidl.com.sun.star.ui {
    public class ContextChangeEventObject : EventObject {
        public string ApplicationName;
        public string ContextName;

        public ContextChangeEventObject() {
            ApplicationName = "";
            ContextName = "";
        }

        public ContextChangeEventObject([In] object Source, [In] string ApplicationName, [In] string ContextName) : base(Source) {
            this.ApplicationName = ApplicationName;
            this.ContextName = ContextName;
        }
    }
}
