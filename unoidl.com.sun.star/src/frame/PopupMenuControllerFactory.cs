/*
 * Builds the popup-menu controller factory UNO service and returns it as an XUIControllerFactory,
 * the same interface the status-bar and toolbar factories return. Callers get either a non-null
 * instance or an exception. UNO runtime exceptions propagate untouched, and other checked UNO
 * exceptions become DeploymentException.
 */
namespace unoidl.com.sun.star.frame {
    public sealed class PopupMenuControllerFactory {
        private PopupMenuControllerFactory() {}
        public static XUIControllerFactory create(global::unoidl.com.sun.star.uno.XComponentContext the_context) {
            global::unoidl.com.sun.star.lang.XMultiComponentFactory the_factory = the_context.getServiceManager();
            if (the_factory == null) {
                throw new global::unoidl.com.sun.star.uno.DeploymentException("The service unoidl.com.sun.star.frame.PopupMenuControllerFactory could not be created. The context failed to supply the service manager.", the_context);
            }
            XUIControllerFactory instance;
            try {
                // The object is created with no arguments; if it does not implement
                // XUIControllerFactory, the cast throws InvalidCastException, which is not caught.
                instance = (XUIControllerFactory) the_factory.createInstanceWithContext("com.sun.star.frame.PopupMenuControllerFactory", the_context);
            } catch (global::unoidl.com.sun.star.uno.RuntimeException runtimeException) {
                throw;
            } catch (global::unoidl.com.sun.star.uno.Exception genericException) {
                // Only the message of the wrapped exception is kept; the original exception object
                // itself is not attached.
                throw new global::unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.frame.PopupMenuControllerFactory: " + genericException.Message, (object)the_context);
            }
            if (instance == null) {
                throw new global::unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.frame.PopupMenuControllerFactory.", the_context);
            }
            return instance;
        }
    }
}
