/*
 * Extends EventObject with short focus flags, the object that takes focus next, and a Temporary
 * flag. The full constructor passes Source to the base, and the empty one leaves NextFocus null.
 */
using System.Runtime.InteropServices;
using unoidl.com.sun.star.lang;

namespace unoidl.com.sun.star.awt {
public class FocusEvent: EventObject {
    public short FocusFlags;
    public object NextFocus;
    public bool Temporary;

    public FocusEvent() {}

    public FocusEvent([In] object Source, [In] short FocusFlags, [In] object NextFocus, [In] bool Temporary): base(Source) {
        this.FocusFlags = FocusFlags;
        this.NextFocus = NextFocus;
        this.Temporary = Temporary;
    }
}
}
