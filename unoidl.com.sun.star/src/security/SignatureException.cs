/*
 * Derives from CryptographyException rather than directly from SecurityException, and adds no
 * fields.
 */
namespace unoidl.com.sun.star.security {
    public class SignatureException : unoidl.com.sun.star.security.CryptographyException {
        public SignatureException() {}

        public SignatureException(string Message, object Context): base(Message, Context) {}
    }
}
