/*
 * Pairs a value with jagged arrays of number-format types and codes.
 */
namespace unoidl.com.sun.star.sheet {
    public class FormattedResult {
        public global::uno.Any Value;
        public short[][] NumberFormatTypes;
        public string[][] NumberFormatCodes;
        /// <summary>
        /// A default instance gets a void value and empty outer arrays, so none of its fields is
        /// null.
        /// </summary>
        public FormattedResult() {
            Value = global::uno.Any.VOID;
            NumberFormatTypes = new short[0][];
            NumberFormatCodes = new string[0][];
        }
        /// <summary>
        /// Stores the arrays by reference without copying or checks, so the caller and this object
        /// share them.
        /// </summary>
        public FormattedResult([System.Runtime.InteropServices.In] global::uno.Any Value, [System.Runtime.InteropServices.In] short[][] NumberFormatTypes, [System.Runtime.InteropServices.In] string[][] NumberFormatCodes) {
            this.Value = Value;
            this.NumberFormatTypes = NumberFormatTypes;
            this.NumberFormatCodes = NumberFormatCodes;
        }
    }
}
