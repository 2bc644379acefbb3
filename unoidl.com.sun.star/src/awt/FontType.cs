/*
 * Font type bits 1, 2 and 4, with 0 as DONTKNOW.
 */
namespace unoidl.com.sun.star.awt {
public sealed class FontType {
    public const short DEVICE = (short) 2;

    public const short DONTKNOW = (short) 0;

    public const short RASTER = (short) 1;

    public const short SCALABLE = (short) 4;
}
}
