namespace unoidl.com.sun.star.security {
    /**
     * defines the validity of a certificate.
     *
     * <p>
     * The validity is expressed as a binary sum of the constant values.
     * </p>
     */
    public sealed class CertificateValidity {
        /// <summary>
        /// Zero means no flag is set, so test validity by comparing the whole sum to VALID, not by
        /// masking. Other flags are single bits and combine; for example REVOKED | ISSUER_UNKNOWN
        /// gives 16 + 512 = 528. The bits for 2048 and 32768 have no constant here.
        /// </summary>
        public const int VALID = 0;

        /**
         * The certificate has been broken.
         */
        public const int INVALID = 1;

        /**
         * The certificate is not trusted.
         */
        public const int UNTRUSTED = 2;

        public const int NOT_TIME_NESTED = 8;

        /**
         * The certificate has been revoked.
         */
        public const int REVOKED = 16;

        /**
         * The certificate has an invalid timestamp.
         */
        public const int TIME_INVALID = 4;

        /**
         * The certificate has some unknown revocation state.
         */
        public const int UNKNOWN_REVOKATION = 32;

        /**
         * The signature of the certificate is invalid.
         */
        public const int SIGNATURE_INVALID = 64;

        /**
         * one extension is in invalid format.
         */
        public const int EXTENSION_INVALID = 128;

        /**
         * one extension can not be processed by the system.
         */
        public const int EXTENSION_UNKNOWN = 256;

        /**
         * The issuer is unknown.
         */
        public const int ISSUER_UNKNOWN = 512;

        /**
         * The issuer is known, but not trusted.
         */
        public const int ISSUER_UNTRUSTED = 1024;

        /**
         * The issuer is known, but its signature is invalid.
         */
        public const int ISSUER_INVALID = 4096;

        /**
         * The root is unknown.
         */
        public const int ROOT_UNKNOWN = 8192;

        /**
         * The root is known, but not trusted.
         */
        public const int ROOT_UNTRUSTED = 16384;

        /**
         * The chain of certificates is not fully verified.
         */
        public const int CHAIN_INCOMPLETE = 131072;

        /**
         * The root is known, but its signature is invalid.
         */
        public const int ROOT_INVALID = 65536;
    }
}
