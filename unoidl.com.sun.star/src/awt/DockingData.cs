/*
 * Holds a tracking rectangle and a floating flag. The empty constructor allocates a new Rectangle
 * so the field is not null, and bFloating starts false.
 */
using System.Runtime.InteropServices;

namespace unoidl.com.sun.star.awt {
public class DockingData {
    public Rectangle TrackingRectangle;
    public bool bFloating;

    public DockingData() {
        this.TrackingRectangle = new Rectangle();
    }

    public DockingData([In] Rectangle TrackingRectangle, [In] bool bFloating) {
        this.TrackingRectangle = TrackingRectangle;
        this.bFloating = bFloating;
    }
}
}
