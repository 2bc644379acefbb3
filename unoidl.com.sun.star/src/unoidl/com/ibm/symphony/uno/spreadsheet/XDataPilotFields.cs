/*
 * Indexed collection of XDataPilotField whose Item declares IndexOutOfBoundsException.
 */
using uno;
using System.Runtime.InteropServices;

namespace unoidl.com.ibm.symphony.uno.spreadsheet {
    public interface XDataPilotFields {
        [ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.lang.IndexOutOfBoundsException) })]
        XDataPilotField Item([In] int Index);
    }
}
