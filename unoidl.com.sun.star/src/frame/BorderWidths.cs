/*
 * Holds four Int32 widths, one per side in the order Left, Top, Right, Bottom, which is also the
 * order of the constructor's parameters.
 */
using System;

namespace unoidl.com.sun.star.frame {
    public class BorderWidths {
        public Int32 Left;
        public Int32 Top;
        public Int32 Right;
        public Int32 Bottom;

        /// <summary>
        /// All four widths start at 0.
        /// </summary>
        public BorderWidths() {}

        public BorderWidths(
            [System.Runtime.InteropServices.In] Int32 Left,
            [System.Runtime.InteropServices.In] Int32 Top,
            [System.Runtime.InteropServices.In] Int32 Right,
            [System.Runtime.InteropServices.In] Int32 Bottom)
        {
            this.Left = Left;
            this.Top = Top;
            this.Right = Right;
            this.Bottom = Bottom;
        }
    }
}
