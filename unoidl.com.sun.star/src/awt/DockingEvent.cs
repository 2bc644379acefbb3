/*
 * Event data that extends EventObject with a tracking rectangle, a mouse position and two flags.
 * The full constructor hands Source to the base. The empty one allocates a fresh Rectangle and
 * Point and leaves both flags false.
 */
using System.Runtime.InteropServices;
using unoidl.com.sun.star.lang;

namespace unoidl.com.sun.star.awt {
public class DockingEvent: global::unoidl.com.sun.star.lang.EventObject {
    public Rectangle TrackingRectangle;
    public Point MousePos;
    public bool bLiveMode;
    public bool bInteractive;

    public DockingEvent() {
        this.TrackingRectangle = new Rectangle();
        this.MousePos = new Point();
    }

    public DockingEvent([In] object Source, [In] Rectangle TrackingRectangle, [In] Point MousePos, [In] bool bLiveMode, [In] bool bInteractive): base(Source) {
        this.TrackingRectangle = TrackingRectangle;
        this.MousePos = MousePos;
        this.bLiveMode = bLiveMode;
        this.bInteractive = bInteractive;
    }
}
}
