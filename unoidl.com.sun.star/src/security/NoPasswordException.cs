/*
 * SecurityException subtype that adds nothing but forwarding constructors.
 */
namespace unoidl.com.sun.star.security {
    public class NoPasswordException : global::unoidl.com.sun.star.uno.SecurityException {
        public NoPasswordException() {}

        public NoPasswordException(string Message, object Context): base(Message, Context) {}
    }
}
