/*
 * Creates the logarithmic scaling service typed as XScaling. Through create, the context supplies
 * its service manager, which instantiates the service by name with that context. A null manager, a
 * checked UNO exception or a null instance each become a DeploymentException.
 */
namespace unoidl.com.sun.star.chart2 {
    public sealed class LogarithmicScaling {
        /// <summary>
        /// No instances: the constructor is private and create is static.
        /// </summary>
        private LogarithmicScaling() {}
        public static XScaling create(
            [global::System.Runtime.InteropServices.In] global::unoidl.com.sun.star.uno.XComponentContext the_context)
        {
            global::unoidl.com.sun.star.lang.XMultiComponentFactory the_service_manager = the_context.getServiceManager();
            if (the_service_manager == null) {
                throw new global::unoidl.com.sun.star.uno.DeploymentException(
                    "The service unoidl.com.sun.star.chart2.LogarithmicScaling could not be created. The context failed to supply the service manager.",
                    the_context);
            }
            global::unoidl.com.sun.star.chart2.XScaling instance;
            try {
                instance = (global::unoidl.com.sun.star.chart2.XScaling) the_service_manager.createInstanceWithContext("com.sun.star.chart2.LogarithmicScaling", the_context);
            } catch (global::unoidl.com.sun.star.uno.RuntimeException exception) {
                // Keeps UNO runtime exceptions as they are, so callers see the original type and
                // message.
                throw;
            } catch (global::unoidl.com.sun.star.uno.Exception exception) {
                throw new global::unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.chart2.LogarithmicScaling: " + exception.Message,
                    the_context);
            }
            // Guards against a null instance, which the cast would let through unchanged.
            if (instance == null) {
                throw new global::unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.chart2.LogarithmicScaling.",
                    the_context);
            }
            return instance;
        }
    }
}
