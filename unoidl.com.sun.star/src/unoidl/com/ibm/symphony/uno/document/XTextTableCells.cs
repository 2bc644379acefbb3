/*
 * Indexed cell collection whose Item returns an XTextTableCell and declares
 * IndexOutOfBoundsException alongside WrappedTargetException.
 */
using uno;
using System.Runtime.InteropServices;

namespace unoidl.com.ibm.symphony.uno.document {
    public interface XTextTableCells {
        [ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.lang.WrappedTargetException), typeof(unoidl.com.sun.star.lang.IndexOutOfBoundsException) })]
        XTextTableCell Item([In] int idx);
    }
}
