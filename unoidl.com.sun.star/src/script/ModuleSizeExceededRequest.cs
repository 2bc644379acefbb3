/*
 * UNO exception carrying names. The default constructor sets an empty array, while the other keeps
 * the caller's array reference, which may be null.
 */
namespace unoidl.com.sun.star.script {
    public class ModuleSizeExceededRequest : global::unoidl.com.sun.star.uno.Exception {
        public string[] Names;

        public ModuleSizeExceededRequest() {
            Names = new string[0];
        }

        public ModuleSizeExceededRequest(string Message, object Context, string[] Names): base(Message, Context) {
            this.Names = Names;
        }
    }
}
