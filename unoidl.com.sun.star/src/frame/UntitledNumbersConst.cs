namespace unoidl.com.sun.star.frame {
    //const class (constants only)
    public sealed class UntitledNumbersConst {
        /// <summary>
        /// Zero is reserved as the invalid marker, so it is not a usable number.
        /// </summary>
        public const int INVALID_NUMBER = 0;

        public UntitledNumbersConst() {}
    }
}
