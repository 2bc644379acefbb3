/*
 * Named short codes for character sets, running from DONTKNOW at 0 to SYMBOL at 10 with no gaps,
 * so a default short field equals DONTKNOW.
 */
namespace unoidl.com.sun.star.awt {
public sealed class CharSet {
    public const short ANSI = 1;

    public const short DONTKNOW = (short) 0;

    public const short IBMPC_437 = 3;

    public const short IBMPC_850 = 4;

    public const short IBMPC_860 = 5;

    public const short IBMPC_861 = 6;

    public const short IBMPC_863 = 7;

    public const short IBMPC_865 = 8;

    public const short MAC = 2;

    public const short SYMBOL = 10;

    public const short SYSTEM = 9;
}
}
