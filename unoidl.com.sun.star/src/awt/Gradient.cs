/*
 * Plain record of a gradient: a style, start and end colors as ints, angle, border, x and y
 * offsets, start and end intensity, and a step count. The full constructor copies the ten
 * arguments in order. The empty one leaves the numeric fields at zero and Style at its default.
 */
using System.Runtime.InteropServices;

namespace unoidl.com.sun.star.awt {
public class Gradient {
    public GradientStyle Style;
    public int StartColor;
    public int EndColor;
    public short Angle;
    public short Border;
    public short XOffset;
    public short YOffset;
    public short StartIntensity;
    public short EndIntensity;
    public short StepCount;

    public Gradient() {}

    public Gradient([In] GradientStyle Style, [In] int StartColor, [In] int EndColor, [In] short Angle, [In] short Border, [In] short XOffset, [In] short YOffset, [In] short StartIntensity, [In] short EndIntensity, [In] short StepCount) {
        this.Style = Style;
        this.StartColor = StartColor;
        this.EndColor = EndColor;
        this.Angle = Angle;
        this.Border = Border;
        this.XOffset = XOffset;
        this.YOffset = YOffset;
        this.StartIntensity = StartIntensity;
        this.EndIntensity = EndIntensity;
        this.StepCount = StepCount;
    }
}
}
