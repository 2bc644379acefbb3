/*
 * Describes one CMIS property: string id, name and type; four boolean flags; and its choices and
 * value, both held as UNO Any. The parameterless constructor sets the strings to empty and both
 * Any values to the void Any, while the flags stay false.
 */
namespace unoidl.com.sun.star.document {
    public class CmisProperty {
        public string Id;

        public string Name;

        public string Type;

        public bool Updatable;

        public bool Required;

        public bool MultiValued;

        public bool OpenChoice;

        public global::uno.Any Choices;

        public global::uno.Any Value;

        public CmisProperty() {
            Id = "";
            Name = "";
            Type = "";
            Choices = global::uno.Any.VOID;
            Value = global::uno.Any.VOID;
        }

        /// <summary>
        /// Copies each argument into its field in declaration order; base() is the object
        /// constructor.
        /// </summary>
        public CmisProperty(
            string? Id, string? Name, string? Type, bool Updatable, bool Required,
            bool MultiValued, bool OpenChoice, global::uno.Any Choices,
            global::uno.Any Value): base()
        {
            this.Id = Id; this.Name = Name; this.Type = Type; this.Updatable = Updatable;
            this.Required = Required; this.MultiValued = MultiValued; this.OpenChoice = OpenChoice;
            this.Choices = Choices; this.Value = Value;
        }
    }
}
