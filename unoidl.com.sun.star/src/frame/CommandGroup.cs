/*
 * Numbers the command groups as short constants, consecutive from INTERNAL at 0 to CONTROLS at 25,
 * so a group is passed and compared as a plain short.
 */
namespace unoidl.com.sun.star.frame {
    public sealed class CommandGroup {
        public const short INTERNAL = 0;
        public const short APPLICATION = 1;
        public const short VIEW = 2;
        public const short DOCUMENT = 3;
        public const short EDIT = 4;
        public const short MACRO = 5;
        public const short OPTIONS = 6;
        public const short MATH = 7;
        public const short NAVIGATOR = 8;
        public const short INSERT = 9;
        public const short FORMAT = 10;
        public const short TEMPLATE = 11;
        public const short TEXT = 12;
        public const short FRAME = 13;
        public const short GRAPHIC = 14;
        public const short TABLE = 15;
        public const short ENUMERATION = 16;
        public const short DATA = 17;
        public const short SPECIAL = 18;
        public const short IMAGE = 19;
        public const short CHART = 20;
        public const short EXPLORER = 21;
        public const short CONNECTOR = 22;
        public const short MODIFY = 23;
        public const short DRAWING = 24;
        public const short CONTROLS = 25;

        /// <summary>
        /// Carries no state; members are constants read through the type, for example
        /// CommandGroup.EDIT, which is 4. This range starts at 0, unlike the form constant sets,
        /// which start at 1.
        /// </summary>
        public CommandGroup() {}
    }
}
