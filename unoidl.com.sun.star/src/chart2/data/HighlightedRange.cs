namespace unoidl.com.sun.star.chart2.data {
    /// <summary>
    /// Describes one highlighted data range; PreferredColor is an int color value.
    /// </summary>
    public class HighlightedRange {
        /// <summary>
        /// is the range that should be highlighted in the given document.
        /// </summary>
        /// <remarks>
        /// It represents a chart data range in a spreadsheet document.
        /// </remarks>
        public string RangeRepresentation;
        /// <summary>
        /// is the index that specifies in which order the highlighted ranges should be assigned to the
        /// exisiting colors.
        /// </summary>
        /// <remarks>
        /// So this index has only a meaning if there are more ranges than colors.
        /// </remarks>
        public int Index;
        /// <summary>
        /// contains a value with the color, that should be assigned for this selection.
        /// </summary>
        public int PreferredColor;
        /// <summary>
        /// TRUE if the selection should be merged with an existing highlighted range that has the same color
        /// FALSE otherwise
        /// </summary>
        public bool AllowMerginigWithOtherRanges;
        /// <summary>
        /// Only RangeRepresentation needs a value, an empty string, so it is not null; Index and
        /// PreferredColor start at 0.
        /// </summary>
        public HighlightedRange() {
            RangeRepresentation = "";
        }
        /// <summary>
        /// Stores values unchecked, so a null range string stays null.
        /// </summary>
        public HighlightedRange(
            [global::System.Runtime.InteropServices.In] string RangeRepresentation,
            [global::System.Runtime.InteropServices.In] int Index,
            [global::System.Runtime.InteropServices.In] int PreferredColor,
            [global::System.Runtime.InteropServices.In] bool AllowMerginigWithOtherRanges)
        {
            this.RangeRepresentation = RangeRepresentation;
            this.Index = Index;
            this.PreferredColor = PreferredColor;
            this.AllowMerginigWithOtherRanges = AllowMerginigWithOtherRanges;
        }
    }
}
