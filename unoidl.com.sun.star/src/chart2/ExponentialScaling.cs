/*
 * Builds the exponential scaling service and returns it typed as XScaling. create fetches the
 * service manager from the passed context and asks it to instantiate the service by name in that
 * context. A missing manager, a checked UNO exception or a null result becomes a
 * DeploymentException.
 */
namespace unoidl.com.sun.star.chart2 {
    public sealed class ExponentialScaling {
        private ExponentialScaling() {}
        public static XScaling create(
            [global::System.Runtime.InteropServices.In] global::unoidl.com.sun.star.uno.XComponentContext the_context)
        {
            global::unoidl.com.sun.star.lang.XMultiComponentFactory the_service_manager = the_context.getServiceManager();
            // A null manager is reported here; a null context would already fail one line earlier
            // with a NullReferenceException.
            if (the_service_manager == null) {
                throw new global::unoidl.com.sun.star.uno.DeploymentException(
                    "The service unoidl.com.sun.star.chart2.ExponentialScaling could not be created. The context failed to supply the service manager.",
                    the_context);
            }
            global::unoidl.com.sun.star.chart2.XScaling instance;
            try {
                instance = (global::unoidl.com.sun.star.chart2.XScaling) the_service_manager.createInstanceWithContext("com.sun.star.chart2.ExponentialScaling", the_context);
            } catch (global::unoidl.com.sun.star.uno.RuntimeException exception) {
                // UNO runtime exceptions propagate untouched; only the checked UNO exceptions
                // below are wrapped, with their message appended.
                throw;
            } catch (global::unoidl.com.sun.star.uno.Exception exception) {
                throw new global::unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.chart2.ExponentialScaling: " + exception.Message,
                    the_context);
            }
            if (instance == null) {
                throw new global::unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.chart2.ExponentialScaling.",
                    the_context);
            }
            return instance;
        }
    }
}
