namespace unoidl.com.sun.star.ui {
    /// <summary>
    /// Values are not in declaration order: LINE is 0, SPACE is 1 and LINEBREAK is 2.
    /// </summary>
    public sealed class ActionTriggerSeparatorType {
        public const short LINE = 0;

        public const short LINEBREAK = 2;

        public const short SPACE = 1;
    }
}
