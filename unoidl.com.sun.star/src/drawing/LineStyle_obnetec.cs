/*
 * Lists five line styles, numbered from zero in declaration order.
 */
namespace unoidl.com.sun.star.drawing {
    public enum LineStyle_obnetec {
        SIMPLE,
        DOUBLE,
        THICKTHIN,
        THINTHICK,
        TRIPLE
    }
}
