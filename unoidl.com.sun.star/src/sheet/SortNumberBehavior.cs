/*
 * Three int constants, 0, 1 and 2, that select how numbers are treated when sorting.
 */
namespace unoidl.com.sun.star.sheet {
    public sealed class SortNumberBehavior {
        public const int ALPHA_NUMERIC = unchecked((int)0x00000000);
        public const int DOUBLE = unchecked((int)0x00000001);
        public const int INTEGER = unchecked((int)0x00000002);
    }
}
