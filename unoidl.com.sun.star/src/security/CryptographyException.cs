/*
 * Derives from SecurityException; EncryptionException and SignatureException in this namespace
 * derive from it.
 */
namespace unoidl.com.sun.star.security {
    public class CryptographyException : global::unoidl.com.sun.star.uno.SecurityException {
        public CryptographyException() {}

        public CryptographyException(string Message, object Context): base(Message, Context) {}
    }
}
