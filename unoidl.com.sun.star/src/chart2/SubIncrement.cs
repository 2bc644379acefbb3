namespace unoidl.com.sun.star.chart2 {
    /// <summary>
    /// One nested increment level; both fields are optional Any values, where VOID means unset.
    /// </summary>
    public class SubIncrement {
        /// <summary>
        /// optional, Specifies the number of intervals between increments.
        /// </summary>
        /// <remarks>
        /// This may only be set, if the increment on this level does not use the attribute Distance
        /// Must be a value of type &lt;type scope="com.sun.star.uno">Int32&lt;/type>.
        /// </remarks>
        public global::uno.Any IntervalCount;
        /// <summary>
        /// optional, used if the distance of the steps used with axis values should be equidistent.
        /// </summary>
        /// <remarks>
        /// This value may only be set, if no other spacing methods are in use on this level, i.e. Distance or
        /// IntervalCount. Must be a value of type &lt;type scope="com.sun.star.uno">Boolean&lt;/type>.
        /// </remarks>
        public global::uno.Any PostEquidistant;
        /// <summary>
        /// Both start out VOID, so a new level sets no spacing method; at most one of the two
        /// should be set on a level.
        /// </summary>
        public SubIncrement() {
            IntervalCount = global::uno.Any.VOID;
            PostEquidistant = global::uno.Any.VOID;
        }
        /// <summary>
        /// Stored unchecked; a caller may set both fields at once, which violates the rule above.
        /// </summary>
        public SubIncrement(
            [global::System.Runtime.InteropServices.In] global::uno.Any IntervalCount,
            [global::System.Runtime.InteropServices.In] global::uno.Any PostEquidistant)
        {
            this.IntervalCount = IntervalCount;
            this.PostEquidistant = PostEquidistant;
        }
    }
}
