/*
 * Event object naming the source and the short ID of the element it concerns.
 */
namespace unoidl.com.sun.star.ui.dialogs {
  public class FilePickerEvent : unoidl.com.sun.star.lang.EventObject {
    // elements
    public short ElementId;

    // constructors
    public FilePickerEvent() {}
    /// <summary>
    /// Source goes to the EventObject base.
    /// </summary>
    public FilePickerEvent( [global::System.Runtime.InteropServices.InAttribute()] object Source, [global::System.Runtime.InteropServices.InAttribute()] short ElementId ): base(Source) {
      this.ElementId = ElementId;
    }
  }
}
