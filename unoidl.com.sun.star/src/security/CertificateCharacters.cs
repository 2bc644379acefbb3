namespace unoidl.com.sun.star.security {
    /**
     * contains constants for the special characters or states that a certificate might have.
     */
    public sealed class CertificateCharacters {
        /**
         * This bit indicates that the certificate is self signed.
         *
         * <p>
         * This means that certificate is its own parent.
         * </p>
         */
        public const int SELF_SIGNED = 1;

        /**
         * This bit indicates that the certificate contains a private key.
         *
         * <p>
         * This means that the certificate can be used for signing.
         * </p>
         */
        public const int HAS_PRIVATE_KEY = 4;
    }
}
