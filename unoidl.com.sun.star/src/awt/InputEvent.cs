/*
 * Adds a short Modifiers value to EventObject. The full constructor passes Source to the base, and
 * MouseEvent builds on this class.
 */
using System.Runtime.InteropServices;
using unoidl.com.sun.star.lang;

namespace unoidl.com.sun.star.awt {
public class InputEvent: global::unoidl.com.sun.star.lang.EventObject {
    public short Modifiers;

    public InputEvent() {}

    public InputEvent([In] object Source, [In] short Modifiers): base(Source) {
        this.Modifiers = Modifiers;
    }
}
}
