/*
 * Declares a UNO exception in the form binding namespace; the two-argument constructor forwards
 * Message and Context unchanged to uno.Exception.
 */
using System;

namespace unoidl.com.sun.star.form.binding {
    public class IncompatibleTypesException : unoidl.com.sun.star.uno.Exception {
        public IncompatibleTypesException() {}

        public IncompatibleTypesException(
            [System.Runtime.InteropServices.In] string Message,
            [System.Runtime.InteropServices.In] object Context) 
                :base(Message, Context)
        {}
    }
}
