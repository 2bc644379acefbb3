/*
 * Short codes for command kinds. The ordinary codes fill 1 through 14 with no gaps, and USER sits
 * far above them at 4096. No member is 0, so a default short field matches none of them.
 */
namespace unoidl.com.sun.star.awt {
public sealed class Command {
    public const short AUTOSCROLL = (short) 5;

    public const short CONTEXTMENU = (short) 1;

    public const short CURSORPOS = (short) 11;

    public const short ENDEXTTEXTINPUT = (short) 9;

    public const short EXTTEXTINPUT = (short) 8;

    public const short HANGUL_HANJA_CONVERSION = (short) 14;

    public const short INPUTCONTEXTCHANGE = (short) 10;

    public const short MODKEYCHANGE = (short) 13;

    public const short PASTESELECTION = (short) 12;

    public const short STARTAUTOSCROLL = (short) 4;

    public const short STARTDRAG = (short) 2;

    public const short STARTEXTTEXTINPUT = (short) 7;

    public const short USER = (short) 4096;

    public const short VOICE = (short) 6;

    public const short WHEEL = (short) 3;
}
}
