/*
 * Declares a packages exception derived from the base UNO Exception, adding no members beyond its
 * message and context constructors.
 */
using System;
using System.Runtime.InteropServices;

namespace unoidl.com.sun.star.packages {
    public class NoEncryptionException : unoidl.com.sun.star.uno.Exception {
        public NoEncryptionException() {}
        
        public NoEncryptionException(
            [In] string Message,
            [In] object Context): base(Message, Context) {}
    }
}
