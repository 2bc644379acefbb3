namespace unoidl.com.sun.star.chart2 {
    /// <summary>
    /// Plain record of bitmap fill settings; the default constructor sets the URL to an empty
    /// string and the point and size fields to fresh objects, so none of them starts out null.
    /// </summary>
    public class FillBitmap {
        /// <summary>
        /// represents the URL to a bitmap, that should be used as fill attribute.
        /// </summary>
        /// <remarks>
        /// It may be a &lt;code>BitmapTable&lt;/code> value or a link to a file on disk or a database.
        /// </remarks>
        public string aURL;
        /// <summary>
        /// represents the position offset of the bitmap inside our UI.
        /// </summary>
        public unoidl.com.sun.star.awt.Point aOffset;
        /// <summary>
        /// Horizontal and vertical offset in percent.
        /// </summary>
        public unoidl.com.sun.star.awt.Point aPositionOffset;
        /// <summary>
        /// position in the bitmap where to start
        /// </summary>
        public unoidl.com.sun.star.drawing.RectanglePoint aRectanglePoint;
        /// <summary>
        /// if TRUE, size is using &lt;code>FillBitmapSize&lt;/code> in 1/100th millimeters, otherwise percentage of the original size.
        /// </summary>
        public bool bLogicalSize;
        /// <summary>
        /// size (height/width) of the bitmap inside our UI.
        /// </summary>
        public unoidl.com.sun.star.awt.Size aSize;
        /// <summary>
        /// determines the way of bitmap handling: normal, stretch or repeat.
        /// </summary>
        public unoidl.com.sun.star.drawing.BitmapMode aBitmapMode;
        /// <summary>
        /// Enum fields aRectanglePoint and aBitmapMode keep their default value here; only
        /// reference-typed fields are filled.
        /// </summary>
        public FillBitmap() {
            aURL = "";
            aOffset = new global::unoidl.com.sun.star.awt.Point();
            aPositionOffset = new global::unoidl.com.sun.star.awt.Point();
            aSize = new global::unoidl.com.sun.star.awt.Size();
        }
        /// <summary>
        /// Stores the given references as they are, so a caller that passes null leaves that field
        /// null.
        /// </summary>
        public FillBitmap(
            [global::System.Runtime.InteropServices.In] string aURL,
            [global::System.Runtime.InteropServices.In] global::unoidl.com.sun.star.awt.Point aOffset,
            [global::System.Runtime.InteropServices.In] global::unoidl.com.sun.star.awt.Point aPositionOffset,
            [global::System.Runtime.InteropServices.In] global::unoidl.com.sun.star.drawing.RectanglePoint aRectanglePoint,
            [global::System.Runtime.InteropServices.In] bool bLogicalSize,
            [global::System.Runtime.InteropServices.In] global::unoidl.com.sun.star.awt.Size aSize,
            [global::System.Runtime.InteropServices.In] global::unoidl.com.sun.star.drawing.BitmapMode aBitmapMode)
        {
            this.aURL = aURL;
            this.aOffset = aOffset;
            this.aPositionOffset = aPositionOffset;
            this.aRectanglePoint = aRectanglePoint;
            this.bLogicalSize = bLogicalSize;
            this.aSize = aSize;
            this.aBitmapMode = aBitmapMode;
        }
    }
}
