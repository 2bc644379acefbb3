/*
 * Declares the row collection of a table, shaped like the column collection: Item reads by index,
 * and Add and Remove take a start index and a count.
 */
using uno;
using System.Runtime.InteropServices;

namespace unoidl.com.ibm.symphony.uno.document {
    public interface XTextTableRows {
        [ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.lang.IndexOutOfBoundsException) })]
        XTextTableRow Item([In] int idx);

        [ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
        XTextTableRow Add([In] int beginIdx, [In] int count);

        [ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
        void Remove([In] int beginIdx, [In] int count);
    }
}
