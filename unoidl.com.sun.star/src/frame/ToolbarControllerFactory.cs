/*
 * Creates the toolbar controller factory UNO service and returns it as an XUIControllerFactory,
 * with the same creation and error rules as the status-bar and popup-menu factories. The
 * constructor is private, so the static create method is the only entry point.
 */
namespace unoidl.com.sun.star.frame {
    public sealed class ToolbarControllerFactory {
        private ToolbarControllerFactory() {}
        public static XUIControllerFactory create(global::unoidl.com.sun.star.uno.XComponentContext the_context) {
            // getServiceManager is called on the_context directly, so a null context throws
            // NullReferenceException before any UNO error handling applies.
            global::unoidl.com.sun.star.lang.XMultiComponentFactory the_factory = the_context.getServiceManager();
            if (the_factory == null) {
                throw new global::unoidl.com.sun.star.uno.DeploymentException("The service unoidl.com.sun.star.frame.ToolbarControllerFactory could not be created. The context failed to supply the service manager.", the_context);
            }
            XUIControllerFactory instance;
            try {
                instance = (XUIControllerFactory) the_factory.createInstanceWithContext("com.sun.star.frame.ToolbarControllerFactory", the_context);
            } catch (global::unoidl.com.sun.star.uno.RuntimeException runtimeException) {
                throw;
            } catch (global::unoidl.com.sun.star.uno.Exception genericException) {
                // The DeploymentException carries the_context as its context object, together with
                // the original message text.
                throw new global::unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.frame.ToolbarControllerFactory: " + genericException.Message, (object)the_context);
            }
            if (instance == null) {
                throw new global::unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.frame.ToolbarControllerFactory.", the_context);
            }
            return instance;
        }
    }
}
