/*
 * UNO exception type with no fields of its own; the two-argument constructor forwards message and
 * context to the base.
 */
namespace unoidl.com.sun.star.frame {
  public class DoubleInitializationException: global::unoidl.com.sun.star.uno.Exception {
    public DoubleInitializationException() {}

    public DoubleInitializationException(
      string Message,
      object Context
    ) : base(Message, Context) {
      // empty
    }
  }
}
