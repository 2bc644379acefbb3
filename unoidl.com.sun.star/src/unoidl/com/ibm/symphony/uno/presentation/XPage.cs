/*
 * Declares operations on one presentation page, reached through XPages: removal, activation,
 * duplication, relocation relative to another page, clipboard actions and image export. Each of
 * these declares only the base UNO Exception.
 */
using uno;
using System.Runtime.InteropServices;

namespace unoidl.com.ibm.symphony.uno.presentation {
    public interface XPage {
        [ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
        void Remove();

        [ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
        void Activate();

        /// <summary>
        /// Duplicate returns the copy as an XPage, so further calls can target it directly.
        /// </summary>
        [ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
        XPage Duplicate();

        /// <summary>
        /// MoveTo and CopyTo place this page relative to the given page; the before flag picks
        /// whether it lands ahead of that page or after it.
        /// </summary>
        [ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
        void MoveTo([In] XPage page, [In] bool before);

        [ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
        void CopyTo([In] XPage page, [In] bool before);

        [ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
        void Cut();

        [ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
        void Copy();

        [ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
        void Paste();

        [ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
        void ExportToImage([In] string fileName, [In] int imagetype, [In] int quality);
    }
}
