/*
 * Float widths that rise from ULTRACONDENSED 50 through NORMAL 100 to ULTRAEXPANDED 200. They
 * match the FontWeight scale value for value, with DONTKNOW at 0.
 */
namespace unoidl.com.sun.star.awt {
public sealed class FontWidth {
    public const float CONDENSED = (float) 75;

    public const float DONTKNOW = (float) 0;

    public const float EXPANDED = (float) 150;

    public const float EXTRACONDENSED = (float) 60;

    public const float EXTRAEXPANDED = (float) 175;

    public const float NORMAL = (float) 100;

    public const float SEMICONDENSED = (float) 90;

    public const float SEMIEXPANDED = (float) 110;

    public const float ULTRACONDENSED = (float) 50;

    public const float ULTRAEXPANDED = (float) 200;
}
}
