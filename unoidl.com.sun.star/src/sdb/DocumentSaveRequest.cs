/*
 * Interaction request that adds a content object and a name to the message, context and
 * classification held by ClassifiedInteractionRequest.
 */
namespace unoidl.com.sun.star.sdb {
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1032:ImplementStandardExceptionConstructors", Justification = "generated code")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1049:TypesThatOwnNativeResourcesShouldBeDisposable", Justification = "generated code")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1051:DoNotDeclareVisibleInstanceFields", Justification = "generated code")]
    public class DocumentSaveRequest : unoidl.com.sun.star.task.ClassifiedInteractionRequest {
        public unoidl.com.sun.star.ucb.XContent Content;
        public string Name;
        
        /// <summary>
        /// Name starts as an empty string, while Content stays null.
        /// </summary>
        public DocumentSaveRequest() {
            Name = "";
        }
        
        /// <summary>
        /// Message, Context and Classification go to the base; Content and Name are stored as
        /// given, with no null checks.
        /// </summary>
        public DocumentSaveRequest(
            [global::System.Runtime.InteropServices.InAttribute()] string Message,
            [global::System.Runtime.InteropServices.InAttribute()] object Context,
            [global::System.Runtime.InteropServices.InAttribute()] unoidl.com.sun.star.task.InteractionClassification Classification,
            [global::System.Runtime.InteropServices.InAttribute()] unoidl.com.sun.star.ucb.XContent Content,
            [global::System.Runtime.InteropServices.InAttribute()] string Name)
            : base(Message, Context, Classification) {
            this.Content = Content;
            this.Name = Name;
        }
    }
}
