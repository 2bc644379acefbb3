/*
 * Declares the named-entry collection: Add creates an XName from a name, a refers-to string and a
 * visible flag, Item looks one up by name, and GetNames returns a string array without declaring
 * any exception.
 */
using uno;
using System.Runtime.InteropServices;

namespace unoidl.com.ibm.symphony.uno.spreadsheet {
    public interface XNames {
        [ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.lang.IllegalArgumentException) })]
        XName Add([In] string Name, [In] string RefersTo, [In] bool Visible);

        [ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.lang.IllegalArgumentException) })]
        XName Item([In] string Name);

        string[] GetNames();
    }
}
