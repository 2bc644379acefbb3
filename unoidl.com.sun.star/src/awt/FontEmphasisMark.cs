/*
 * Mark shapes use 0 to 4, and the ABOVE (4096) and BELOW (8192) bits stay clear of them, so DOT |
 * ABOVE gives 4097.
 */
namespace unoidl.com.sun.star.awt {
public sealed class FontEmphasisMark {
    public const short ABOVE = (short) 4096;

    public const short ACCENT = (short) 4;

    public const short BELOW = (short) 8192;

    public const short CIRCLE = (short) 2;

    public const short DISC = (short) 3;

    public const short DOT = (short) 1;

    public const short NONE = (short) 0;
}
}
