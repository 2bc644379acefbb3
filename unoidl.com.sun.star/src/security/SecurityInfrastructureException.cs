/*
 * Derives from SecurityException and adds no fields; the second constructor passes message and
 * context up.
 */
namespace unoidl.com.sun.star.security {
    public class SecurityInfrastructureException : global::unoidl.com.sun.star.uno.SecurityException {
        public SecurityInfrastructureException() {}

        public SecurityInfrastructureException(string Message, object Context): base(Message, Context) {}
    }
}
