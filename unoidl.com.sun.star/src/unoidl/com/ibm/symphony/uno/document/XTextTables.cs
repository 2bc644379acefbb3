/*
 * Declares the document's table collection, the entry point to XTextTable: tables are looked up by
 * index or by name, or created at an XTextRange with a row and a column count.
 */
using uno;
using System.Runtime.InteropServices;

namespace unoidl.com.ibm.symphony.uno.document {
    public interface XTextTables {
        [ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.lang.IndexOutOfBoundsException), typeof(unoidl.com.sun.star.lang.WrappedTargetException), typeof(unoidl.com.sun.star.uno.Exception) })]
        XTextTable Item([In] int idx);

        /// <summary>
        /// ItemByName declares the same three exception types as the index lookup.
        /// </summary>
        [ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.lang.IndexOutOfBoundsException), typeof(unoidl.com.sun.star.lang.WrappedTargetException), typeof(unoidl.com.sun.star.uno.Exception) })]
        XTextTable ItemByName([In] string name);

        [ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.lang.WrappedTargetException), typeof(unoidl.com.sun.star.uno.Exception) })]
        XTextTable Add([In] XTextRange pos, [In] int numOfRows, [In] int numOfCols);
    }
}
