/*
 * Runtime exception for a corrupted filter configuration. It adds a details string, which the
 * parameterless constructor sets to empty.
 */
namespace unoidl.com.sun.star.document {
    public class CorruptedFilterConfigurationException: unoidl.com.sun.star.uno.RuntimeException {
        public string Details;

        public CorruptedFilterConfigurationException() => Details = "";

        public CorruptedFilterConfigurationException(string? Message, object? Context, string Details) :
            base(Message, Context) => this.Details = Details;
    }
}
