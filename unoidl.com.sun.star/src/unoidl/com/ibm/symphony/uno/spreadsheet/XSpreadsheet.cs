/*
 * Declares document-level spreadsheet calls for closing, saving, saving as, exporting, printing
 * and two bool view toggles. CloseSpreadsheet, SaveSpreadsheet and SaveAsSpreadsheet take a
 * CallFrom value and declare io.IOException. Export also takes CallFrom but declares only the base
 * uno.Exception.
 */
namespace unoidl.com.ibm.symphony.uno.spreadsheet {
    public interface XSpreadsheet {
        [global::uno.ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.io.IOException) })]
        void CloseSpreadsheet([System.Runtime.InteropServices.In] bool SaveChanges, [System.Runtime.InteropServices.In] CallFrom caller);
        [global::uno.ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.io.IOException) })]
        void ExportPDF([System.Runtime.InteropServices.In] string FileName);
        /// <summary>
        /// Print takes a copy count, a Pages string and a Collate flag, and declares both
        /// IOException and IllegalArgumentException.
        /// </summary>
        [global::uno.ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.io.IOException), typeof(unoidl.com.sun.star.lang.IllegalArgumentException) })]
        void Print([System.Runtime.InteropServices.In] int Copies, [System.Runtime.InteropServices.In] string Pages, [System.Runtime.InteropServices.In] bool Collate);
        [global::uno.ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.io.IOException) })]
        void SaveSpreadsheet([System.Runtime.InteropServices.In] CallFrom caller);
        /// <summary>
        /// SaveAsSpreadsheet and Export take the same four parameters, file name, format, password
        /// string and caller, but declare different exceptions.
        /// </summary>
        [global::uno.ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.io.IOException), typeof(unoidl.com.sun.star.lang.IllegalArgumentException) })]
        void SaveAsSpreadsheet([System.Runtime.InteropServices.In] string FileName, [System.Runtime.InteropServices.In] string FileFormat, [System.Runtime.InteropServices.In] string passwd, [System.Runtime.InteropServices.In] CallFrom caller);
        [global::uno.ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
        void SetEditAreaVisible([System.Runtime.InteropServices.In] bool Visible);
        /// <summary>
        /// SyncDocument names its bool Visible here, while the call of the same name on
        /// sheet.XSyncable names it bEnable.
        /// </summary>
        [global::uno.ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
        void SyncDocument([System.Runtime.InteropServices.In] bool Visible);
        [global::uno.ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
        void Export([System.Runtime.InteropServices.In] string FileName, [System.Runtime.InteropServices.In] string FileFormat, [System.Runtime.InteropServices.In] string passwd, [System.Runtime.InteropServices.In] CallFrom caller);
    }
}
