/*
 * Obtains the two-dimensional polar coordinate system service as an XCoordinateSystem. create
 * fetches the service manager from the context, instantiates the service by name with that context
 * and casts it. A missing manager, a checked UNO exception or a null instance raises a
 * DeploymentException carrying the context.
 */
namespace unoidl.com.sun.star.chart2 {
    public sealed class PolarCoordinateSystem2d {
        /// <summary>
        /// Private constructor; the class exists only to host create.
        /// </summary>
        private PolarCoordinateSystem2d() {}
        public static XCoordinateSystem create(
            [global::System.Runtime.InteropServices.In] global::unoidl.com.sun.star.uno.XComponentContext the_context)
        {
            global::unoidl.com.sun.star.lang.XMultiComponentFactory the_service_manager = the_context.getServiceManager();
            if (the_service_manager == null) {
                throw new global::unoidl.com.sun.star.uno.DeploymentException(
                    "The service unoidl.com.sun.star.chart2.PolarCoordinateSystem2d could not be created. The context failed to supply the service manager.",
                    the_context);
            }
            global::unoidl.com.sun.star.chart2.XCoordinateSystem instance;
            try {
                instance = (global::unoidl.com.sun.star.chart2.XCoordinateSystem) the_service_manager.createInstanceWithContext("com.sun.star.chart2.PolarCoordinateSystem2d", the_context);
            } catch (global::unoidl.com.sun.star.uno.RuntimeException exception) {
                // Rethrows runtime exceptions as they are; it is placed ahead of the general
                // clause, which would otherwise catch and wrap them.
                throw;
            } catch (global::unoidl.com.sun.star.uno.Exception exception) {
                throw new global::unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.chart2.PolarCoordinateSystem2d: " + exception.Message,
                    the_context);
            }
            // A null reference passes the cast, so it is tested explicitly.
            if (instance == null) {
                throw new global::unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.chart2.PolarCoordinateSystem2d.",
                    the_context);
            }
            return instance;
        }
    }
}
