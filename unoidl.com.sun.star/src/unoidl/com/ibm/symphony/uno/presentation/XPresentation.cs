/*
 * Declares document-level actions on one presentation obtained from XPresentations: closing,
 * saving, saving as, exporting, PDF export, printing, showing from a given page and toggling the
 * edit area. Close and the save and export calls also take a CallFrom value for the caller. Every
 * method except Export declares WrappedTargetException as well as the base UNO Exception.
 */
using uno;
using System.Runtime.InteropServices;

namespace unoidl.com.ibm.symphony.uno.presentation {
    public interface XPresentation {
        [ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.lang.WrappedTargetException), typeof(unoidl.com.sun.star.uno.Exception) })]
        void ClosePresentation([In] bool saveChanges, [In] CallFrom caller);

        [ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.lang.WrappedTargetException), typeof(unoidl.com.sun.star.uno.Exception) })]
        void ExportPDF([In] string fileName);

        /// <summary>
        /// Print takes the copy count, a page selection as a string and a collate flag.
        /// </summary>
        [ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.lang.WrappedTargetException), typeof(unoidl.com.sun.star.uno.Exception) })]
        void Print([In] int copies, [In] string pages, [In] bool collate);

        [ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.lang.WrappedTargetException), typeof(unoidl.com.sun.star.uno.Exception) })]
        void SetEditAreaVisible([In] bool visible);

        /// <summary>
        /// SaveAsPresentation and Export share the same argument list: file name, format string,
        /// password and caller.
        /// </summary>
        [ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.lang.WrappedTargetException), typeof(unoidl.com.sun.star.uno.Exception) })]
        void SaveAsPresentation([In] string fileName, [In] string fileFormat, [In] string passwd, [In] CallFrom caller);

        [ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.lang.WrappedTargetException), typeof(unoidl.com.sun.star.uno.Exception) })]
        void SavePresentation([In] CallFrom caller);

        [ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.lang.WrappedTargetException), typeof(unoidl.com.sun.star.uno.Exception) })]
        void PlayScreen([In] int firstPage);

        [ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
        void Export([In] string FileName, [In] string FileFormat, [In] string passwd, [In] CallFrom caller);
    }
}
