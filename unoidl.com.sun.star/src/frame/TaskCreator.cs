/*
 * Obtains the task-creator UNO service through the service manager of a given context and returns
 * it as an XSingleServiceFactory, a factory that itself creates further objects. A null service
 * manager, a checked UNO exception during creation, or a null instance each produces a
 * DeploymentException naming the service.
 */
namespace unoidl.com.sun.star.frame {
    public sealed class TaskCreator {
        private TaskCreator() {}
        public static global::unoidl.com.sun.star.lang.XSingleServiceFactory create(global::unoidl.com.sun.star.uno.XComponentContext the_context) {
            global::unoidl.com.sun.star.lang.XMultiComponentFactory the_factory = the_context.getServiceManager();
            if (the_factory == null) {
                throw new global::unoidl.com.sun.star.uno.DeploymentException("The service unoidl.com.sun.star.frame.TaskCreator could not be created. The context failed to supply the service manager.", the_context);
            }
            global::unoidl.com.sun.star.lang.XSingleServiceFactory instance;
            try {
                // No construction arguments are passed here; the_context is handed to the service
                // instead. A result lacking XSingleServiceFactory makes the cast throw
                // InvalidCastException.
                instance = (global::unoidl.com.sun.star.lang.XSingleServiceFactory) the_factory.createInstanceWithContext("com.sun.star.frame.TaskCreator", the_context);
            } catch (global::unoidl.com.sun.star.uno.RuntimeException runtimeException) {
                // Runtime exceptions leave unwrapped, keeping their own type for callers.
                throw;
            } catch (global::unoidl.com.sun.star.uno.Exception genericException) {
                throw new global::unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.frame.TaskCreator: " + genericException.Message, (object)the_context);
            }
            if (instance == null) {
                throw new global::unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.frame.TaskCreator.", the_context);
            }
            return instance;
        }
    }
}
