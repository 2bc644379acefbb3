/*
 * Obtains the linear scaling service as an XScaling. create asks the passed context for the
 * service manager and has that manager create the service by name using the same context. It
 * throws a DeploymentException for a missing manager, a checked UNO exception during creation, or
 * a null result.
 */
namespace unoidl.com.sun.star.chart2 {
    public sealed class LinearScaling {
        private LinearScaling() {}
        public static XScaling create(
            [global::System.Runtime.InteropServices.In] global::unoidl.com.sun.star.uno.XComponentContext the_context)
        {
            global::unoidl.com.sun.star.lang.XMultiComponentFactory the_service_manager = the_context.getServiceManager();
            // Checked before use, so a context lacking a service manager gives a
            // DeploymentException rather than a NullReferenceException.
            if (the_service_manager == null) {
                throw new global::unoidl.com.sun.star.uno.DeploymentException(
                    "The service unoidl.com.sun.star.chart2.LinearScaling could not be created. The context failed to supply the service manager.",
                    the_context);
            }
            global::unoidl.com.sun.star.chart2.XScaling instance;
            try {
                instance = (global::unoidl.com.sun.star.chart2.XScaling) the_service_manager.createInstanceWithContext("com.sun.star.chart2.LinearScaling", the_context);
            } catch (global::unoidl.com.sun.star.uno.RuntimeException exception) {
                throw;
            } catch (global::unoidl.com.sun.star.uno.Exception exception) {
                // The new message appends the original exception's Message after a colon.
                throw new global::unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.chart2.LinearScaling: " + exception.Message,
                    the_context);
            }
            if (instance == null) {
                throw new global::unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.chart2.LinearScaling.",
                    the_context);
            }
            return instance;
        }
    }
}
