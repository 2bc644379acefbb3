/*
 * License exception holding an extension name, a license text and an accept-by string. The
 * parameterless constructor sets all three to empty strings, so none starts null.
 */
namespace unoidl.com.sun.star.deployment {
    public class LicenseException: unoidl.com.sun.star.uno.Exception {
        public string ExtensionName;

        public string Text;

        public string AcceptBy;

        public LicenseException() {
            ExtensionName = "";
            Text = "";
            AcceptBy = "";
        }

        public LicenseException(string? Message, object? Context, string ExtensionName, string Text, string AcceptBy):
            base(Message, Context)
        { this.ExtensionName = ExtensionName; this.Text = Text; this.AcceptBy = AcceptBy; }
    }
}
