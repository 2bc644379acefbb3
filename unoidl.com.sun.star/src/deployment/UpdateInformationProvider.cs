/*
 * Creates an update information provider service through the context's service manager, with no
 * arguments. A missing manager, a checked UNO exception from the manager, or a null result each
 * end in a uno DeploymentException that names the service. UNO runtime exceptions are rethrown
 * unchanged.
 */
namespace unoidl.com.sun.star.deployment {
    public sealed class UpdateInformationProvider {
        private UpdateInformationProvider() {}

        public static XUpdateInformationProvider? create(unoidl.com.sun.star.uno.XComponentContext the_context) {
            unoidl.com.sun.star.lang.XMultiComponentFactory manager = the_context.getServiceManager();
            if (manager == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException("The service unoidl.com.sun.star.deployment.UpdateInformationProvider could not be created. The context failed to supply the service manager.", (object) the_context);
            }
            XUpdateInformationProvider? r;
            try {
                r = (XUpdateInformationProvider?) manager.createInstanceWithContext("com.sun.star.deployment.UpdateInformationProvider", the_context);
            } catch (unoidl.com.sun.star.uno.RuntimeException) {
                throw;
            } catch (unoidl.com.sun.star.uno.Exception e) {
                throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.deployment.UpdateInformationProvider: " + e.Message, (object) the_context);
            }
            // A null from the manager is turned into an exception, so a returned value is never
            // null.
            if (r == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.deployment.UpdateInformationProvider.", (object) the_context);
            }
            return r;
        }
    }
}
