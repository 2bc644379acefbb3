/*
 * Declares operations on a single cell, as handed out by XTextTable, XTextTableCells and XTable:
 * reading a border object by an int position and splitting the cell into a number of rows and
 * columns.
 */
using uno;
using System.Runtime.InteropServices;

namespace unoidl.com.ibm.symphony.uno.document {
    public interface XTextTableCell {
        [ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.lang.WrappedTargetException), typeof(unoidl.com.sun.star.lang.IndexOutOfBoundsException), typeof(unoidl.com.sun.star.uno.Exception) })]
        XBorder Borders([In] int pos);

        [ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
        void Split([In] int rows, [In] int columns);
    }
}
