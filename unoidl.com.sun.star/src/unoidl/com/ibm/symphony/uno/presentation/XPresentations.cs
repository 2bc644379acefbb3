/*
 * Declares the collection of presentations and the ways to obtain an XPresentation: by index, by
 * opening a file, by creating one from a template, or by wrapping an existing
 * com.sun.star.lang.XComponent. Closing and saving act on the whole collection and, like opening
 * and adding, take a CallFrom value.
 */
using uno;
using System.Runtime.InteropServices;

namespace unoidl.com.ibm.symphony.uno.presentation {
    public interface XPresentations {
        [ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
        void ClosePresentations([In] bool saveChanges, [In] CallFrom caller);

        [ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
        void SavePresentations([In] CallFrom caller);

        /// <summary>
        /// Item alone declares IndexOutOfBoundsException instead of the base UNO Exception.
        /// </summary>
        [ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.lang.IndexOutOfBoundsException) })]
        XPresentation Item([In] int idx);

        [ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
        XPresentation OpenPresentation([In] string fileName, [In] bool visible, [In] string passwd, [In] CallFrom caller);

        [ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
        XPresentation AddPresentation([In] string strTemplate, [In] bool newTemplate, [In] bool visible, [In] CallFrom caller);

        [ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
        XPresentation AttachToPresentation([In] unoidl.com.sun.star.lang.XComponent xComponent);
    }
}
