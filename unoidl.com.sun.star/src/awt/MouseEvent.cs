/*
 * Extends InputEvent with button state, X and Y position, click count and a popup-trigger flag.
 * Source and Modifiers go to InputEvent first, then the rest are stored here.
 */
using System.Runtime.InteropServices;

namespace unoidl.com.sun.star.awt {
public class MouseEvent: InputEvent {
    public short Buttons;
    public int X;
    public int Y;
    public int ClickCount;
    public bool PopupTrigger;

    public MouseEvent() {}

    public MouseEvent([In] object Source, [In] short Modifiers, [In] short Buttons, [In] int X, [In] int Y, [In] int ClickCount, [In] bool PopupTrigger): base(Source, Modifiers) {
        this.Buttons = Buttons;
        this.X = X;
        this.Y = Y;
        this.ClickCount = ClickCount;
        this.PopupTrigger = PopupTrigger;
    }
}
}
