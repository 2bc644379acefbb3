namespace unoidl.com.sun.star.chart2 {
    /// <summary>
    /// Axis increment settings; the three optional values are Any, and VOID means "not set".
    /// </summary>
    public class IncrementData {
        /// <summary>
        /// optional, this increment holds the distance of the steps to be used with axes values
        /// </summary>
        /// <remarks>
        /// If not defined, the main increment should be set to value 1.0.
        /// </remarks>
        public global::uno.Any Distance;
        /// <summary>
        /// optional, used if the distance of the main steps used with axis values should be equidistent.
        /// </summary>
        /// <remarks>
        /// This value may only be set, if no other spacing methods are in use, i.e. Distance
        /// or IntervalCount. Must be a value of type Boolean.
        /// </remarks>
        public global::uno.Any PostEquidistant;
        /// <summary>
        /// optional, holds a reference value to let other steps be orientated to
        /// </summary>
        /// <remarks>
        /// If this is not set, numeric zero will be used.
        /// </remarks>
        public global::uno.Any BaseValue;
        /// <summary>
        /// optional, holds additional attributes for other increments.
        /// </summary>
        /// <remarks>
        /// The first sub increment holds the attributes for the increments that are nested into the main
        /// increments, the second sub increment those nested into the first ones, and so on.
        /// </remarks>
        public SubIncrement[] SubIncrements;
        /// <summary>
        /// Every optional field starts out VOID, and SubIncrements starts as an empty array rather
        /// than null, so callers can iterate it without a check.
        /// </summary>
        public IncrementData() {
            Distance = global::uno.Any.VOID;
            PostEquidistant = global::uno.Any.VOID;
            BaseValue = global::uno.Any.VOID;
            SubIncrements = new global::unoidl.com.sun.star.chart2.SubIncrement[0];
        }
        /// <summary>
        /// The arguments are stored unchecked; a null SubIncrements array stays null.
        /// </summary>
        public IncrementData(
            [global::System.Runtime.InteropServices.In] global::uno.Any Distance,
            [global::System.Runtime.InteropServices.In] global::uno.Any PostEquidistant,
            [global::System.Runtime.InteropServices.In] global::uno.Any BaseValue,
            [global::System.Runtime.InteropServices.In] SubIncrement[] SubIncrements)
        {
            this.Distance = Distance;
            this.PostEquidistant = PostEquidistant;
            this.BaseValue = BaseValue;
            this.SubIncrements = SubIncrements;
        }
    }
}
