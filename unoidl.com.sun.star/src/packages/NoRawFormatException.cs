/*
 * Declares a packages exception derived from the UNO IOException, so handlers that catch that
 * IOException also catch this one.
 */
using System.Runtime.InteropServices;

namespace unoidl.com.sun.star.packages {
    public class NoRawFormatException : unoidl.com.sun.star.io.IOException {
        public NoRawFormatException() {}
        
        public NoRawFormatException(
            [In] string Message,
            [In] object Context): base(Message, Context) {}
    }
}
