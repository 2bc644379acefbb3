/*
 * Returns the slide sorter's current selection wrapped in a uno.Any.
 */
using unoidl.com.sun.star.uno;
namespace unoidl.com.sun.star.drawing {
    public interface XSlideSorterSelectionSupplier {
        global::uno.Any getSlideSorterSelection();
    }
}
