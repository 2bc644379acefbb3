/*
 * Creates the media-type detection helper UNO service through a component context's service
 * manager and returns it as an XStringMapping. The class exists only for its static create method.
 * A missing service manager, a checked UNO exception during creation, or a null instance each
 * becomes a DeploymentException.
 */
namespace unoidl.com.sun.star.frame {
    public sealed class MediaTypeDetectionHelper {
        private MediaTypeDetectionHelper() {}
        public static global::unoidl.com.sun.star.util.XStringMapping create(global::unoidl.com.sun.star.uno.XComponentContext the_context) {
            global::unoidl.com.sun.star.lang.XMultiComponentFactory the_factory = the_context.getServiceManager();
            if (the_factory == null) {
                throw new global::unoidl.com.sun.star.uno.DeploymentException("The service unoidl.com.sun.star.frame.MediaTypeDetectionHelper could not be created. The context failed to supply the service manager.", the_context);
            }
            global::unoidl.com.sun.star.util.XStringMapping instance;
            try {
                // If the created object does not implement XStringMapping, this cast throws
                // InvalidCastException, which is not caught here.
                instance = (global::unoidl.com.sun.star.util.XStringMapping) the_factory.createInstanceWithContext("com.sun.star.frame.MediaTypeDetectionHelper", the_context);
            } catch (global::unoidl.com.sun.star.uno.RuntimeException runtimeException) {
                throw;
            } catch (global::unoidl.com.sun.star.uno.Exception genericException) {
                throw new global::unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.frame.MediaTypeDetectionHelper: " + genericException.Message, (object)the_context);
            }
            if (instance == null) {
                throw new global::unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.frame.MediaTypeDetectionHelper.", the_context);
            }
            return instance;
        }
    }
}
