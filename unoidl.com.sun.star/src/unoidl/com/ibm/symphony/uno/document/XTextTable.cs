/*
 * Declares the CLI view of a text table: callers reach cells by name or by row and column, fetch
 * border objects, merge cells and delete the table. Each method's ExceptionAttribute lists the UNO
 * exceptions it may raise.
 */
using uno;
using System.Runtime.InteropServices;

namespace unoidl.com.ibm.symphony.uno.document {
    public interface XTextTable {
        [ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.lang.WrappedTargetException), typeof(unoidl.com.sun.star.uno.Exception) })]
        XBorder Borders([In] int pos);

        [ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.lang.WrappedTargetException), typeof(unoidl.com.sun.star.lang.IllegalArgumentException), typeof(unoidl.com.sun.star.uno.Exception) })]
        XTextTableCell GetCellByName([In] string name);

        /// <summary>
        /// Row index comes before column index. This lookup declares IndexOutOfBoundsException,
        /// while GetCellByName declares IllegalArgumentException instead.
        /// </summary>
        [ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.lang.WrappedTargetException), typeof(unoidl.com.sun.star.lang.IndexOutOfBoundsException) })]
        XTextTableCell GetCellByPosition([In] int rowIdx, [In] int colIdx);

        [ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.lang.WrappedTargetException), typeof(unoidl.com.sun.star.uno.Exception) })]
        void Remove();

        /// <summary>
        /// MergeCells takes two cells, while MergeCellsByOffset takes one cell plus a horizontal
        /// and a vertical offset; both declare only the base UNO Exception.
        /// </summary>
        [ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
        void MergeCells([In] XTextTableCell cell1, [In] XTextTableCell cell2);

        [ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
        void MergeCellsByOffset([In] XTextTableCell cell, [In] int hOffset, [In] int vOffset);
    }
}
