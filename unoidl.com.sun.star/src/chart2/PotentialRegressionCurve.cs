/*
 * Creates the potential regression curve service as an XRegressionCurve. The one static method,
 * create, asks the context for its service manager, has it create the service by name using that
 * context and casts the result. It throws a DeploymentException if the manager is null, creation
 * raises a checked UNO exception, or the instance is null.
 */
namespace unoidl.com.sun.star.chart2 {
    public sealed class PotentialRegressionCurve {
        private PotentialRegressionCurve() {}
        public static XRegressionCurve create(
            [global::System.Runtime.InteropServices.In] global::unoidl.com.sun.star.uno.XComponentContext the_context)
        {
            global::unoidl.com.sun.star.lang.XMultiComponentFactory the_service_manager = the_context.getServiceManager();
            // Checked first so a missing manager yields a descriptive DeploymentException.
            if (the_service_manager == null) {
                throw new global::unoidl.com.sun.star.uno.DeploymentException(
                    "The service unoidl.com.sun.star.chart2.PotentialRegressionCurve could not be created. The context failed to supply the service manager.",
                    the_context);
            }
            global::unoidl.com.sun.star.chart2.XRegressionCurve instance;
            try {
                instance = (global::unoidl.com.sun.star.chart2.XRegressionCurve) the_service_manager.createInstanceWithContext("com.sun.star.chart2.PotentialRegressionCurve", the_context);
            } catch (global::unoidl.com.sun.star.uno.RuntimeException exception) {
                throw;
            } catch (global::unoidl.com.sun.star.uno.Exception exception) {
                // The original exception's Message is appended after a colon to the new message.
                throw new global::unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.chart2.PotentialRegressionCurve: " + exception.Message,
                    the_context);
            }
            // The cast leaves null untouched, hence this check.
            if (instance == null) {
                throw new global::unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.chart2.PotentialRegressionCurve.",
                    the_context);
            }
            return instance;
        }
    }
}
