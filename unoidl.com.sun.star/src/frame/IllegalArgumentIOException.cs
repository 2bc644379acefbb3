/*
 * IOException subtype with nothing added; the two-argument constructor hands message and context
 * straight to the IOException base.
 */
namespace unoidl.com.sun.star.frame {
  public class IllegalArgumentIOException: global::unoidl.com.sun.star.io.IOException {
    public IllegalArgumentIOException() {}

    public IllegalArgumentIOException(
      string Message,
      object Context
    ) : base(Message, Context) {
      // empty
    }
  }
}
