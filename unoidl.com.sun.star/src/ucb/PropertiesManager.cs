/*
 * Creates the com.sun.star.ucb.PropertiesManager service through the service manager of a
 * component context and returns it as XPropertySetInfo. The private constructor leaves the static
 * create method as the only way in. Failure outcomes differ: a missing service manager, a checked
 * UNO exception, or a null instance each become a DeploymentException that carries the context.
 */
namespace unoidl.com.sun.star.ucb {
    public sealed class PropertiesManager {
        private PropertiesManager() {
        }
        public static unoidl.com.sun.star.beans.XPropertySetInfo create(unoidl.com.sun.star.uno.XComponentContext the_context) {
            // A null result means the context supplied no service manager, so it is checked before
            // any use.
            unoidl.com.sun.star.lang.XMultiComponentFactory the_factory =
             	the_context.getServiceManager();
            if (the_factory == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException("The service unoidl.com.sun.star.ucb.PropertiesManager could not be created. The context failed to supply the service manager.", the_context);
            }
            string the_service = "com.sun.star.ucb.PropertiesManager";
            unoidl.com.sun.star.beans.XPropertySetInfo the_instance;
            try {
                the_instance = (unoidl.com.sun.star.beans.XPropertySetInfo) the_factory.createInstanceWithContext(the_service, the_context);
            } catch (unoidl.com.sun.star.uno.RuntimeException) {
                // RuntimeException passes through unchanged instead of being wrapped by the
                // handler below.
                throw;
            } catch (unoidl.com.sun.star.uno.Exception the_exceptions) {
                // The original exception's message is appended, so the cause survives the
                // wrapping.
                throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.ucb.PropertiesManager: " + the_exceptions.Message, the_context);
            }
            // The factory can return null without throwing, so that case gets its own error.
            if (the_instance == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.ucb.PropertiesManager.", the_context);
            }
            return the_instance;
        }
    }
}
