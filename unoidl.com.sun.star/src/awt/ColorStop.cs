/*
 * Pairs a double offset with an RGB color. The parameterless constructor allocates a new RGBColor,
 * so StopColor is not null, and StopOffset starts at 0.
 */
using System.Runtime.InteropServices;

namespace unoidl.com.sun.star.awt {
public class ColorStop {
    public double StopOffset;
    public global::unoidl.com.sun.star.rendering.RGBColor StopColor;

    public ColorStop() {
        this.StopColor = new global::unoidl.com.sun.star.rendering.RGBColor();
    }

    public ColorStop([In] double StopOffset, [In] global::unoidl.com.sun.star.rendering.RGBColor StopColor) {
        this.StopOffset = StopOffset;
        this.StopColor = StopColor;
    }
}
}
