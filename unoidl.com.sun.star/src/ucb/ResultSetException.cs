/*
 * An SQLException subtype with no fields of its own. The full constructor passes message, context,
 * SQL state, error code and chained exception to the base unchanged.
 */
using System.Runtime.InteropServices;
using unoidl.com.sun.star.sdbc;
using uno;

namespace unoidl.com.sun.star.ucb {
    public class ResultSetException : SQLException {
        public ResultSetException() {
        }

        public ResultSetException([In] string Message, [In] object Context, [In] string SQLState, [In] int ErrorCode, [In] Any NextException) : base(Message, Context, SQLState, ErrorCode, NextException) {
        }
    }
}
