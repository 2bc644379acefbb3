/*
 * Pitch codes 0 to 2, where 0, a field's default, is DONTKNOW.
 */
namespace unoidl.com.sun.star.awt {
public sealed class FontPitch {
    public const short DONTKNOW = (short) 0;

    public const short FIXED = (short) 1;

    public const short VARIABLE = (short) 2;
}
}
