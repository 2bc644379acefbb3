/*
 * Declares two print event payloads that each pass their Source to the EventObject base and keep a
 * PrintableState, plus DuplexMode, a holder of short constants.
 */
namespace unoidl.com.sun.star.view {
    #region Structs

    public class PrintJobEvent : unoidl.com.sun.star.lang.EventObject {
        public unoidl.com.sun.star.view.PrintableState State;

        public PrintJobEvent() {}

        /// <summary>
        /// Hands Source to the EventObject base before State is stored; the parameterless
        /// constructor leaves State at its enum default.
        /// </summary>
        public PrintJobEvent(
            [System.Runtime.InteropServices.In] object Source,
            [System.Runtime.InteropServices.In] unoidl.com.sun.star.view.PrintableState State)
            : base(Source) {
            this.State = State;
        }
    }

    public class PrintableStateEvent : unoidl.com.sun.star.lang.EventObject {
        public unoidl.com.sun.star.view.PrintableState State;

        public PrintableStateEvent() {}

        public PrintableStateEvent(
            [System.Runtime.InteropServices.In] object Source,
            [System.Runtime.InteropServices.In] unoidl.com.sun.star.view.PrintableState State)
            : base(Source) {
            this.State = State;
        }
    }

    #endregion

    #region Values

    /// <summary>
    /// The values are const, so they are copied into calling code when it is built, and changing
    /// one means rebuilding those callers.
    /// </summary>
    public sealed class DuplexMode {
        public const short UNKNOWN = 0;

        public const short OFF = 1;

        public const short LONGEDGE = 2;

        public const short SHORTEDGE = 3;

        public DuplexMode() {}
    }

    #endregion

}
