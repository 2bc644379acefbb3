/*
 * Declares a packages exception derived from the base UNO Exception, with no members beyond its
 * message and context.
 */
using System;
using System.Runtime.InteropServices;

namespace unoidl.com.sun.star.packages {
    public class WrongPasswordException : unoidl.com.sun.star.uno.Exception {
        public WrongPasswordException() {}
        
        public WrongPasswordException(
            [In] string Message,
            [In] object Context): base(Message, Context) {}
    }
}
