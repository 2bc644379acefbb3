/*
 * Nine distinct int codes in a class with no other members, spread across separate ranges: 100,
 * 200, 300 to 304, 500 and 550.
 */
namespace unoidl.com.sun.star.sdb {
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1027:MarkEnumsWithFlags", Justification = "generated code")]
    public sealed class ErrorCondition {
        public const int AB_ADDRESSBOOK_NOT_FOUND = 500;
        public const int DATA_CANNOT_SELECT_UNFILTERED = 550;
        /// <summary>
        /// Codes 300 to 304 form one contiguous run, though they are declared out of numeric order.
        /// </summary>
        public const int DB_INVALID_SQL_NAME = 301;
        public const int DB_NOT_CONNECTED = 304;
        public const int DB_OBJECT_NAME_IS_USED = 303;
        public const int DB_OBJECT_NAME_WITH_SLASHES = 300;
        public const int DB_QUERY_NAME_WITH_QUOTES = 302;
        public const int PARSER_CYCLIC_SUB_QUERIES = 200;
        public const int ROW_SET_OPERATION_VETOED = 100;
    }
}
