/*
 * Event payload that pairs a source object, passed to the EventObject base constructor, with a
 * one-byte Type value.
 */
namespace unoidl.com.sun.star.datatransfer.multientryclipboard {
    public class MultiEntryClipboardEvent : unoidl.com.sun.star.lang.EventObject {
        public byte Type;

        public MultiEntryClipboardEvent() {}
        public MultiEntryClipboardEvent([System.Runtime.InteropServices.In] object Source, [System.Runtime.InteropServices.In] byte Type): base(Source) {
            this.Type = Type;
        }
    }
}
