/*
 * Retrieves the UI command description UNO service and returns it as an XNameAccess, so callers
 * read its entries by name. The class cannot be instantiated and offers only create, which either
 * returns a non-null instance or throws.
 */
namespace unoidl.com.sun.star.frame {
    public sealed class UICommandDescription {
        private UICommandDescription() {}
        public static global::unoidl.com.sun.star.container.XNameAccess create(global::unoidl.com.sun.star.uno.XComponentContext the_context) {
            global::unoidl.com.sun.star.lang.XMultiComponentFactory the_factory = the_context.getServiceManager();
            if (the_factory == null) {
                throw new global::unoidl.com.sun.star.uno.DeploymentException("The service unoidl.com.sun.star.frame.UICommandDescription could not be created. The context failed to supply the service manager.", the_context);
            }
            global::unoidl.com.sun.star.container.XNameAccess instance;
            try {
                // If the created object does not support XNameAccess, the cast throws
                // InvalidCastException, which the catch clauses below do not handle.
                instance = (global::unoidl.com.sun.star.container.XNameAccess) the_factory.createInstanceWithContext("com.sun.star.frame.UICommandDescription", the_context);
            } catch (global::unoidl.com.sun.star.uno.RuntimeException runtimeException) {
                throw;
            } catch (global::unoidl.com.sun.star.uno.Exception genericException) {
                throw new global::unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.frame.UICommandDescription: " + genericException.Message, (object)the_context);
            }
            if (instance == null) {
                throw new global::unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.frame.UICommandDescription.", the_context);
            }
            return instance;
        }
    }
}
