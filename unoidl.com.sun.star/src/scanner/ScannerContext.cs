/*
 * Plain data holder pairing a scanner name with an int of internal data, both as public fields.
 * The default constructor sets the name to an empty string instead of null; the second constructor
 * copies both values as given.
 */
namespace unoidl.com.sun.star.scanner {
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1051:DoNotDeclareVisibleInstanceFields", Justification = "generated code")]
    public class ScannerContext {
        public string ScannerName;
        public int InternalData;
        
        public ScannerContext() {
            ScannerName = "";
        }
        
        public ScannerContext(
            [global::System.Runtime.InteropServices.InAttribute()] string ScannerName,
            [global::System.Runtime.InteropServices.InAttribute()] int InternalData) {
            this.ScannerName = ScannerName;
            this.InternalData = InternalData;
        }
    }
}
