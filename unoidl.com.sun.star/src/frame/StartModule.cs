/*
 * Creates the start-module UNO service bound to a container window and returns it as an
 * XController. The window is passed as the single construction argument through
 * createInstanceWithArgumentsAndContext. Any checked UNO exception, missing service manager or
 * null result is reported as DeploymentException.
 */
namespace unoidl.com.sun.star.frame {
    public sealed class StartModule {
        private StartModule() {}
        public static XController createWithParentWindow(global::unoidl.com.sun.star.uno.XComponentContext the_context, global::unoidl.com.sun.star.awt.XWindow ContainerWindow) {
            global::unoidl.com.sun.star.lang.XMultiComponentFactory the_factory = the_context.getServiceManager();
            if (the_factory == null) {
                throw new global::unoidl.com.sun.star.uno.DeploymentException("The service unoidl.com.sun.star.frame.StartModule could not be created. The context failed to supply the service manager.", the_context);
            }
            XController instance;
            try {
                // The Any is typed as XWindow, so the argument travels as that interface type
                // rather than as the runtime class of ContainerWindow.
                global::uno.Any arg0 = new global::uno.Any(typeof(global::unoidl.com.sun.star.awt.XWindow), ContainerWindow);
                global::uno.Any[] args = { arg0 };
                // The created object is cast to XController; an object lacking it raises
                // InvalidCastException, which escapes both catch clauses.
                instance = (XController) the_factory.createInstanceWithArgumentsAndContext("com.sun.star.frame.StartModule", args, the_context);
            } catch (global::unoidl.com.sun.star.uno.RuntimeException runtimeException) {
                throw;
            } catch (global::unoidl.com.sun.star.uno.Exception genericException) {
                throw new global::unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.frame.StartModule: " + genericException.Message, (object)the_context);
            }
            if (instance == null) {
                throw new global::unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.frame.StartModule.", the_context);
            }
            return instance;
        }
    }
}
