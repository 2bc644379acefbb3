/*
 * Instantiates the formatted string service and returns it as XFormattedString2. The sole method,
 * create, gets the service manager from the context, creates the named service with that context
 * and casts the result. It throws a DeploymentException if the manager is missing, creation raises
 * a checked UNO exception, or nothing comes back.
 */
namespace unoidl.com.sun.star.chart2 {
    public sealed class FormattedString {
        private FormattedString() {}
        public static XFormattedString2 create(
            [global::System.Runtime.InteropServices.In] global::unoidl.com.sun.star.uno.XComponentContext the_context)
        {
            global::unoidl.com.sun.star.lang.XMultiComponentFactory the_service_manager = the_context.getServiceManager();
            if (the_service_manager == null) {
                throw new global::unoidl.com.sun.star.uno.DeploymentException(
                    "The service unoidl.com.sun.star.chart2.FormattedString could not be created. The context failed to supply the service manager.",
                    the_context);
            }
            global::unoidl.com.sun.star.chart2.XFormattedString2 instance;
            try {
                // If the returned object does not implement XFormattedString2, the cast throws
                // InvalidCastException, which neither catch clause below intercepts.
                instance = (global::unoidl.com.sun.star.chart2.XFormattedString2) the_service_manager.createInstanceWithContext("com.sun.star.chart2.FormattedString", the_context);
            } catch (global::unoidl.com.sun.star.uno.RuntimeException exception) {
                throw;
            } catch (global::unoidl.com.sun.star.uno.Exception exception) {
                throw new global::unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.chart2.FormattedString: " + exception.Message,
                    the_context);
            }
            // Null survives the cast, so an empty result is turned into a DeploymentException
            // here.
            if (instance == null) {
                throw new global::unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.chart2.FormattedString.",
                    the_context);
            }
            return instance;
        }
    }
}
