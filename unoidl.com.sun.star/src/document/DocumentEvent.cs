/*
 * Document event that adds an event name, a view controller and a supplement Any to the source
 * held by its base. The parameterless constructor sets the name to empty, the supplement to the
 * void Any and leaves the controller null.
 */
namespace unoidl.com.sun.star.document {
    public class DocumentEvent: unoidl.com.sun.star.lang.EventObject {
        public string EventName;

        public unoidl.com.sun.star.frame.XController2? ViewController;

        public global::uno.Any Supplement;

        public DocumentEvent() {
            EventName = "";
            Supplement = global::uno.Any.VOID;
        }

        public DocumentEvent(
            object? Source, string? EventName, unoidl.com.sun.star.frame.XController2? ViewController,
            global::uno.Any Supplement): base(Source)
        { this.EventName = EventName; this.ViewController = ViewController; this.Supplement = Supplement; }
    }
}
