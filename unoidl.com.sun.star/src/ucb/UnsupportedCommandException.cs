/*
 * A UNO exception with no fields of its own, raised under this name; both constructors only
 * forward to the base.
 */
using System;
using System.Runtime.InteropServices;

namespace unoidl.com.sun.star.ucb {
    public class UnsupportedCommandException : unoidl.com.sun.star.uno.Exception {
        public UnsupportedCommandException() {
        }

        public UnsupportedCommandException([In] string Message, [In] object Context) : base(Message, Context) {
        }
    }
}
