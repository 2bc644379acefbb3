/*
 * Creates the regression equation service and returns it only through its XPropertySet interface.
 * create gets the service manager from the context, instantiates the service by name with that
 * context and casts the result to XPropertySet. It throws a DeploymentException for a missing
 * manager, a checked UNO exception, or a null instance.
 */
namespace unoidl.com.sun.star.chart2 {
    public sealed class RegressionEquation {
        private RegressionEquation() {}
        public static global::unoidl.com.sun.star.beans.XPropertySet create(
            [global::System.Runtime.InteropServices.In] global::unoidl.com.sun.star.uno.XComponentContext the_context)
        {
            global::unoidl.com.sun.star.lang.XMultiComponentFactory the_service_manager = the_context.getServiceManager();
            // Without a manager there is nothing to create from, so this fails early.
            if (the_service_manager == null) {
                throw new global::unoidl.com.sun.star.uno.DeploymentException(
                    "The service unoidl.com.sun.star.chart2.RegressionEquation could not be created. The context failed to supply the service manager.",
                    the_context);
            }
            global::unoidl.com.sun.star.beans.XPropertySet instance;
            try {
                instance = (global::unoidl.com.sun.star.beans.XPropertySet) the_service_manager.createInstanceWithContext("com.sun.star.chart2.RegressionEquation", the_context);
            } catch (global::unoidl.com.sun.star.uno.RuntimeException exception) {
                // UNO runtime exceptions pass through unchanged; this clause must precede the base
                // Exception clause.
                throw;
            } catch (global::unoidl.com.sun.star.uno.Exception exception) {
                throw new global::unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.chart2.RegressionEquation: " + exception.Message,
                    the_context);
            }
            // Null would pass the cast, so it is rejected explicitly.
            if (instance == null) {
                throw new global::unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.chart2.RegressionEquation.",
                    the_context);
            }
            return instance;
        }
    }
}
