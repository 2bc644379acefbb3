/*
 * Declares operations on one presentation shape: clipboard cut and copy, removal, locking and
 * unlocking, image export, and access to its text. The text is exposed as the document XTextRange
 * and XTextParagraphs, so shape text is edited through the document text interfaces.
 */
using uno;
using System.Runtime.InteropServices;

namespace unoidl.com.ibm.symphony.uno.presentation {
    public interface XShape {
        [ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
        void Cut();

        [ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
        void Copy();

        [ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
        void Remove();

        [ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
        unoidl.com.ibm.symphony.uno.document.XTextRange GetTextRange();

        [ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
        unoidl.com.ibm.symphony.uno.document.XTextParagraphs GetTextParagraphs();

        /// <summary>
        /// ExportToImage uses the same file name, image type and quality arguments as the XPage and
        /// XShapes versions.
        /// </summary>
        [ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
        void ExportToImage([In] string fileName, [In] int imagetype, [In] int quality);

        [ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
        void Lock();

        [ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
        void Unlock();
    }
}
