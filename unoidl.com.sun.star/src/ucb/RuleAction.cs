/*
 * Named short codes for rule actions. The twelve names take the values 0 through 11, one value
 * each, rather than single bits.
 */
namespace unoidl.com.sun.star.ucb {
    public sealed class RuleAction {
        public const short COPY = 8;

        public const short DELETE = 9;

        public const short FORWARD = 11;

        public const short HIDE = 2;

        public const short LINK = 10;

        public const short MARK = 3;

        public const short MARKREAD = 5;

        public const short MARKUNREAD = 6;

        public const short MOVE = 7;

        public const short NONE = 0;

        public const short SHOW = 1;

        public const short UNMARK = 4;
    }
}
