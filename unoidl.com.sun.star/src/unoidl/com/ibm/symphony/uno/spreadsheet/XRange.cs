/*
 * Declares operations on a spreadsheet range: editing, formatting, sorting, grouping, subtotals,
 * listener registration, and navigation. Navigation calls return further XRange objects for cells,
 * rows, columns, offsets and resizes. Because these results are XRange values themselves, calls
 * can be chained, for example Cells(1, 2).Offset(0, 1). Most calls declare a UNO exception type
 * through uno.ExceptionAttribute. The last eight, AutoFit through Replace, declare none.
 */
namespace unoidl.com.ibm.symphony.uno.spreadsheet {
    public interface XRange {
        /// <summary>
        /// Clear declares the base uno.Exception rather than a narrower type.
        /// </summary>
        [global::uno.ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
        void Clear();
        /// <summary>
        /// Group and Ungroup take the same int Orientation, and both declare
        /// IndexOutOfBoundsException.
        /// </summary>
        [global::uno.ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.lang.IndexOutOfBoundsException) })]
        void Group([System.Runtime.InteropServices.In] int Orientation);
        /// <summary>
        /// Sort takes three key and order pairs, then a sort type, case matching, orientation and a
        /// header flag. Because these are plain ints and bools, any value compiles; the method
        /// declares IllegalArgumentException.
        /// </summary>
        [global::uno.ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.lang.IllegalArgumentException) })]
        void Sort([System.Runtime.InteropServices.In] int Key1, [System.Runtime.InteropServices.In] int Order1, [System.Runtime.InteropServices.In] int Key2, [System.Runtime.InteropServices.In] int Order2, [System.Runtime.InteropServices.In] int Key3, [System.Runtime.InteropServices.In] int Order3, [System.Runtime.InteropServices.In] int Type, [System.Runtime.InteropServices.In] bool MatchCase, [System.Runtime.InteropServices.In] int Orientation, [System.Runtime.InteropServices.In] bool Header);
        /// <summary>
        /// Subtotal takes the columns as a string array, plus ints Groupby and Function and four
        /// bool switches.
        /// </summary>
        [global::uno.ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.lang.IllegalArgumentException) })]
        void Subtotal([System.Runtime.InteropServices.In] string[] ColumnList, [System.Runtime.InteropServices.In] int Groupby, [System.Runtime.InteropServices.In] int Function, [System.Runtime.InteropServices.In] bool Replace, [System.Runtime.InteropServices.In] bool Pagebreak, [System.Runtime.InteropServices.In] bool Enablesort, [System.Runtime.InteropServices.In] bool SortAscending);
        [global::uno.ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.lang.IndexOutOfBoundsException) })]
        void Ungroup([System.Runtime.InteropServices.In] int Orientation);
        /// <summary>
        /// AddModifyListener and RemoveModifyListener both declare lang.InvalidListenerException
        /// for the listener they receive.
        /// </summary>
        [global::uno.ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.lang.InvalidListenerException) })]
        void AddModifyListener([System.Runtime.InteropServices.In] XModifyListener MListener);
        [global::uno.ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.lang.InvalidListenerException) })]
        void RemoveModifyListener([System.Runtime.InteropServices.In] XModifyListener MListener);
        /// <summary>
        /// Borders takes an int Pos, returns an XBorder and declares IndexOutOfBoundsException.
        /// </summary>
        [global::uno.ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.lang.IndexOutOfBoundsException) })]
        XBorder Borders([System.Runtime.InteropServices.In] int Pos);
        /// <summary>
        /// Cells, Columns and Rows each return a new XRange, so the result can be used with this
        /// same interface again.
        /// </summary>
        [global::uno.ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.lang.IndexOutOfBoundsException) })]
        XRange Cells([System.Runtime.InteropServices.In] int RowIndex, [System.Runtime.InteropServices.In] int ColumnIndex);
        [global::uno.ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.lang.IndexOutOfBoundsException) })]
        XRange Columns([System.Runtime.InteropServices.In] int Index);
        /// <summary>
        /// Offset declares only IllegalArgumentException. Resize below lists both
        /// IndexOutOfBoundsException and IllegalArgumentException, the only call here that declares
        /// two types.
        /// </summary>
        [global::uno.ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.lang.IllegalArgumentException) })]
        XRange Offset([System.Runtime.InteropServices.In] int RowOffset, [System.Runtime.InteropServices.In] int ColOffset);
        /// <summary>
        /// Range takes two uno.Any arguments, so the types they carry are checked only when the
        /// implementation unpacks them.
        /// </summary>
        [global::uno.ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.lang.IllegalArgumentException) })]
        XRange Range([System.Runtime.InteropServices.In] global::uno.Any NameOrRange, [System.Runtime.InteropServices.In] global::uno.Any Range2);
        [global::uno.ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.lang.IndexOutOfBoundsException), typeof(unoidl.com.sun.star.lang.IllegalArgumentException) })]
        XRange Resize([System.Runtime.InteropServices.In] int RowSize, [System.Runtime.InteropServices.In] int ColSize);
        [global::uno.ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.lang.IndexOutOfBoundsException) })]
        XRange Rows([System.Runtime.InteropServices.In] int RowIndex);
        void AutoFit();
        void AutoFormat([System.Runtime.InteropServices.In] string TableStyleName);
        void Cut();
        void Copy();
        void Paste();
        void Select();
        /// <summary>
        /// InsertHyperLink takes the display text and the URL as two plain strings.
        /// </summary>
        void InsertHyperLink([System.Runtime.InteropServices.In] string displayText, [System.Runtime.InteropServices.In] string URL);
        /// <summary>
        /// Replace is the only call in this interface that returns an int. It takes What,
        /// Replacement and a MatchCase flag.
        /// </summary>
        int Replace([System.Runtime.InteropServices.In] string What, [System.Runtime.InteropServices.In] string Replacement, [System.Runtime.InteropServices.In] bool MatchCase);
    }
}
