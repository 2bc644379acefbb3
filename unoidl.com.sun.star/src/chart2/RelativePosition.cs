namespace unoidl.com.sun.star.chart2 {
    /// <summary>
    /// Position relative to a reference rectangle; for example Primary 0.5 puts the object halfway
    /// along the primary direction.
    /// </summary>
    public class RelativePosition {
        /// <summary>
        /// specifies the relative position in the primary direction
        /// </summary>
        /// <remarks>
        /// A value of 0.0 specifies, that the object is positioned at the "start" of its reference rectangle (
        /// e.g. left for normal text).
        ///
        /// A value of 1.0 specifies, that the object is positioned at the end of its reference rectangle (e.g.
        /// right for normal text.)
        ///
        /// Any value is allowed, including values &lt; 0 and values &gt; 1.
        /// </remarks>
        public double Primary;
        /// <summary>
        /// the relative position in the secondary direction.
        /// </summary>
        /// <remarks>
        /// see Primary
        /// </remarks>
        public double Secondary;
        /// <summary>
        /// the alignment of the chart shape
        /// </summary>
        public unoidl.com.sun.star.drawing.Alignment Anchor;
        /// <summary>
        /// All fields keep their defaults: zero positions and the first Alignment value.
        /// </summary>
        public RelativePosition() {}
        /// <summary>
        /// Values are stored unclamped, since values below 0 and above 1 are allowed.
        /// </summary>
        public RelativePosition(
            [global::System.Runtime.InteropServices.In] double Primary,
            [global::System.Runtime.InteropServices.In] double Secondary,
            [global::System.Runtime.InteropServices.In] unoidl.com.sun.star.drawing.Alignment Anchor)
        {
            this.Primary = Primary;
            this.Secondary = Secondary;
            this.Anchor = Anchor;
        }
    }
}
