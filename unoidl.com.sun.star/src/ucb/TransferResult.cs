/*
 * Records source and target strings of a transfer with a result wrapped in an Any. A default
 * instance has empty strings and Any.VOID as the result.
 */
using System.Runtime.InteropServices;
using uno;

namespace unoidl.com.sun.star.ucb {
    public class TransferResult {
        public string Source;
        public string Target;
        public Any Result;

        public TransferResult() {
            Source = "";
            Target = "";
            Result = Any.VOID;
        }

        public TransferResult([In] string Source, [In] string Target, [In] Any Result) {
            this.Source = Source;
            this.Target = Target;
            this.Result = Result;
        }
    }
}
