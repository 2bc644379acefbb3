/*
 * Network exception that adds a free-text Diagnostic string to the message, context and
 * classification held by its base type.
 */
namespace unoidl.com.sun.star.ucb {
    public class InteractiveNetworkWriteException: unoidl.com.sun.star.ucb.InteractiveNetworkException {
        public string Diagnostic;
        
        public InteractiveNetworkWriteException() {
            // A parameterless instance has an empty Diagnostic rather than a null one.
            Diagnostic = "";
        }
        
        public InteractiveNetworkWriteException(string Message, object Context, unoidl.com.sun.star.task.InteractionClassification Classification, string Diagnostic): base(Message, Context, Classification) {
            this.Diagnostic = Diagnostic;
        }
    }
}
