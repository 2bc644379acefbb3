namespace unoidl.com.sun.star.chart2 {
    /// <summary>
    /// Full axis scale description; Minimum, Maximum and Origin are Any values, and VOID means not
    /// set.
    /// </summary>
    public class ScaleData {
        /// <summary>
        /// specifies explicitly the minimum value on the axis.
        /// </summary>
        /// <remarks>
        /// If not &lt;NULL/&gt;, this must be a of type &lt;type scope="com.sun.star.uno">Double&lt;/type> or
        /// &lt;type scope="com.sun.star.uno">Date&lt;/type>.
        /// </remarks>
        public global::uno.Any Minimum;
        /// <summary>
        /// specifies explicitly the maximum value on the axis.
        /// </summary>
        /// <remarks>
        /// If not &lt;NULL/&gt;, this must be a of type &lt;type scope="com.sun.star.uno">Double&lt;/type> or
        /// &lt;type scope="com.sun.star.uno">Date&lt;/type>.
        /// </remarks>
        public global::uno.Any Maximum;
        /// <summary>
        /// specifies the value used as origin on the axis.
        /// </summary>
        /// <remarks>
        /// If not &lt;NULL/&gt;, this must be of type &lt;type scope="com.sun.star.uno">Double&lt;/type> or
        /// &lt;type scope="com.sun.star.uno">Date&lt;/type>.
        /// </remarks>
        public global::uno.Any Origin;
        /// <summary>
        /// specifies if the axis is reversed, i.e. maximum values are shown on the left side instead of the
        /// right side, or something like that.
        /// </summary>
        public AxisOrientation Orientation;
        /// <summary>
        /// specifies the scaling of the axis values.
        /// </summary>
        public XScaling Scaling;
        /// <summary>
        /// specifies the categories of a category axis.
        /// </summary>
        public unoidl.com.sun.star.chart2.data.XLabeledDataSequence Categories;
        /// <summary>
        /// specifies the type of the axis, AxisType
        /// </summary>
        public int AxisType;
        /// <summary>
        /// specifies whether the axis should be switched to a date axis automatically.
        /// </summary>
        public bool AutoDateAxis;
        /// <summary>
        /// If set the ticks and the intervals will lie between the given items otherwise the ticks will lie
        /// directly at the given items.
        /// </summary>
        /// <remarks>
        /// Depending on the other flags this is only supported for AxisType::CATEGORY currently.
        /// </remarks>
        public bool ShiftedCategoryPosition;
        /// <summary>
        /// describes the increments of the axis in detail.
        /// </summary>
        public IncrementData IncrementData;
        /// <summary>
        /// Specifies an unit used on date or time axes.
        /// </summary>
        /// <remarks>
        /// An interpretation of the attributes of this unit is only needed if AxisType = DATE, but this can
        /// be applied using this struct, too, if AxisType = REALNUMBER, to be compatible to older binary
        /// formats.
        /// </remarks>
        public unoidl.com.sun.star.chart.TimeIncrement TimeIncrement;
        /// <summary>
        /// The three Any bounds start as VOID, and IncrementData and TimeIncrement are allocated so
        /// nested access never hits null. Scaling and Categories stay null, and AxisType stays 0.
        /// </summary>
        public ScaleData() {
            Minimum = global::uno.Any.VOID;
            Maximum = global::uno.Any.VOID;
            Origin = global::uno.Any.VOID;
            IncrementData = new global::unoidl.com.sun.star.chart2.IncrementData();
            TimeIncrement = new global::unoidl.com.sun.star.chart.TimeIncrement();
        }
        /// <summary>
        /// Every argument is stored as given, with no check of type or order; a Minimum above
        /// Maximum or a null IncrementData is kept unchanged.
        /// </summary>
        public ScaleData(
            [global::System.Runtime.InteropServices.In] global::uno.Any Minimum,
            [global::System.Runtime.InteropServices.In] global::uno.Any Maximum,
            [global::System.Runtime.InteropServices.In] global::uno.Any Origin,
            [global::System.Runtime.InteropServices.In] AxisOrientation Orientation,
            [global::System.Runtime.InteropServices.In] XScaling Scaling,
            [global::System.Runtime.InteropServices.In] unoidl.com.sun.star.chart2.data.XLabeledDataSequence Categories,
            [global::System.Runtime.InteropServices.In] int AxisType,
            [global::System.Runtime.InteropServices.In] bool AutoDateAxis,
            [global::System.Runtime.InteropServices.In] bool ShiftedCategoryPosition,
            [global::System.Runtime.InteropServices.In] IncrementData IncrementData,
            [global::System.Runtime.InteropServices.In] unoidl.com.sun.star.chart.TimeIncrement TimeIncrement)
        {
            // Minimum, Maximum and Origin may hold a Double or a Date when set. They are not
            // validated here, so readers must check the type they contain.
            this.Minimum = Minimum;
            this.Maximum = Maximum;
            this.Origin = Origin;
            this.Orientation = Orientation;
            this.Scaling = Scaling;
            this.Categories = Categories;
            // AxisType is a plain int, so any value fits, including one that matches no axis kind.
            this.AxisType = AxisType;
            this.AutoDateAxis = AutoDateAxis;
            this.ShiftedCategoryPosition = ShiftedCategoryPosition;
            this.IncrementData = IncrementData;
            this.TimeIncrement = TimeIncrement;
        }
    }
}
