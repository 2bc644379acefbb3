/*
 * Declares a presentation table that exposes its cells as the document XTextTableCell, looked up
 * by row and column index or by name, with only the base UNO Exception declared.
 */
using uno;
using System.Runtime.InteropServices;

namespace unoidl.com.ibm.symphony.uno.presentation {
    public interface XTable {
        [ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
        unoidl.com.ibm.symphony.uno.document.XTextTableCell GetCellByPosition([In] int rowIdx, [In] int columnIdx);

        [ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
        unoidl.com.ibm.symphony.uno.document.XTextTableCell GetCellByName([In] string name);
    }
}
