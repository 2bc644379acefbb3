/*
 * Integer codes for tick mark placement: none, inner or outer.
 */
namespace unoidl.com.sun.star.chart2 {
    public sealed class TickmarkStyle {
        public const int INNER = 1;
        public const int NONE = 0;
        public const int OUTER = 2;
        public TickmarkStyle() {}
    }
}
