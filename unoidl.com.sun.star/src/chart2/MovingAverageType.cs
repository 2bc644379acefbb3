namespace unoidl.com.sun.star.chart2 {
    /// <summary>
    /// Integer constants for the moving average kind: Prior is 1, Central is 2, AveragedAbscissa is
    /// 3.
    /// </summary>
    public sealed class MovingAverageType {
        /// <summary>
        /// The average value of the averaged Abscissa values is assigned to the Ordinate values as new
        /// Abscissa value.
        /// </summary>
        public const int AveragedAbscissa = 3;
        /// <summary>
        /// The average value of the Abscissa interval [ x - period/2 ; x + period/2 ] is added to x.
        /// </summary>
        public const int Central = 2;
        /// <summary>
        /// The average value of the prior Abscissa interval [ x - period ; x ] is added to x.
        /// </summary>
        public const int Prior = 1;
        public MovingAverageType() {}
    }
}
