namespace unoidl.com.sun.star.security {
    /**
     * is a base exception class that is used for all exceptions concerning the creation or verification of
     * encryptions.
     */
    public class EncryptionException : unoidl.com.sun.star.security.CryptographyException {
        /// <summary>
        /// Derives from CryptographyException, so handlers for it also catch this.
        /// </summary>
        public EncryptionException() {}

        public EncryptionException(string Message, object Context): base(Message, Context) {}
    }
}
