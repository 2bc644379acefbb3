/*
 * Lists three kinds as the powers of two 1, 2 and 4; the default value 0 matches no member.
 */
namespace unoidl.com.sun.star.presentation {
    public enum PageChangedKind : int {
        CONTENTCHG = 1,
        MOVE = 2,
        RESET = 4,
    }
}
