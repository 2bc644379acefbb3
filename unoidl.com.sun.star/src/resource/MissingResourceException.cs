/*
 * Exception for a missing resource, passing a message and a context object to the base
 * RuntimeException. Because it is a RuntimeException, the RuntimeException clauses in the
 * document's factory methods let it through unchanged.
 */
namespace unoidl.com.sun.star.resource {
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1032:ImplementStandardExceptionConstructors", Justification = "generated code")]
    public class MissingResourceException : unoidl.com.sun.star.uno.RuntimeException {
        public MissingResourceException() {}
        
        public MissingResourceException(
            [global::System.Runtime.InteropServices.InAttribute()] string Message,
            [global::System.Runtime.InteropServices.InAttribute()] object Context)
            : base(Message, Context) {}
    }
}
