/*
 * Callback pair that receives an XEvent through preEvent and postEvent.
 */
using uno;
using System.Runtime.InteropServices;

namespace unoidl.com.ibm.symphony.uno.@event {
    public interface XEventListener {
        void preEvent([In] XEvent @event);

        void postEvent([In] XEvent @event);
    }
}
