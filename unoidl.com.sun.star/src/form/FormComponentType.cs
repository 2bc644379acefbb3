/*
 * Numbers the kinds of form component as short constants, running without gaps from CONTROL at 1
 * to NAVIGATIONBAR at 22, so a kind travels and compares as a plain short value.
 */
namespace unoidl.com.sun.star.form {
    public sealed class FormComponentType {
        public const short CONTROL = 1;
        public const short COMMANDBUTTON = 2;
        public const short RADIOBUTTON = 3;
        public const short IMAGEBUTTON = 4;
        public const short CHECKBOX = 5;
        public const short LISTBOX = 6;
        public const short COMBOBOX = 7;
        public const short GROUPBOX = 8;
        public const short TEXTFIELD = 9;
        public const short FIXEDTEXT = 10;
        public const short GRIDCONTROL = 11;
        public const short FILECONTROL = 12;
        public const short HIDDENCONTROL = 13;
        public const short IMAGECONTROL = 14;
        public const short DATEFIELD = 15;
        public const short TIMEFIELD = 16;
        public const short NUMERICFIELD = 17;
        public const short CURRENCYFIELD = 18;
        public const short PATTERNFIELD = 19;
        public const short SCROLLBAR = 20;
        public const short SPINBUTTON = 21;
        public const short NAVIGATIONBAR = 22;

        /// <summary>
        /// The constructor sets nothing; every member is a compile-time constant read through the
        /// type, for example FormComponentType.LISTBOX, which is 6.
        /// </summary>
        public FormComponentType() {}
    }
}
