/*
 * Three int sizes: Minimum, Maximum and Preferred. Both constructors store them without ordering
 * checks, and the default one leaves all three 0.
 */
using System.Runtime.InteropServices;

namespace unoidl.com.sun.star.ui {
    public class LayoutSize {
        public int Minimum;
        public int Maximum;
        public int Preferred;

        public LayoutSize() {
        }

        public LayoutSize([In] int Minimum, [In] int Maximum, [In] int Preferred) {
            this.Minimum = Minimum;
            this.Maximum = Maximum;
            this.Preferred = Preferred;
        }
    }
}
