/*
 * Declares the data pilot table collection: Add builds a named table from a source XRange into a
 * destination XRange, and Item reads one by index.
 */
using uno;
using System.Runtime.InteropServices;

namespace unoidl.com.ibm.symphony.uno.spreadsheet {
    public interface XDataPilotTables {
        [ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.lang.IllegalArgumentException) })]
        XDataPilotTable Add([In] XRange Source, [In] string Name, [In] XRange Destination);

        [ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.lang.IndexOutOfBoundsException) })]
        XDataPilotTable Item([In] int Index);
    }
}
