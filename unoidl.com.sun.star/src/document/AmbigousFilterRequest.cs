/*
 * Request exception carrying a URL, a selected filter name and a detected filter name. The
 * parameterless constructor sets all three strings to empty so none starts null.
 */
namespace unoidl.com.sun.star.document {
    public class AmbigousFilterRequest: unoidl.com.sun.star.uno.Exception {
        public string URL;

        public string SelectedFilter;

        public string DetectedFilter;

        public AmbigousFilterRequest() {
            URL = "";
            SelectedFilter = "";
            DetectedFilter = "";
        }

        public AmbigousFilterRequest(
            string? Message, object? Context, string URL, string SelectedFilter,
            string DetectedFilter): base(Message, Context)
        { this.URL = URL; this.SelectedFilter = SelectedFilter; this.DetectedFilter = DetectedFilter; }
    }
}
