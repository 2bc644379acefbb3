/*
 * Declares two parameterless callbacks, OnOK and OnCancel, for window events.
 */
namespace unoidl.com.sun.star.ui.window {
    public interface XWndEventHandler {
        void OnOK();
        void OnCancel();
    }
}
