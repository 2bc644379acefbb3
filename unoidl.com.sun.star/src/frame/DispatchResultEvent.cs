/*
 * Event carrying a short state and an Any result, linked to its source through the EventObject
 * base.
 */
namespace unoidl.com.sun.star.frame {
  public class DispatchResultEvent: global::unoidl.com.sun.star.lang.EventObject {
    public short State;

    public global::uno.Any Result;

    public DispatchResultEvent() {
      // Result starts as the VOID Any and State as 0, so a default event holds no result value.
      Result = global::uno.Any.VOID;
    }

    public DispatchResultEvent(
      object Source,
      short State,
      global::uno.Any Result
    ): base(Source) {
      this.State = State;
      this.Result = Result;
    }
  }
}
