/*
 * Relief codes 0 to 2, where the default 0 means NONE.
 */
namespace unoidl.com.sun.star.awt {
public sealed class FontRelief {
    public const short EMBOSSED = (short) 1;

    public const short ENGRAVED = (short) 2;

    public const short NONE = (short) 0;
}
}
