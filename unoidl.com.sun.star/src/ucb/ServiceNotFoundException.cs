/*
 * A UNO exception with no fields of its own. The full constructor passes message and context
 * straight to the base.
 */
using System;
using System.Runtime.InteropServices;

namespace unoidl.com.sun.star.ucb {
    public class ServiceNotFoundException : unoidl.com.sun.star.uno.Exception {
        public ServiceNotFoundException() {
        }

        public ServiceNotFoundException([In] string Message, [In] object Context) : base(Message, Context) {
        }
    }
}
