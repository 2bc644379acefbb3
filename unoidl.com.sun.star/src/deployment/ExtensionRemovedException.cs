/*
 * Exception with no fields of its own beyond the message and context passed to its base.
 */
namespace unoidl.com.sun.star.deployment {
    public class ExtensionRemovedException: unoidl.com.sun.star.uno.Exception {
        public ExtensionRemovedException() {}

        public ExtensionRemovedException(string? Message, object? Context): base(Message, Context) {}
    }
}
