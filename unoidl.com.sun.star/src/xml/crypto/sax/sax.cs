/*
 * Holds one record type for an element event with its name and attributes, and one integer
 * constant.
 */
namespace unoidl.com.sun.star.xml.crypto.sax {
    #region Structs

    /// <summary>
    /// elementName starts as an empty string, xAttributes as null, and isStartElementEvent as false
    /// until set.
    /// </summary>
    public class ElementStackItem {
        public bool isStartElementEvent;
        public string elementName = "";
        public unoidl.com.sun.star.xml.sax.XAttributeList xAttributes;

        public ElementStackItem() {}

        public ElementStackItem(
            [System.Runtime.InteropServices.In] bool isStartElementEvent,
            [System.Runtime.InteropServices.In] string elementName,
            [System.Runtime.InteropServices.In] unoidl.com.sun.star.xml.sax.XAttributeList xAttributes) {
            this.isStartElementEvent = isStartElementEvent;
            this.elementName = elementName;
            this.xAttributes = xAttributes;
        }
    }

    #endregion

    #region Values

    /// <summary>
    /// The only constant is -1; being const, it is inlined into callers.
    /// </summary>
    public sealed class ConstOfSecurityId {
        public const int UNDEFINEDSECURITYID = -1;

        public ConstOfSecurityId() {}
    }

    #endregion

}
