/*
 * Creates the moving average regression curve service and returns it as XRegressionCurve. create
 * reads the service manager from the passed context, lets it build the service by name in that
 * context and casts the result. It throws a DeploymentException when the manager is absent,
 * creation fails with a checked UNO exception, or the result is null.
 */
namespace unoidl.com.sun.star.chart2 {
    public sealed class MovingAverageRegressionCurve {
        private MovingAverageRegressionCurve() {}
        public static XRegressionCurve create(
            [global::System.Runtime.InteropServices.In] global::unoidl.com.sun.star.uno.XComponentContext the_context)
        {
            global::unoidl.com.sun.star.lang.XMultiComponentFactory the_service_manager = the_context.getServiceManager();
            // Failing here avoids calling createInstanceWithContext on a null manager.
            if (the_service_manager == null) {
                throw new global::unoidl.com.sun.star.uno.DeploymentException(
                    "The service unoidl.com.sun.star.chart2.MovingAverageRegressionCurve could not be created. The context failed to supply the service manager.",
                    the_context);
            }
            global::unoidl.com.sun.star.chart2.XRegressionCurve instance;
            try {
                instance = (global::unoidl.com.sun.star.chart2.XRegressionCurve) the_service_manager.createInstanceWithContext("com.sun.star.chart2.MovingAverageRegressionCurve", the_context);
            } catch (global::unoidl.com.sun.star.uno.RuntimeException exception) {
                throw;
            } catch (global::unoidl.com.sun.star.uno.Exception exception) {
                // Checked UNO exceptions are replaced by a DeploymentException whose message ends
                // with the original message; the original exception object itself is not kept.
                throw new global::unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.chart2.MovingAverageRegressionCurve: " + exception.Message,
                    the_context);
            }
            if (instance == null) {
                throw new global::unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.chart2.MovingAverageRegressionCurve.",
                    the_context);
            }
            return instance;
        }
    }
}
