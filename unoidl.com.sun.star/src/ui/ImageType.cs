/*
 * Short image flags: SIZE_DEFAULT and COLOR_NORMAL are both 0, while SIZE_LARGE 1, SIZE_32 2,
 * COLOR_HIGHCONTRAST 4 and DIR_RL_TB 8 each take one bit.
 */
namespace unoidl.com.sun.star.ui {
    public sealed class ImageType {
        public const short COLOR_HIGHCONTRAST = 4;

        public const short COLOR_NORMAL = 0;

        public const short DIR_RL_TB = 8;

        public const short SIZE_32 = 2;

        public const short SIZE_DEFAULT = 0;

        public const short SIZE_LARGE = 1;
    }
}
