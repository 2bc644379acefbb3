/*
 * Request exception holding one name string, set to empty by the parameterless constructor.
 */
namespace unoidl.com.sun.star.document {
    public class BrokenPackageRequest: unoidl.com.sun.star.uno.Exception {
        public string aName;

        public BrokenPackageRequest() => aName = "";

        public BrokenPackageRequest(string? Message, object? Context, string aName): base(Message, Context) =>
            this.aName = aName;
    }
}
