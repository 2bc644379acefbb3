/*
 * Pairs an ExtAltNameType with a uno.Any value. The default constructor sets Value to Any.VOID,
 * while Type keeps its default.
 */
namespace unoidl.com.sun.star.security {
    public class CertAltNameEntry {
        public global::unoidl.com.sun.star.security.ExtAltNameType Type;

        public global::uno.Any Value;

        public CertAltNameEntry() {
            Value = global::uno.Any.VOID;
        }

        public CertAltNameEntry(global::unoidl.com.sun.star.security.ExtAltNameType Type, global::uno.Any Value) {
            this.Type = Type;
            this.Value = Value;
        }
    }
}
