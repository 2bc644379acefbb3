/*
 * Exception that records the name of a server that could not be resolved, alongside the message,
 * context and classification its network base type keeps.
 */
namespace unoidl.com.sun.star.ucb {
    public class InteractiveNetworkResolveNameException: unoidl.com.sun.star.ucb.InteractiveNetworkException {
        public string Server;
        
        public InteractiveNetworkResolveNameException() {
            // Set to an empty string rather than left null when built without arguments.
            Server = "";
        }
        
        public InteractiveNetworkResolveNameException(string Message, object Context, unoidl.com.sun.star.task.InteractionClassification Classification, string Server): base(Message, Context, Classification) {
            this.Server = Server;
        }
    }
}
