/*
 * A UNO exception that carries a name-clash code as an int beside message and context. The default
 * constructor leaves the code 0.
 */
using System;
using System.Runtime.InteropServices;

namespace unoidl.com.sun.star.ucb {
    public class UnsupportedNameClashException : unoidl.com.sun.star.uno.Exception {
        public int NameClash;

        public UnsupportedNameClashException() {
        }

        public UnsupportedNameClashException([In] string Message, [In] object Context, [In] int NameClash) : base(Message, Context) {
            this.NameClash = NameClash;
        }
    }
}
