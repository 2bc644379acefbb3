/*
 * Key usage flags as distinct powers of two from 2 to 128, so they combine by OR; for example,
 * CRL_SIGN | KEY_CERT_SIGN gives 6.
 */
namespace unoidl.com.sun.star.security {
    public sealed class KeyUsage {
        public const int CRL_SIGN = 2;

        public const int DATA_ENCIPHERMENT = 16;

        public const int DIGITAL_SIGNATURE = 128;

        public const int KEY_AGREEMENT = 8;

        public const int KEY_CERT_SIGN = 4;

        public const int KEY_ENCIPHERMENT = 32;

        public const int NON_REPUDIATION = 64;
    }
}
