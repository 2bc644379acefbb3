/*
 * Declares three small records of attribute data: two hold three strings each, and one pairs an
 * int token with a string value.
 */
namespace unoidl.com.sun.star.xml {
    #region Structs

    /// <summary>
    /// All three strings start empty; the three-argument constructor stores its values as given,
    /// nulls included.
    /// </summary>
    public class Attribute {
        public string Name = "";
        public string NamespaceURL = "";
        public string Value = "";

        public Attribute() {}

        public Attribute(
            [System.Runtime.InteropServices.In] string Name, [System.Runtime.InteropServices.In] string NamespaceURL,
            [System.Runtime.InteropServices.In] string Value) {
            this.Name = Name;
            this.NamespaceURL = NamespaceURL;
            this.Value = Value;
        }
    }

    /// <summary>
    /// Has the same shape as Attribute, with Namespace, Type and Value strings that default to
    /// empty.
    /// </summary>
    public class AttributeData {
        public string Namespace = "";
        public string Type = "";
        public string Value = "";

        public AttributeData() {}

        public AttributeData(
            [System.Runtime.InteropServices.In] string Namespace, [System.Runtime.InteropServices.In] string Type,
            [System.Runtime.InteropServices.In] string Value) {
            this.Namespace = Namespace;
            this.Type = Type;
            this.Value = Value;
        }
    }

    /// <summary>
    /// Token defaults to 0 and Value to an empty string when built with no arguments.
    /// </summary>
    public class FastAttribute {
        public int Token;
        public string Value = "";

        public FastAttribute() {}

        public FastAttribute(
            [System.Runtime.InteropServices.In] int Token, [System.Runtime.InteropServices.In] string Value) {
            this.Token = Token;
            this.Value = Value;
        }
    }

    #endregion
}
