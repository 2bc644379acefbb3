/*
 * Describes one dispatch request as a FeatureURL, a FrameName and an Int32 SearchFlags value,
 * assigned by the constructor without checks.
 */
using System;

namespace unoidl.com.sun.star.frame {
    public class DispatchDescriptor {
        public unoidl.com.sun.star.util.URL FeatureURL;
        public System.String FrameName;
        public Int32 SearchFlags;

        public DispatchDescriptor() {
            // Starts with a new URL and an empty FrameName rather than null; SearchFlags is 0.
            FeatureURL = new unoidl.com.sun.star.util.URL();
            FrameName = "";
        }

        public DispatchDescriptor(
            [System.Runtime.InteropServices.In] unoidl.com.sun.star.util.URL FeatureURL,
            [System.Runtime.InteropServices.In] System.String FrameName,
            [System.Runtime.InteropServices.In] Int32 SearchFlags) 
        {
            this.FeatureURL = FeatureURL;
            this.FrameName = FrameName;
            this.SearchFlags = SearchFlags;
        }
    }
}
