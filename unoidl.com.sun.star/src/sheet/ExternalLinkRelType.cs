/*
 * Two short constants, 0 and 1, used as link relation type codes.
 */
namespace unoidl.com.sun.star.sheet {
    public sealed class ExternalLinkRelType {
        public const short PATH_MISSING = (short)0;
        public const short XL_STARTUP = unchecked((short)1);
    }
}
