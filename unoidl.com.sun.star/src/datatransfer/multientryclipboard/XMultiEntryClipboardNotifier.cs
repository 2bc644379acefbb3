/*
 * Registration contract for XMultiEntryClipboardListener instances; the interface itself sets no
 * rule for adding a listener twice or removing one that was never added.
 */
namespace unoidl.com.sun.star.datatransfer.multientryclipboard {
    public interface XMultiEntryClipboardNotifier {
        void addClipboardListener([System.Runtime.InteropServices.In] unoidl.com.sun.star.datatransfer.multientryclipboard.XMultiEntryClipboardListener listener);

        void removeClipboardListener([System.Runtime.InteropServices.In] unoidl.com.sun.star.datatransfer.multientryclipboard.XMultiEntryClipboardListener listener);
    }
}
