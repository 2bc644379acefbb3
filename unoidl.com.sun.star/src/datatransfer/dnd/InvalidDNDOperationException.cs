/*
 * Runtime exception for a drag-and-drop operation; it adds no fields and only forwards the message
 * and context to its base.
 */
namespace unoidl.com.sun.star.datatransfer.dnd {
    public class InvalidDNDOperationException: unoidl.com.sun.star.uno.RuntimeException {
        public InvalidDNDOperationException() {}

        public InvalidDNDOperationException(string? Message, object? Context): base(Message, Context) {}
    }
}
