using System.Runtime.InteropServices;

namespace unoidl.com.sun.star.view {
    /// <summary>
    /// Declares a listener for feature state events, derived from the base event listener, and a
    /// supplier on which such listeners are added and removed.
    /// </summary>
    public interface XContentChangeListener:
        unoidl.com.sun.star.lang.XEventListener
    {
        /// <summary>
        /// Marked oneway, so the caller does not wait.
        /// </summary>
        [global::uno.OnewayAttribute]
        void contentChanged(
            [In] unoidl.com.sun.star.frame.FeatureStateEvent aEvent);
    }

    public interface XContentSupplier {
        void addContentChangeListener(
            [In] unoidl.com.sun.star.view.XContentChangeListener xListener);
        void removeContentChangeListener(
            [In] unoidl.com.sun.star.view.XContentChangeListener xListener);
    }
}
