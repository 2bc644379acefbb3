/*
 * Declares a single method that hands an integer state to an implementer.
 */
#nullable enable

namespace unoidl.com.sun.star.embed {
    public interface XEmbeddedOleObjectState {

        /// <summary>
        /// InAttribute marks state as an input-only interop parameter.
        /// </summary>
        void SetObjComponentState([global::System.Runtime.InteropServices.InAttribute] int state);
    }
}
