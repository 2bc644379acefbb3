/*
 * Event codes as short constants numbered 0 through 7 with no gaps, each a distinct kind of
 * layout-manager notification; the class holds no state.
 */
namespace unoidl.com.sun.star.frame {
    public sealed class LayoutManagerEvents {
        public LayoutManagerEvents() {}
        public const short LOCK = 0;
        public const short UNLOCK = 1;
        public const short LAYOUT = 2;
        public const short VISIBLE = 3;
        public const short INVISIBLE = 4;
        public const short MERGEDMENUBAR = 5;
        public const short UIELEMENT_VISIBLE = 6;
        public const short UIELEMENT_INVISIBLE = 7;
    }
}
