/*
 * Declares the chart object collection: Add places a named chart with position, size and row and
 * column header flags, Item reads one by index, and Remove acts on the collection.
 */
using uno;
using System.Runtime.InteropServices;

namespace unoidl.com.ibm.symphony.uno.spreadsheet {
    public interface XChartObjects {
        [ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.lang.IllegalArgumentException) })]
        XChartObject Add([In] string Name, [In] int Left, [In] int Top, [In] int Width, [In] int Height, [In] bool RowHeader, [In] bool ColumnHeader);

        [ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.lang.IndexOutOfBoundsException) })]
        XChartObject Item([In] int Index);

        [ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
        void Remove();
    }
}
