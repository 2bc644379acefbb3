/*
 * Instantiates the office frame-loader UNO service from a component context and returns it as an
 * XSynchronousFrameLoader. The steps run in a fixed order: fetch the service manager, create the
 * instance by name, then verify that it is non-null. Each failure becomes a DeploymentException
 * that carries the context.
 */
namespace unoidl.com.sun.star.frame {
    public sealed class OfficeFrameLoader {
        private OfficeFrameLoader() {}
        public static XSynchronousFrameLoader create(global::unoidl.com.sun.star.uno.XComponentContext the_context) {
            global::unoidl.com.sun.star.lang.XMultiComponentFactory the_factory = the_context.getServiceManager();
            // A context without a service manager fails here, before any creation is attempted.
            if (the_factory == null) {
                throw new global::unoidl.com.sun.star.uno.DeploymentException("The service unoidl.com.sun.star.frame.OfficeFrameLoader could not be created. The context failed to supply the service manager.", the_context);
            }
            XSynchronousFrameLoader instance;
            try {
                instance = (XSynchronousFrameLoader) the_factory.createInstanceWithContext("com.sun.star.frame.OfficeFrameLoader", the_context);
            } catch (global::unoidl.com.sun.star.uno.RuntimeException runtimeException) {
                throw;
            } catch (global::unoidl.com.sun.star.uno.Exception genericException) {
                throw new global::unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.frame.OfficeFrameLoader: " + genericException.Message, (object)the_context);
            }
            // A factory that returns null instead of throwing still yields a DeploymentException,
            // so callers never receive null.
            if (instance == null) {
                throw new global::unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.frame.OfficeFrameLoader.", the_context);
            }
            return instance;
        }
    }
}
