/*
 * Event data carrying the source object through the base EventObject, plus a name and old and new
 * location strings.
 */
namespace unoidl.com.sun.star.sdb {
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1032:ImplementStandardExceptionConstructors", Justification = "generated code")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1049:TypesThatOwnNativeResourcesShouldBeDisposable", Justification = "generated code")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1051:DoNotDeclareVisibleInstanceFields", Justification = "generated code")]
    public class DatabaseRegistrationEvent : unoidl.com.sun.star.lang.EventObject {
        public string Name;
        public string OldLocation;
        public string NewLocation;
        
        /// <summary>
        /// Sets all three strings to empty rather than null; Source stays as the base parameterless
        /// constructor leaves it.
        /// </summary>
        public DatabaseRegistrationEvent() {
            Name = "";
            OldLocation = "";
            NewLocation = "";
        }
        
        /// <summary>
        /// Source goes to the base EventObject; the three strings are stored as given, so null
        /// inputs remain null.
        /// </summary>
        public DatabaseRegistrationEvent(
            [global::System.Runtime.InteropServices.InAttribute()] object Source,
            [global::System.Runtime.InteropServices.InAttribute()] string Name,
            [global::System.Runtime.InteropServices.InAttribute()] string OldLocation,
            [global::System.Runtime.InteropServices.InAttribute()] string NewLocation)
            : base(Source) {
            this.Name = Name;
            this.OldLocation = OldLocation;
            this.NewLocation = NewLocation;
        }
    }
}
