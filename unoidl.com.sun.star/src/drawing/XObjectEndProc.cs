/*
 * Declares endElement, which receives an int actionType and returns nothing.
 */
namespace unoidl.com.sun.star.drawing {
    public interface XObjectEndProc {
        void endElement([System.Runtime.InteropServices.In] int actionType);
    }
}
