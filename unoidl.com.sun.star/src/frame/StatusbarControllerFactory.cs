/*
 * Produces the status-bar controller factory UNO service from a component context, typed as
 * XUIControllerFactory. It gets the service manager, creates the named instance with the context,
 * then rejects a null result. Every failure is converted into DeploymentException except UNO
 * runtime exceptions and cast failures.
 */
namespace unoidl.com.sun.star.frame {
    public sealed class StatusbarControllerFactory {
        private StatusbarControllerFactory() {}
        public static XUIControllerFactory create(global::unoidl.com.sun.star.uno.XComponentContext the_context) {
            global::unoidl.com.sun.star.lang.XMultiComponentFactory the_factory = the_context.getServiceManager();
            if (the_factory == null) {
                throw new global::unoidl.com.sun.star.uno.DeploymentException("The service unoidl.com.sun.star.frame.StatusbarControllerFactory could not be created. The context failed to supply the service manager.", the_context);
            }
            XUIControllerFactory instance;
            try {
                instance = (XUIControllerFactory) the_factory.createInstanceWithContext("com.sun.star.frame.StatusbarControllerFactory", the_context);
            } catch (global::unoidl.com.sun.star.uno.RuntimeException runtimeException) {
                // A bare throw keeps the original stack trace of the runtime exception.
                throw;
            } catch (global::unoidl.com.sun.star.uno.Exception genericException) {
                throw new global::unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.frame.StatusbarControllerFactory: " + genericException.Message, (object)the_context);
            }
            // This check means callers can rely on a non-null return without testing it
            // themselves.
            if (instance == null) {
                throw new global::unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.frame.StatusbarControllerFactory.", the_context);
            }
            return instance;
        }
    }
}
