/*
 * Derives from SecurityException and forwards message and context to it.
 */
namespace unoidl.com.sun.star.security {
    public class CertificateException : global::unoidl.com.sun.star.uno.SecurityException {
        public CertificateException() {}

        public CertificateException(string Message, object Context): base(Message, Context) {}
    }
}
