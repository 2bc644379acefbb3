/*
 * Contract for a clipboard that holds several entries, each addressed by a ushort id that
 * getEntryIdList returns and the per-entry methods take.
 */
namespace unoidl.com.sun.star.datatransfer.multientryclipboard {
    public interface XMultiEntryClipboard {
        unoidl.com.sun.star.datatransfer.XTransferable getEntry([System.Runtime.InteropServices.In] ushort nId);

        void deleteEntry([System.Runtime.InteropServices.In] ushort nId);

        void deleteAllEntries();

        ushort[] getEntryIdList();

        /// <summary>
        /// Returns a byte, the same type as MultiEntryClipboardEvent.Type.
        /// </summary>
        byte getEntryType([System.Runtime.InteropServices.In] ushort nId);

        string getEntryPreviewText([System.Runtime.InteropServices.In] ushort nId);

        void skipClipboardUpdateFor([System.Runtime.InteropServices.In] ushort nId);
    }
}
