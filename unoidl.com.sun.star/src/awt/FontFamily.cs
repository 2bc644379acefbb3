/*
 * Font family codes numbered from 0 (DONTKNOW) to 6 (SYSTEM) with no gaps, so a zero short means
 * DONTKNOW.
 */
namespace unoidl.com.sun.star.awt {
public sealed class FontFamily {
    public const short DECORATIVE = (short) 1;

    public const short DONTKNOW = (short) 0;

    public const short MODERN = (short) 2;

    public const short ROMAN = (short) 3;

    public const short SCRIPT = (short) 4;

    public const short SWISS = (short) 5;

    public const short SYSTEM = (short) 6;
}
}
