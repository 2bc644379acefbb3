/*
 * Classified interaction request that carries one Name next to the base message, context and
 * classification.
 */
namespace unoidl.com.sun.star.ucb {
    public class NameClashException: unoidl.com.sun.star.task.ClassifiedInteractionRequest {
        public string Name;
        
        public NameClashException() {
            // Empty by default rather than null.
            Name = "";
        }
        
        public NameClashException(string Message, object Context, unoidl.com.sun.star.task.InteractionClassification Classification, string Name): base(Message, Context, Classification) {
            this.Name = Name;
        }
    }
}
