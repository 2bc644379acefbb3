/*
 * Declares the page collection: Item returns an XPage by index, and AddTo inserts count pages
 * relative to an existing XPage, before or after it as the flag says.
 */
using uno;
using System.Runtime.InteropServices;

namespace unoidl.com.ibm.symphony.uno.presentation {
    public interface XPages {
        [ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
        XPage Item([In] int idx);

        [ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
        void AddTo([In] XPage page, [In] int count, [In] bool before);
    }
}
