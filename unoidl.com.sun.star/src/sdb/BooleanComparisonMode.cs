/*
 * Four distinct int constants, valued 0 to 3, in a class with no other members.
 */
namespace unoidl.com.sun.star.sdb {
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1062:Validate arguments of public methods", Justification = "generated code")]
    public sealed class BooleanComparisonMode {
        public const int ACCESS_COMPAT = 3;
        public const int EQUAL_INTEGER = 0;
        public const int EQUAL_LITERAL = 2;
        public const int IS_LITERAL = 1;
    }
}
