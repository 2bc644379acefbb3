/*
 * Event naming the frame an action applies to and the action itself, on top of the EventObject
 * source.
 */
namespace unoidl.com.sun.star.frame {
  public class FrameActionEvent: global::unoidl.com.sun.star.lang.EventObject {
    public XFrame Frame;

    public FrameAction Action;

    /// <summary>
    /// The empty constructor leaves both fields unset.
    /// </summary>
    public FrameActionEvent() {}

    public FrameActionEvent(
      object Source,
      XFrame Frame,
      FrameAction Action
    ): base(Source) {
      this.Frame = Frame;
      this.Action = Action;
    }
  }
}
