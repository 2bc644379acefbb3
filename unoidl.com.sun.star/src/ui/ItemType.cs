/*
 * Item type codes. The separators use 1 to 3, each one higher than the matching
 * ActionTriggerSeparatorType value.
 */
namespace unoidl.com.sun.star.ui {
    public sealed class ItemType {
        public const short DEFAULT = 0;

        public const short SEPARATOR_LINE = 1;

        public const short SEPARATOR_LINEBREAK = 3;

        public const short SEPARATOR_SPACE = 2;
    }
}
