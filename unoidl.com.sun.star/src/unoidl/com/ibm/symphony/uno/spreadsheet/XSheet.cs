/*
 * Declares operations on one worksheet: activation, recalculation, copying and moving relative to
 * another XSheet, printing, password protection and removal. It also covers navigation that
 * returns XRange objects, data pilot creation, file import, inserting and deleting rows and
 * columns, and freeze panes. Each method declares exactly one UNO exception type through
 * uno.ExceptionAttribute. Cells, Columns, Rows and Range mirror the XRange calls of the same
 * names, so code can start at a sheet and continue on the ranges it returns.
 */
namespace unoidl.com.ibm.symphony.uno.spreadsheet {
    public interface XSheet {
        /// <summary>
        /// Activate, Calculate, Print, Remove and HasFrozen take no arguments and declare the base
        /// uno.Exception.
        /// </summary>
        [global::uno.ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
        void Activate();
        [global::uno.ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
        void Calculate();
        /// <summary>
        /// CopyTo and MoveTo share one signature, another XSheet plus a BeforeOrAfter bool, and
        /// both declare IllegalArgumentException.
        /// </summary>
        [global::uno.ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.lang.IllegalArgumentException) })]
        void CopyTo([System.Runtime.InteropServices.In] XSheet sheet_pos, [System.Runtime.InteropServices.In] bool BeforeOrAfter);
        [global::uno.ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.lang.IllegalArgumentException) })]
        void MoveTo([System.Runtime.InteropServices.In] XSheet sheet_pos, [System.Runtime.InteropServices.In] bool BeforeOrAfter);
        [global::uno.ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
        void Print();
        /// <summary>
        /// Protect and Unprotect take the password as a plain string and declare
        /// IllegalArgumentException.
        /// </summary>
        [global::uno.ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.lang.IllegalArgumentException) })]
        void Protect([System.Runtime.InteropServices.In] string Password);
        [global::uno.ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.lang.IllegalArgumentException) })]
        void Unprotect([System.Runtime.InteropServices.In] string Password);
        [global::uno.ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
        void Remove();
        /// <summary>
        /// Cells takes a row and a column index, while Columns and Rows take one index. All three
        /// return XRange and declare IndexOutOfBoundsException.
        /// </summary>
        [global::uno.ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.lang.IndexOutOfBoundsException) })]
        XRange Cells([System.Runtime.InteropServices.In] int RowIndex, [System.Runtime.InteropServices.In] int ColumnIndex);
        [global::uno.ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.lang.IndexOutOfBoundsException) })]
        XRange Columns([System.Runtime.InteropServices.In] int Index);
        [global::uno.ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.lang.IndexOutOfBoundsException) })]
        XRange Rows([System.Runtime.InteropServices.In] int Index);
        /// <summary>
        /// DataPilotTableWizard takes a name, a source XRange and a destination XRange, and returns
        /// an XDataPilotTable.
        /// </summary>
        [global::uno.ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.lang.IllegalArgumentException) })]
        XDataPilotTable DataPilotTableWizard([System.Runtime.InteropServices.In] string Name, [System.Runtime.InteropServices.In] XRange SourceData, [System.Runtime.InteropServices.In] XRange Dest);
        /// <summary>
        /// Range takes two uno.Any values, with the same parameter types as XRange.Range.
        /// </summary>
        [global::uno.ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.lang.IllegalArgumentException) })]
        XRange Range([System.Runtime.InteropServices.In] global::uno.Any NameOrRange, [System.Runtime.InteropServices.In] global::uno.Any Range2);
        /// <summary>
        /// ImportCsvFile takes a field separator and a delimiter as strings, plus FirstLine and
        /// ImportMode ints. ImportFile below takes a SheetName in place of the two separators.
        /// </summary>
        [global::uno.ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.lang.IllegalArgumentException) })]
        void ImportCsvFile([System.Runtime.InteropServices.In] string FileName, [System.Runtime.InteropServices.In] string FieldSeperator, [System.Runtime.InteropServices.In] string Delimiter, [System.Runtime.InteropServices.In] int FirstLine, [System.Runtime.InteropServices.In] int ImportMode);
        [global::uno.ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.lang.IllegalArgumentException) })]
        void ImportFile([System.Runtime.InteropServices.In] string FileName, [System.Runtime.InteropServices.In] string SheetName, [System.Runtime.InteropServices.In] int FirstLine, [System.Runtime.InteropServices.In] int ImportMode);
        /// <summary>
        /// InsertRows, DeleteRows, InsertColumns and DeleteColumns all take Index, Count and
        /// isAfter, and declare IndexOutOfBoundsException. Count is a signed int, so zero or
        /// negative values compile.
        /// </summary>
        [global::uno.ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.lang.IndexOutOfBoundsException) })]
        void InsertRows([System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.In] int Count, [System.Runtime.InteropServices.In] bool isAfter);
        [global::uno.ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.lang.IndexOutOfBoundsException) })]
        void DeleteRows([System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.In] int Count, [System.Runtime.InteropServices.In] bool isAfter);
        [global::uno.ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.lang.IndexOutOfBoundsException) })]
        void InsertColumns([System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.In] int Count, [System.Runtime.InteropServices.In] bool isAfter);
        [global::uno.ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.lang.IndexOutOfBoundsException) })]
        void DeleteColumns([System.Runtime.InteropServices.In] int Index, [System.Runtime.InteropServices.In] int Count, [System.Runtime.InteropServices.In] bool isAfter);
        [global::uno.ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
        bool HasFrozen();
        /// <summary>
        /// FreezePosition takes nRows and nColumns as ints and declares IndexOutOfBoundsException,
        /// while HasFrozen above reports a bool.
        /// </summary>
        [global::uno.ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.lang.IndexOutOfBoundsException) })]
        void FreezePosition([System.Runtime.InteropServices.In] int nRows, [System.Runtime.InteropServices.In] int nColumns);
    }
}
