/*
 * A UNO exception that also carries a sink as an untyped object. The default constructor leaves
 * Sink null.
 */
using System;
using System.Runtime.InteropServices;

namespace unoidl.com.sun.star.ucb {
    public class UnsupportedDataSinkException : unoidl.com.sun.star.uno.Exception {
        public object Sink;

        public UnsupportedDataSinkException() {
        }

        public UnsupportedDataSinkException([In] string Message, [In] object Context, [In] object Sink) : base(Message, Context) {
            this.Sink = Sink;
        }
    }
}
