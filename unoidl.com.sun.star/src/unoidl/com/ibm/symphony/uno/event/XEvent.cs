/*
 * Event data handed to XEventListener: an Any source, an int type, PropertyValue parameters and a
 * settable cancel flag.
 */
using uno;
using System.Runtime.InteropServices;

namespace unoidl.com.ibm.symphony.uno.@event {
    public interface XEvent {
        bool cancel { get; [param: In] set; }

        Any getSource();

        int getType();

        unoidl.com.sun.star.beans.PropertyValue[] getParameters();
    }
}
