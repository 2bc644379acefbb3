/*
 * Request exception that adds no fields to its base.
 */
namespace unoidl.com.sun.star.document {
    public class ChangedByOthersRequest: unoidl.com.sun.star.uno.Exception {
        public ChangedByOthersRequest() {}

        public ChangedByOthersRequest(string? Message, object? Context): base(Message, Context) {}
    }
}
