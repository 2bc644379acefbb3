/*
 * Declares a packages exception that derives directly from the base UNO Exception and adds nothing
 * beyond its message and context.
 */
using System;
using System.Runtime.InteropServices;

namespace unoidl.com.sun.star.packages {
    public class EncryptionNotAllowedException : unoidl.com.sun.star.uno.Exception {
        public EncryptionNotAllowedException() {}
        
        public EncryptionNotAllowedException(
            [In] string Message,
            [In] object Context): base(Message, Context) {}
    }
}
