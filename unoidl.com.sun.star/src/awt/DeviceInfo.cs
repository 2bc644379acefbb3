/*
 * Plain record of a device's width and height, four insets, pixels per meter on each axis, bits
 * per pixel and capability bits. The empty constructor leaves every field at zero, and the other
 * copies each argument in declared order.
 */
using System.Runtime.InteropServices;

namespace unoidl.com.sun.star.awt {
public class DeviceInfo {
    public int Width;
    public int Height;
    public int LeftInset;
    public int TopInset;
    public int RightInset;
    public int BottomInset;
    public double PixelPerMeterX;
    public double PixelPerMeterY;
    public short BitsPerPixel;
    /// <summary>
    /// An int bit set; with the DeviceCapability values, 3 would mean both RASTEROPERATIONS (1) and
    /// GETBITS (2).
    /// </summary>
    public int Capabilities;

    public DeviceInfo() {}

    public DeviceInfo([In] int Width, [In] int Height, [In] int LeftInset, [In] int TopInset, [In] int RightInset, [In] int BottomInset, [In] double PixelPerMeterX, [In] double PixelPerMeterY, [In] short BitsPerPixel, [In] int Capabilities) {
        this.Width = Width;
        this.Height = Height;
        this.LeftInset = LeftInset;
        this.TopInset = TopInset;
        this.RightInset = RightInset;
        this.BottomInset = BottomInset;
        this.PixelPerMeterX = PixelPerMeterX;
        this.PixelPerMeterY = PixelPerMeterY;
        this.BitsPerPixel = BitsPerPixel;
        this.Capabilities = Capabilities;
    }
}
}
