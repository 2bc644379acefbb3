/*
 * Install exception that adds a display name; the parameterless constructor sets it to an empty
 * string instead of leaving it null.
 */
namespace unoidl.com.sun.star.deployment {
    public class InstallException: unoidl.com.sun.star.uno.Exception {
        public string displayName;

        public InstallException() => displayName = "";

        public InstallException(string? Message, object? Context, string displayName): base(Message, Context) =>
            this.displayName = displayName;
    }
}
