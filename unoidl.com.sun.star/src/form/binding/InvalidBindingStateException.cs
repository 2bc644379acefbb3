/*
 * Declares a UNO exception type for form bindings that adds no members; its full constructor only
 * forwards Message and Context to the uno.Exception base.
 */
using System;

namespace unoidl.com.sun.star.form.binding {
    public class InvalidBindingStateException : unoidl.com.sun.star.uno.Exception {
        public InvalidBindingStateException() {}

        public InvalidBindingStateException(
            [System.Runtime.InteropServices.In] string Message,
            [System.Runtime.InteropServices.In] object Context) 
                :base(Message, Context)
        {}
    }
}
