/*
 * Empty type with only a private constructor, so it cannot be instantiated.
 */
namespace unoidl.com.sun.star.script.vba {
    public sealed class VBAEventProcessor {
        private VBAEventProcessor () {}

        // no methods
    }
}
