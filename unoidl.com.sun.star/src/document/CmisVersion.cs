/*
 * Describes one CMIS version: an id, a date-time stamp, an author and a comment. The parameterless
 * constructor fills the strings with empty text and uses a new default DateTime.
 */
namespace unoidl.com.sun.star.document {
    public class CmisVersion {
        public string Id;

        public unoidl.com.sun.star.util.DateTime TimeStamp;

        public string Author;

        public string Comment;

        public CmisVersion() {
            Id = "";
            TimeStamp = new unoidl.com.sun.star.util.DateTime();
            Author = "";
            Comment = "";
        }

        /// <summary>
        /// Assigns all four arguments as given, with no checks.
        /// </summary>
        public CmisVersion(
            string? Id, unoidl.com.sun.star.util.DateTime TimeStamp, string? Author,
            string? Comment): base()
        {
            this.Id = Id; this.TimeStamp = TimeStamp; this.Author = Author; this.Comment = Comment;
        }
    }
}
