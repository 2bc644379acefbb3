/*
 * Underline style codes 0 to 18 with no gaps. Zero is NONE, so a default field means no underline,
 * and DONTKNOW is 4. Names with BOLD sit at 12 to 18, but the numbers are not a flag set: BOLDDASH
 * (14) is not BOLD (12) plus DASH (5).
 */
namespace unoidl.com.sun.star.awt {
public sealed class FontUnderline {
    public const short BOLD = (short) 12;

    public const short BOLDDASH = (short) 14;

    public const short BOLDDASHDOT = (short) 16;

    public const short BOLDDASHDOTDOT = (short) 17;

    public const short BOLDDOTTED = (short) 13;

    public const short BOLDLONGDASH = (short) 15;

    public const short BOLDWAVE = (short) 18;

    public const short DASH = (short) 5;

    public const short DASHDOT = (short) 7;

    public const short DASHDOTDOT = (short) 8;

    public const short DONTKNOW = (short) 4;

    public const short DOTTED = (short) 3;

    public const short DOUBLE = (short) 2;

    public const short DOUBLEWAVE = (short) 11;

    public const short LONGDASH = (short) 6;

    public const short NONE = (short) 0;

    public const short SINGLE = (short) 1;

    public const short SMALLWAVE = (short) 9;

    public const short WAVE = (short) 10;
}
}
