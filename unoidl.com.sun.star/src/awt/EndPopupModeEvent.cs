/*
 * Event data that extends EventObject with a tear-off flag and a floating position. The empty
 * constructor allocates a Point so FloatingPosition is not null.
 */
using System.Runtime.InteropServices;
using unoidl.com.sun.star.lang;

namespace unoidl.com.sun.star.awt {
public class EndPopupModeEvent: global::unoidl.com.sun.star.lang.EventObject {
    public bool bTearoff;
    public Point FloatingPosition;

    public EndPopupModeEvent() {
        this.FloatingPosition = new Point();
    }

    public EndPopupModeEvent([In] object Source, [In] bool bTearoff, [In] Point FloatingPosition): base(Source) {
        this.bTearoff = bTearoff;
        this.FloatingPosition = FloatingPosition;
    }
}
}
