/*
 * Declares a data pilot table that is filled through AddFields, with row, column, data and page
 * field names as string arrays and an int function code, and that can be refreshed or removed.
 */
using uno;
using System.Runtime.InteropServices;

namespace unoidl.com.ibm.symphony.uno.spreadsheet {
    public interface XDataPilotTable {
        [ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.lang.IllegalArgumentException) })]
        void AddFields([In] string[] Rowfields, [In] string[] Colfields, [In] string[] Datafields, [In] string[] Pagefields, [In] int Function);

        [ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
        void Remove();

        [ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
        void RefreshTable();
    }
}
