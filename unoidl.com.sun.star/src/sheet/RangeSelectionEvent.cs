/*
 * An event object carrying one RangeDescriptor string, set to empty by default; the source goes to
 * the EventObject base.
 */
namespace unoidl.com.sun.star.sheet {
  public class RangeSelectionEvent : unoidl.com.sun.star.lang.EventObject {
    public string RangeDescriptor;
    
    public RangeSelectionEvent(): base() {
      RangeDescriptor = "";
    }
    
    public RangeSelectionEvent(object Source, string RangeDescriptor): base(Source) {
      this.RangeDescriptor = RangeDescriptor;
    }
  }
}
