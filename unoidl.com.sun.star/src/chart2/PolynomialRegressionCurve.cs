/*
 * Returns the polynomial regression curve service as an XRegressionCurve. create takes the service
 * manager from the supplied context and instantiates the named service within that context. An
 * absent manager, a checked UNO exception from creation, or a null instance is converted into a
 * DeploymentException whose context is the passed one.
 */
namespace unoidl.com.sun.star.chart2 {
    public sealed class PolynomialRegressionCurve {
        /// <summary>
        /// Cannot be constructed; create is the only member.
        /// </summary>
        private PolynomialRegressionCurve() {}
        public static XRegressionCurve create(
            [global::System.Runtime.InteropServices.In] global::unoidl.com.sun.star.uno.XComponentContext the_context)
        {
            global::unoidl.com.sun.star.lang.XMultiComponentFactory the_service_manager = the_context.getServiceManager();
            if (the_service_manager == null) {
                throw new global::unoidl.com.sun.star.uno.DeploymentException(
                    "The service unoidl.com.sun.star.chart2.PolynomialRegressionCurve could not be created. The context failed to supply the service manager.",
                    the_context);
            }
            global::unoidl.com.sun.star.chart2.XRegressionCurve instance;
            try {
                instance = (global::unoidl.com.sun.star.chart2.XRegressionCurve) the_service_manager.createInstanceWithContext("com.sun.star.chart2.PolynomialRegressionCurve", the_context);
            } catch (global::unoidl.com.sun.star.uno.RuntimeException exception) {
                // Runtime exceptions are rethrown unchanged and must be caught before the base UNO
                // Exception clause below.
                throw;
            } catch (global::unoidl.com.sun.star.uno.Exception exception) {
                throw new global::unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.chart2.PolynomialRegressionCurve: " + exception.Message,
                    the_context);
            }
            // Null passes the cast, so it needs this check.
            if (instance == null) {
                throw new global::unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.chart2.PolynomialRegressionCurve.",
                    the_context);
            }
            return instance;
        }
    }
}
