namespace unoidl.com.sun.star.chart2 {
    /// <summary>
    /// Size relative to a reference rectangle; for example Primary 0.5 covers half of it in the
    /// primary direction.
    /// </summary>
    public class RelativeSize {
        /// <summary>
        /// specifies the relative size in the primary direction
        /// </summary>
        /// <remarks>
        /// A value of 1.0 specifies, that the object covers its reference rectangle in the primary direction
        ///
        /// Any value is allowed, including values &lt; 0 and values &gt; 1.
        /// </remarks>
        public double Primary;
        /// <summary>
        /// the relative size in the secondary direction.
        /// </summary>
        public double Secondary;
        /// <summary>
        /// A default instance has zero size in both directions.
        /// </summary>
        public RelativeSize() {}
        public RelativeSize(
            [global::System.Runtime.InteropServices.In] double Primary,
            [global::System.Runtime.InteropServices.In] double Secondary)
        {
            this.Primary = Primary;
            this.Secondary = Secondary;
        }
    }
}
