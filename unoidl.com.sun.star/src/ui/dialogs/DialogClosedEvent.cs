/*
 * Event object carrying a source and a short dialog result.
 */
namespace unoidl.com.sun.star.ui.dialogs {
  public class DialogClosedEvent : unoidl.com.sun.star.lang.EventObject {
    // elements
    public short DialogResult;

    // constructors
    public DialogClosedEvent() {}
    /// <summary>
    /// Source goes to the EventObject base; the parameterless constructor leaves DialogResult at 0.
    /// </summary>
    public DialogClosedEvent( [global::System.Runtime.InteropServices.InAttribute()] object Source, [global::System.Runtime.InteropServices.InAttribute()] short DialogResult ): base(Source) {
      this.DialogResult = DialogResult;
    }
  }
}
