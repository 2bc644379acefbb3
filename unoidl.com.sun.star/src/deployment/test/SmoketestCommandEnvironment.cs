/*
 * Creates the smoke-test command environment service through the context's service manager, with
 * no arguments, and returns it as a command environment. A missing manager, a checked UNO
 * exception during creation, or a null result each end in a uno DeploymentException that names the
 * service. UNO runtime exceptions are rethrown unchanged.
 */
namespace unoidl.com.sun.star.deployment.test {
    public sealed class SmoketestCommandEnvironment {
        private SmoketestCommandEnvironment() {}

        public static unoidl.com.sun.star.ucb.XCommandEnvironment create(unoidl.com.sun.star.uno.XComponentContext the_context) {
            unoidl.com.sun.star.lang.XMultiComponentFactory manager = the_context.getServiceManager();
            if (manager == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException("The service unoidl.com.sun.star.deployment.test.SmoketestCommandEnvironment could not be created. The context failed to supply the service manager.", (object) the_context);
            }
            unoidl.com.sun.star.ucb.XCommandEnvironment? r;
            try {
                r = (unoidl.com.sun.star.ucb.XCommandEnvironment?) manager.createInstanceWithContext("com.sun.star.deployment.test.SmoketestCommandEnvironment", the_context);
            } catch (unoidl.com.sun.star.uno.RuntimeException) {
                throw;
            } catch (unoidl.com.sun.star.uno.Exception e) {
                throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.deployment.test.SmoketestCommandEnvironment: " + e.Message, (object) the_context);
            }
            // A null result is still an error here, so callers either get an instance or an
            // exception.
            if (r == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.deployment.test.SmoketestCommandEnvironment.", (object) the_context);
            }
            return r;
        }
    }
}
