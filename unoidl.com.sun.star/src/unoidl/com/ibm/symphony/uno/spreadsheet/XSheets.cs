/*
 * Declares sheet collection calls. AddTo takes an anchor XSheet, an int count and a BeforeOrAfter
 * bool, and Item fetches one XSheet by int index.
 */
namespace unoidl.com.ibm.symphony.uno.spreadsheet {
    public interface XSheets {
        [global::uno.ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.lang.IllegalArgumentException) })]
        void AddTo([System.Runtime.InteropServices.In] XSheet sheet_pos, [System.Runtime.InteropServices.In] int count, [System.Runtime.InteropServices.In] bool BeforeOrAfter);
        /// <summary>
        /// Item declares IndexOutOfBoundsException for its int Index, while AddTo declares
        /// IllegalArgumentException.
        /// </summary>
        [global::uno.ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.lang.IndexOutOfBoundsException) })]
        XSheet Item([System.Runtime.InteropServices.In] int Index);
    }
}
