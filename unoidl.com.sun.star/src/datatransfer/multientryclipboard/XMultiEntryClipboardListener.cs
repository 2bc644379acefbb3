/*
 * Callback contract that receives a MultiEntryClipboardEvent through changedContents and also
 * inherits the XEventListener members.
 */
namespace unoidl.com.sun.star.datatransfer.multientryclipboard {
    public interface XMultiEntryClipboardListener : unoidl.com.sun.star.lang.XEventListener {
        void changedContents([System.Runtime.InteropServices.In] unoidl.com.sun.star.datatransfer.multientryclipboard.MultiEntryClipboardEvent @event);
    }
}
