/*
 * Numbers the form features as short constants from MoveAbsolute at 1 to RefreshCurrentControl at
 * 19, consecutive and unique, so a feature can be named by a plain short.
 */
namespace unoidl.com.sun.star.form.runtime {
    public sealed class FormFeature {
        public const short MoveAbsolute = 1;
        public const short TotalRecords = 2;
        public const short MoveToFirst = 3;
        public const short MoveToPrevious = 4;
        public const short MoveToNext = 5;
        public const short MoveToLast = 6;
        public const short MoveToInsertRow = 7;
        public const short SaveRecordChanges = 8;
        public const short UndoRecordChanges = 9;
        public const short DeleteRecord = 10;
        public const short ReloadForm = 11;
        public const short SortAscending = 12;
        public const short SortDescending = 13;
        public const short InteractiveSort = 14;
        public const short AutoFilter = 15;
        public const short InteractiveFilter = 16;
        public const short ToggleApplyFilter = 17;
        public const short RemoveFilterAndSort = 18;
        public const short RefreshCurrentControl = 19;

        /// <summary>
        /// No state; members are constants read through the type, for example
        /// FormFeature.MoveToNext, which is 5.
        /// </summary>
        public FormFeature() {}
    }
}
