/*
 * Declares a graphic shape that loads an image from a file name and reports its original size as a
 * com.sun.star.awt.Size.
 */
using uno;
using System.Runtime.InteropServices;

namespace unoidl.com.ibm.symphony.uno.presentation {
    public interface XGraphicShape {
        [ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
        void Load([In] string graphicFileName);

        [ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
        unoidl.com.sun.star.awt.Size GetOriginalSize();
    }
}
