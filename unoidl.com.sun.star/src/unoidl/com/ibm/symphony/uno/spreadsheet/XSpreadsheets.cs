/*
 * Declares collection-level calls that add, open, attach to, index, save and close spreadsheets.
 * Add, open, attach and Item each return an XSpreadsheet for further document calls.
 */
namespace unoidl.com.ibm.symphony.uno.spreadsheet {
    public interface XSpreadsheets {
        /// <summary>
        /// AddSpreadsheet takes a Template string, NewTemplate and Visible flags and a CallFrom
        /// value, and declares IOException and IllegalArgumentException.
        /// </summary>
        [global::uno.ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.io.IOException), typeof(unoidl.com.sun.star.lang.IllegalArgumentException) })]
        unoidl.com.ibm.symphony.uno.spreadsheet.XSpreadsheet AddSpreadsheet([System.Runtime.InteropServices.In] string Template, [System.Runtime.InteropServices.In] bool NewTemplate, [System.Runtime.InteropServices.In] bool Visible, [System.Runtime.InteropServices.In] CallFrom caller);
        [global::uno.ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.io.IOException) })]
        void CloseSpreadsheets([System.Runtime.InteropServices.In] bool SaveChanges, [System.Runtime.InteropServices.In] CallFrom caller);
        /// <summary>
        /// Item declares only IndexOutOfBoundsException for its int Index.
        /// </summary>
        [global::uno.ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.lang.IndexOutOfBoundsException) })]
        unoidl.com.ibm.symphony.uno.spreadsheet.XSpreadsheet Item([System.Runtime.InteropServices.In] int Index);
        /// <summary>
        /// OpenSpreadsheet takes a file name, a visibility flag, a password string and the caller,
        /// and declares the same two exceptions as AddSpreadsheet.
        /// </summary>
        [global::uno.ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.io.IOException), typeof(unoidl.com.sun.star.lang.IllegalArgumentException) })]
        unoidl.com.ibm.symphony.uno.spreadsheet.XSpreadsheet OpenSpreadsheet([System.Runtime.InteropServices.In] string FileName, [System.Runtime.InteropServices.In] bool Visible, [System.Runtime.InteropServices.In] string passwd, [System.Runtime.InteropServices.In] CallFrom caller);
        [global::uno.ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.io.IOException) })]
        void SaveSpreadsheets([System.Runtime.InteropServices.In] CallFrom caller);
        /// <summary>
        /// AttachToSpreadsheet takes an existing lang.XComponent instead of a file name and
        /// declares the base uno.Exception.
        /// </summary>
        [global::uno.ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
        unoidl.com.ibm.symphony.uno.spreadsheet.XSpreadsheet AttachToSpreadsheet([System.Runtime.InteropServices.In] unoidl.com.sun.star.lang.XComponent xComponent);
    }
}
