/*
 * Short style flags for items. ALIGN_LEFT 1, ALIGN_CENTER 2 and ALIGN_RIGHT 3 share the low two
 * bits, DRAW_FLAT 12 equals DRAW_OUT3D 4 plus DRAW_IN3D 8, and the rest are single bits from 16 to
 * 4096.
 */
namespace unoidl.com.sun.star.ui {
    public sealed class ItemStyle {
        public const short ALIGN_CENTER = 2;

        public const short ALIGN_LEFT = 1;

        public const short ALIGN_RIGHT = 3;

        public const short AUTO_SIZE = 32;

        public const short DRAW_FLAT = 12;

        public const short DRAW_IN3D = 8;

        public const short DRAW_OUT3D = 4;

        public const short DROPDOWN_ONLY = 1024;

        public const short DROP_DOWN = 256;

        public const short ICON = 128;

        public const short MANDATORY = 4096;

        public const short OWNER_DRAW = 16;

        public const short RADIO_CHECK = 64;

        public const short REPEAT = 512;

        public const short TEXT = 2048;
    }
}
