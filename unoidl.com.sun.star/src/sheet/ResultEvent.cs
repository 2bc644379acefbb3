/*
 * An event object carrying one Any value, Any.VOID by default; the source goes to the base.
 */
namespace unoidl.com.sun.star.sheet {
  public class ResultEvent : unoidl.com.sun.star.lang.EventObject {
    public global::uno.Any Value;
    
    public ResultEvent(): base() {
      Value = global::uno.Any.VOID;
    }
    
    public ResultEvent(object Source, global::uno.Any Value): base(Source) {
      this.Value = Value;
    }
  }
}
