/*
 * Adds a Target object to MouseEvent. The full constructor forwards the seven mouse values through
 * MouseEvent, InputEvent and EventObject, then stores Target.
 */
using System.Runtime.InteropServices;

namespace unoidl.com.sun.star.awt {
public class EnhancedMouseEvent: global::unoidl.com.sun.star.awt.MouseEvent {
    public object Target;

    public EnhancedMouseEvent() {}

    public EnhancedMouseEvent([In] object Source, [In] short Modifiers, [In] short Buttons, [In] int X, [In] int Y, [In] int ClickCount, [In] bool PopupTrigger, [In] object Target): base(Source, Modifiers, Buttons, X, Y, ClickCount, PopupTrigger) {
        this.Target = Target;
    }
}
}
