/*
 * Declares GetData, which returns a uno.Any and takes a bRejectCompression flag.
 */
namespace unoidl.com.sun.star.datatransfer.clipboard {
    public interface XTransferableBitmap {
        global::uno.Any GetData([System.Runtime.InteropServices.In] bool bRejectCompression);
    }
}
