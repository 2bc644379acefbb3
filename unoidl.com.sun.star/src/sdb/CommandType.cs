/*
 * Three distinct int constants, TABLE 0, QUERY 1 and COMMAND 2, in a class with no other members.
 */
namespace unoidl.com.sun.star.sdb {
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1062:Validate arguments of public methods", Justification = "generated code")]
    public sealed class CommandType {
        public const int COMMAND = 2;
        public const int QUERY = 1;
        public const int TABLE = 0;
    }
}
