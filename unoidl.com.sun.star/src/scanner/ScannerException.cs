/*
 * UNO exception for scanner operations that adds a ScanError value to the message and context kept
 * by the base Exception.
 */
using System;

namespace unoidl.com.sun.star.scanner {
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1032:ImplementStandardExceptionConstructors", Justification = "generated code")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1049:TypesThatOwnNativeResourcesShouldBeDisposable", Justification = "generated code")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1051:DoNotDeclareVisibleInstanceFields", Justification = "generated code")]
    public class ScannerException : unoidl.com.sun.star.uno.Exception {
        /// <summary>
        /// Public field set by the three-argument constructor; the parameterless constructor leaves
        /// it at the default value of ScanError.
        /// </summary>
        public unoidl.com.sun.star.scanner.ScanError Error;
        
        public ScannerException() {}
        
        /// <summary>
        /// Message and Context go to the base Exception; only Error is stored here.
        /// </summary>
        public ScannerException(
            [global::System.Runtime.InteropServices.InAttribute()] string Message,
            [global::System.Runtime.InteropServices.InAttribute()] object Context,
            [global::System.Runtime.InteropServices.InAttribute()] unoidl.com.sun.star.scanner.ScanError Error)
            : base(Message, Context) {
            this.Error = Error;
        }
    }
}
