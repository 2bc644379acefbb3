/*
 * Declares the ZIP exception, derived from the base UNO Exception rather than from IOException,
 * unlike ZipIOException.
 */
using System;
using System.Runtime.InteropServices;

namespace unoidl.com.sun.star.packages.zip {
    public class ZipException : unoidl.com.sun.star.uno.Exception {
        public ZipException() {}
        
        public ZipException(
            [In] string Message,
            [In] object Context): base(Message, Context) {}
    }
}
