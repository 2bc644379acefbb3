/*
 * A UNO exception that carries an open mode as a short beside message and context. The default
 * constructor leaves Mode 0.
 */
using System;
using System.Runtime.InteropServices;

namespace unoidl.com.sun.star.ucb {
    public class UnsupportedOpenModeException : unoidl.com.sun.star.uno.Exception {
        public short Mode;

        public UnsupportedOpenModeException() {
        }

        public UnsupportedOpenModeException([In] string Message, [In] object Context, [In] short Mode) : base(Message, Context) {
            this.Mode = Mode;
        }
    }
}
