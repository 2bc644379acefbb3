/*
 * Declares indexed access to XTableStyle objects through Item, which declares
 * IndexOutOfBoundsException for its int index.
 */
namespace unoidl.com.ibm.symphony.uno.spreadsheet {
    public interface XTableStyles {
        [global::uno.ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.lang.IndexOutOfBoundsException) })]
        unoidl.com.ibm.symphony.uno.spreadsheet.XTableStyle Item([System.Runtime.InteropServices.In] int Index);
    }
}
