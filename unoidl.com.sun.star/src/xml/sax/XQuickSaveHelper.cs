/*
 * Declares a bool setter for the document-start flag and ForceWriteToStream, which takes no
 * arguments and declares SAXException.
 */
namespace unoidl.com.sun.star.xml.sax {
    public interface XQuickSaveHelper {
        void SetDocStartFlag([System.Runtime.InteropServices.In] bool bStart);
        [global::uno.ExceptionAttribute(new System.Type[] { typeof(SAXException) })]
        void ForceWriteToStream();
    }
}
