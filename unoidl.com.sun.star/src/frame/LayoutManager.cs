/*
 * Obtains an XLayoutManager2 for the layout-manager UNO service from the service manager of a
 * given component context, through a static method on a class that cannot be instantiated. Each
 * failure surfaces as a DeploymentException, except UNO runtime exceptions, which pass through
 * unchanged.
 */
namespace unoidl.com.sun.star.frame {
    public sealed class LayoutManager {
        private LayoutManager() {}
        /// <summary>
        /// the_context must not be null, since it is dereferenced at once.
        /// </summary>
        public static XLayoutManager2 create(global::unoidl.com.sun.star.uno.XComponentContext the_context) {
            global::unoidl.com.sun.star.lang.XMultiComponentFactory the_factory = the_context.getServiceManager();
            if (the_factory == null) {
                throw new global::unoidl.com.sun.star.uno.DeploymentException("The service unoidl.com.sun.star.frame.LayoutManager could not be created. The context failed to supply the service manager.", the_context);
            }
            XLayoutManager2 instance;
            try {
                // If the returned object lacks XLayoutManager2, this cast throws
                // InvalidCastException, which neither catch clause handles; a null result casts
                // cleanly and is caught below.
                instance = (XLayoutManager2) the_factory.createInstanceWithContext("com.sun.star.frame.LayoutManager", the_context);
            } catch (global::unoidl.com.sun.star.uno.RuntimeException runtimeException) {
                throw;
            } catch (global::unoidl.com.sun.star.uno.Exception genericException) {
                throw new global::unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.frame.LayoutManager: " + genericException.Message, (object)the_context);
            }
            if (instance == null) {
                throw new global::unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.frame.LayoutManager.", the_context);
            }
            return instance;
        }
    }
}
