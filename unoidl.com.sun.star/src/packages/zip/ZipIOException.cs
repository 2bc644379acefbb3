/*
 * Declares a ZIP exception derived from the UNO IOException, so IOException handlers, including
 * the one in ZipFileAccess, catch it.
 */
using System.Runtime.InteropServices;

namespace unoidl.com.sun.star.packages.zip {
    public class ZipIOException : unoidl.com.sun.star.io.IOException {
        public ZipIOException() {}
        
        public ZipIOException(
            [In] string Message,
            [In] object Context): base(Message, Context) {}
    }
}
