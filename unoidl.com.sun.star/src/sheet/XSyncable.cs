/*
 * Declares SyncDocument, which takes one bool bEnable and returns nothing.
 */
namespace unoidl.com.sun.star.sheet {
    public interface XSyncable {
        void SyncDocument([System.Runtime.InteropServices.In] bool bEnable);
    }
}
