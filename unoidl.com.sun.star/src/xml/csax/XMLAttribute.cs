/*
 * Declares a name/value pair of strings; both start empty, and the two-argument constructor stores
 * its arguments unchanged, nulls included.
 */
namespace unoidl.com.sun.star.xml.csax {
    #region Structs

    public class XMLAttribute {
        public string sName = "";
        public string sValue = "";

        public XMLAttribute() {}

        public XMLAttribute(
            [System.Runtime.InteropServices.In] string sName, [System.Runtime.InteropServices.In] string sValue) {
            this.sName = sName;
            this.sValue = sValue;
        }
    }

    #endregion

}
