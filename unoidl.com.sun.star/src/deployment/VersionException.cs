/*
 * Exception carrying a new version string, a new display name and a deployed package. The
 * parameterless constructor sets both strings to empty and leaves the package null.
 */
namespace unoidl.com.sun.star.deployment {
    public class VersionException: unoidl.com.sun.star.uno.Exception {
        public string NewVersion;

        public string NewDisplayName;

        public XPackage? Deployed;

        public VersionException() {
            NewVersion = "";
            NewDisplayName = "";
        }

        public VersionException(
            string? Message, object? Context, string NewVersion, string NewDisplayName,
            XPackage? Deployed): base(Message, Context)
        {
            this.NewVersion = NewVersion; this.NewDisplayName = NewDisplayName; this.Deployed = Deployed;
        }
    }
}
