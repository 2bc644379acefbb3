/*
 * Holds an event as a util URL, an Event string and an array of NamedValue information, all public
 * and all stored by reference from the constructor.
 */
using System;

namespace unoidl.com.sun.star.frame {
    public class ControlEvent {
        public unoidl.com.sun.star.util.URL aURL;
        public System.String Event;
        public unoidl.com.sun.star.beans.NamedValue[] aInformation;

        public ControlEvent() {
            // Defaults avoid null: a new empty URL, an empty string and a zero-length array.
            aURL = new unoidl.com.sun.star.util.URL();
            Event = "";
            aInformation = new unoidl.com.sun.star.beans.NamedValue[0];
        }

        public ControlEvent(
            [System.Runtime.InteropServices.In] unoidl.com.sun.star.util.URL aURL,
            [System.Runtime.InteropServices.In] System.String Event,
            [System.Runtime.InteropServices.In] unoidl.com.sun.star.beans.NamedValue[] aInformation) 
        {
            this.aURL = aURL;
            this.Event = Event;
            this.aInformation = aInformation;
        }
    }
}
