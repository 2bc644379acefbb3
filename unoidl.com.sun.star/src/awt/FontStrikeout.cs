/*
 * Strikeout codes 0 to 6. The default 0 is NONE, and DONTKNOW is 3, not 0.
 */
namespace unoidl.com.sun.star.awt {
public sealed class FontStrikeout {
    public const short BOLD = (short) 4;

    public const short DONTKNOW = (short) 3;

    public const short DOUBLE = (short) 2;

    public const short NONE = (short) 0;

    public const short SINGLE = (short) 1;

    public const short SLASH = (short) 5;

    public const short X = (short) 6;
}
}
