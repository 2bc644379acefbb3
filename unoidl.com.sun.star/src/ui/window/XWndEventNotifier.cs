/*
 * Declares adding and removing XWndEventHandler listeners. Neither call declares an exception or
 * returns a result.
 */
namespace unoidl.com.sun.star.ui.window {
    public interface XWndEventNotifier {
        void AddEventListener([System.Runtime.InteropServices.In] unoidl.com.sun.star.ui.window.XWndEventHandler xEventHandler);
        void RemoveEventListener([System.Runtime.InteropServices.In] unoidl.com.sun.star.ui.window.XWndEventHandler xEventHandler);
    }
}
