/*
 * Declares a check against a single byte, so the compared value lies between 0 and 255.
 */
namespace unoidl.com.sun.star.util {
    public interface XCheckValid {
        bool IsLastCharEqualTo([System.Runtime.InteropServices.In] byte c);
    }
}
