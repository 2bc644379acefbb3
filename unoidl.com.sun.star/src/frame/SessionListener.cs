/*
 * Creates the session-listener UNO service with one constructor argument, a flag for whether user
 * interaction is allowed on quit, and returns it as XSessionManagerListener2. Unlike the
 * argument-free factories, it goes through createInstanceWithArgumentsAndContext, so the flag
 * reaches the service at construction.
 */
namespace unoidl.com.sun.star.frame {
    public sealed class SessionListener {
        private SessionListener() {}
        public static XSessionManagerListener2 createWithOnQuitFlag(global::unoidl.com.sun.star.uno.XComponentContext the_context, bool AllowUserInteractionOnQuit) {
            global::unoidl.com.sun.star.lang.XMultiComponentFactory the_factory = the_context.getServiceManager();
            if (the_factory == null) {
                throw new global::unoidl.com.sun.star.uno.DeploymentException("The service unoidl.com.sun.star.frame.SessionListener could not be created. The context failed to supply the service manager.", the_context);
            }
            XSessionManagerListener2 instance;
            try {
                // The Any carries its type explicitly as bool, giving the service a typed boolean
                // argument.
                global::uno.Any arg0 = new global::uno.Any(typeof(bool), AllowUserInteractionOnQuit);
                // Arguments are positional: the flag is the first and only element, so any added
                // argument must be placed in the order the service expects.
                global::uno.Any[] args = { arg0 };
                instance = (XSessionManagerListener2) the_factory.createInstanceWithArgumentsAndContext("com.sun.star.frame.SessionListener", args, the_context);
            } catch (global::unoidl.com.sun.star.uno.RuntimeException runtimeException) {
                throw;
            } catch (global::unoidl.com.sun.star.uno.Exception genericException) {
                throw new global::unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.frame.SessionListener: " + genericException.Message, (object)the_context);
            }
            if (instance == null) {
                throw new global::unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.frame.SessionListener.", the_context);
            }
            return instance;
        }
    }
}
