/*
 * Declares a store of flags keyed by AsyncLoadFlag, with set and get calls, a wait on one flag,
 * and notification of an event named by a string.
 */
namespace unoidl.com.sun.star.frame {
    public interface XAsyncLoad {
        void setAsyncLoadFlag([System.Runtime.InteropServices.In] unoidl.com.sun.star.frame.AsyncLoadFlag aPropertyName, [System.Runtime.InteropServices.In] bool bValue);
        bool getAsyncLoadFlag([System.Runtime.InteropServices.In] unoidl.com.sun.star.frame.AsyncLoadFlag aPropertyName);
        /// <summary>
        /// WaitForAsyncFlag names the flag to wait on and takes a bYield bool. The signature offers
        /// no timeout.
        /// </summary>
        void WaitForAsyncFlag([System.Runtime.InteropServices.In] unoidl.com.sun.star.frame.AsyncLoadFlag WaitFlag, [System.Runtime.InteropServices.In] bool bYield);
        void NotifyALEvent([System.Runtime.InteropServices.In] string eventName);
    }
}
