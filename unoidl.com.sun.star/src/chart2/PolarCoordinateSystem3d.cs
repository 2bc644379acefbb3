/*
 * Creates the three-dimensional polar coordinate system service and returns it as
 * XCoordinateSystem. Control runs from the context to its service manager, which creates the
 * service by name in that context. Each failure along the way, no manager, a checked UNO exception
 * or a null result, ends in a DeploymentException.
 */
namespace unoidl.com.sun.star.chart2 {
    public sealed class PolarCoordinateSystem3d {
        private PolarCoordinateSystem3d() {}
        public static XCoordinateSystem create(
            [global::System.Runtime.InteropServices.In] global::unoidl.com.sun.star.uno.XComponentContext the_context)
        {
            global::unoidl.com.sun.star.lang.XMultiComponentFactory the_service_manager = the_context.getServiceManager();
            // A context without a service manager stops creation here.
            if (the_service_manager == null) {
                throw new global::unoidl.com.sun.star.uno.DeploymentException(
                    "The service unoidl.com.sun.star.chart2.PolarCoordinateSystem3d could not be created. The context failed to supply the service manager.",
                    the_context);
            }
            global::unoidl.com.sun.star.chart2.XCoordinateSystem instance;
            try {
                // An object lacking XCoordinateSystem makes this cast throw InvalidCastException,
                // which neither catch clause handles.
                instance = (global::unoidl.com.sun.star.chart2.XCoordinateSystem) the_service_manager.createInstanceWithContext("com.sun.star.chart2.PolarCoordinateSystem3d", the_context);
            } catch (global::unoidl.com.sun.star.uno.RuntimeException exception) {
                throw;
            } catch (global::unoidl.com.sun.star.uno.Exception exception) {
                throw new global::unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.chart2.PolarCoordinateSystem3d: " + exception.Message,
                    the_context);
            }
            // Rejects null so callers never receive it from create.
            if (instance == null) {
                throw new global::unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.chart2.PolarCoordinateSystem3d.",
                    the_context);
            }
            return instance;
        }
    }
}
