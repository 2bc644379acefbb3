/*
 * Creates the linear regression curve service and returns it as XRegressionCurve. Its create
 * method reads the service manager from the supplied context and instantiates the service by name
 * within that context. A missing manager, a wrapped checked UNO exception or a null instance is
 * reported as a DeploymentException whose context field is the passed context.
 */
namespace unoidl.com.sun.star.chart2 {
    public sealed class LinearRegressionCurve {
        /// <summary>
        /// The private constructor leaves create as the only entry point.
        /// </summary>
        private LinearRegressionCurve() {}
        public static XRegressionCurve create(
            [global::System.Runtime.InteropServices.In] global::unoidl.com.sun.star.uno.XComponentContext the_context)
        {
            global::unoidl.com.sun.star.lang.XMultiComponentFactory the_service_manager = the_context.getServiceManager();
            if (the_service_manager == null) {
                throw new global::unoidl.com.sun.star.uno.DeploymentException(
                    "The service unoidl.com.sun.star.chart2.LinearRegressionCurve could not be created. The context failed to supply the service manager.",
                    the_context);
            }
            global::unoidl.com.sun.star.chart2.XRegressionCurve instance;
            try {
                instance = (global::unoidl.com.sun.star.chart2.XRegressionCurve) the_service_manager.createInstanceWithContext("com.sun.star.chart2.LinearRegressionCurve", the_context);
            } catch (global::unoidl.com.sun.star.uno.RuntimeException exception) {
                // Runtime exceptions are rethrown as they are; this clause sits before the base
                // Exception clause so they escape wrapping.
                throw;
            } catch (global::unoidl.com.sun.star.uno.Exception exception) {
                throw new global::unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.chart2.LinearRegressionCurve: " + exception.Message,
                    the_context);
            }
            if (instance == null) {
                throw new global::unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.chart2.LinearRegressionCurve.",
                    the_context);
            }
            return instance;
        }
    }
}
