/*
 * Declares one setter that hands an XAsyncLoad object to the implementer.
 */
namespace unoidl.com.sun.star.frame {
    public interface XAsyncLoadHandler {
        void setAsyncLoadHandler([System.Runtime.InteropServices.In] unoidl.com.sun.star.frame.XAsyncLoad xHandler);
    }
}
