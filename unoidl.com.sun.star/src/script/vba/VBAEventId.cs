/*
 * Int event ids grouped by range: 1 to 5 for auto macros, 1001 to 1003 for document events, 2001
 * to 2011 for workbook events and 2101 to 2108 for worksheet events, with -1 for no event.
 */
namespace unoidl.com.sun.star.script.vba {
    public sealed class VBAEventId {
        /// <summary>
        /// Members are listed alphabetically, not by value, so the ids here are not in ascending
        /// order.
        /// </summary>
        public const int AUTO_CLOSE = 3;

        public const int AUTO_EXEC = 4;

        public const int AUTO_EXIT = 5;

        public const int AUTO_NEW = 1;

        public const int AUTO_OPEN = 2;

        public const int DOCUMENT_CLOSE = 1003;

        public const int DOCUMENT_NEW = 1001;

        public const int DOCUMENT_OPEN = 1002;

        public const int NO_EVENT = -1;

        /// <summary>
        /// 1000000 sits well above the largest predefined value, 2108, so the two ranges cannot
        /// collide.
        /// </summary>
        public const int USERDEFINED_START = 1000000;

        public const int WORKBOOK_ACTIVATE = 2001;

        public const int WORKBOOK_AFTERSAVE = 2007;

        public const int WORKBOOK_BEFORECLOSE = 2004;

        public const int WORKBOOK_BEFOREPRINT = 2005;

        public const int WORKBOOK_BEFORESAVE = 2006;

        public const int WORKBOOK_DEACTIVATE = 2002;

        public const int WORKBOOK_NEWSHEET = 2008;

        public const int WORKBOOK_OPEN = 2003;

        public const int WORKBOOK_WINDOWACTIVATE = 2009;

        public const int WORKBOOK_WINDOWDEACTIVATE = 2010;

        public const int WORKBOOK_WINDOWRESIZE = 2011;

        public const int WORKSHEET_ACTIVATE = 2101;

        public const int WORKSHEET_BEFOREDOUBLECLICK = 2103;

        public const int WORKSHEET_BEFORERIGHTCLICK = 2104;

        public const int WORKSHEET_CALCULATE = 2105;

        public const int WORKSHEET_CHANGE = 2106;

        public const int WORKSHEET_DEACTIVATE = 2102;

        public const int WORKSHEET_FOLLOWHYPERLINK = 2108;

        public const int WORKSHEET_SELECTIONCHANGE = 2107;
    }
}
