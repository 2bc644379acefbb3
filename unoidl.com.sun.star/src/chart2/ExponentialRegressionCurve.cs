/*
 * Creates the exponential regression curve service and hands it back as an XRegressionCurve. The
 * static create method asks the given context for its service manager, lets that manager build the
 * service by name within the same context, and reports every failure as a DeploymentException that
 * carries the context.
 */
namespace unoidl.com.sun.star.chart2 {
    public sealed class ExponentialRegressionCurve {
        /// <summary>
        /// Private, so the class is never instantiated and only offers create.
        /// </summary>
        private ExponentialRegressionCurve() {}
        public static XRegressionCurve create(
            [global::System.Runtime.InteropServices.In] global::unoidl.com.sun.star.uno.XComponentContext the_context)
        {
            global::unoidl.com.sun.star.lang.XMultiComponentFactory the_service_manager = the_context.getServiceManager();
            // Without a service manager nothing can be built, so this fails before any creation
            // attempt.
            if (the_service_manager == null) {
                throw new global::unoidl.com.sun.star.uno.DeploymentException(
                    "The service unoidl.com.sun.star.chart2.ExponentialRegressionCurve could not be created. The context failed to supply the service manager.",
                    the_context);
            }
            global::unoidl.com.sun.star.chart2.XRegressionCurve instance;
            try {
                instance = (global::unoidl.com.sun.star.chart2.XRegressionCurve) the_service_manager.createInstanceWithContext("com.sun.star.chart2.ExponentialRegressionCurve", the_context);
            } catch (global::unoidl.com.sun.star.uno.RuntimeException exception) {
                throw;
            } catch (global::unoidl.com.sun.star.uno.Exception exception) {
                throw new global::unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.chart2.ExponentialRegressionCurve: " + exception.Message,
                    the_context);
            }
            // A null result would pass the cast, so it is caught here instead of reaching the
            // caller.
            if (instance == null) {
                throw new global::unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.chart2.ExponentialRegressionCurve.",
                    the_context);
            }
            return instance;
        }
    }
}
