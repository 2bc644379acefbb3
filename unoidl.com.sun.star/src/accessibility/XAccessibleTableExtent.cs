/*
 * Declares four table selection calls: select or unselect a row, and select or unselect a column.
 * Each takes an int index and returns a bool.
 */
namespace unoidl.com.sun.star.accessibility {
    public interface XAccessibleTableExtent {
        /// <summary>
        /// All four methods list IndexOutOfBoundsException in uno.ExceptionAttribute. The index is
        /// a signed int, so negative values still compile.
        /// </summary>
        [global::uno.ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.lang.IndexOutOfBoundsException) })]
        bool selectRow([System.Runtime.InteropServices.In] int row);
        [global::uno.ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.lang.IndexOutOfBoundsException) })]
        bool selectColumn([System.Runtime.InteropServices.In] int column);
        [global::uno.ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.lang.IndexOutOfBoundsException) })]
        bool unselectRow([System.Runtime.InteropServices.In] int row);
        [global::uno.ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.lang.IndexOutOfBoundsException) })]
        bool unselectColumn([System.Runtime.InteropServices.In] int column);
    }
}
