/*
 * Event data that extends EventObject with a window rectangle and flags for floating and
 * cancellation. The empty constructor allocates a Rectangle and leaves both flags false.
 */
using System.Runtime.InteropServices;
using unoidl.com.sun.star.lang;

namespace unoidl.com.sun.star.awt {
public class EndDockingEvent: global::unoidl.com.sun.star.lang.EventObject {
    public Rectangle WindowRectangle;
    public bool bFloating;
    public bool bCancelled;

    public EndDockingEvent() {
        this.WindowRectangle = new Rectangle();
    }

    public EndDockingEvent([In] object Source, [In] Rectangle WindowRectangle, [In] bool bFloating, [In] bool bCancelled): base(Source) {
        this.WindowRectangle = WindowRectangle;
        this.bFloating = bFloating;
        this.bCancelled = bCancelled;
    }
}
}
