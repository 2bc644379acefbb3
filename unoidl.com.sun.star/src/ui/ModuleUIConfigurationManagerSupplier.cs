/*
 * Creates the ModuleUIConfigurationManagerSupplier UNO service through the service manager of a
 * given component context, with no construction arguments. The result is returned cast to
 * XModuleUIConfigurationManagerSupplier. A missing service manager, a checked UNO exception during
 * creation, or a null instance each become a DeploymentException that carries the context, while
 * UNO runtime exceptions propagate unchanged.
 */
namespace unoidl.com.sun.star.ui
{
    public sealed class ModuleUIConfigurationManagerSupplier
    {
        private ModuleUIConfigurationManagerSupplier()
        {}
        public static XModuleUIConfigurationManagerSupplier
        create(unoidl.com.sun.star.uno.XComponentContext the_context)
        {
            unoidl.com.sun.star.lang.XMultiComponentFactory the_factory =
                the_context.getServiceManager();
            if (the_factory == null)
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "The service unoidl.com.sun.star.ui." +
                    "ModuleUIConfigurationManagerSupplier " +
                    "could not be created. The context failed to supply the service " +
                    "manager.", the_context);
            XModuleUIConfigurationManagerSupplier instance;
            try
            {
                // The explicit cast throws InvalidCastException if the created object lacks this
                // interface, and neither catch clause below handles that exception.
                instance = (XModuleUIConfigurationManagerSupplier)the_factory.
                    createInstanceWithContext(
                        "com.sun.star.ui.ModuleUIConfigurationManagerSupplier",
                        the_context);
            }
            catch (unoidl.com.sun.star.uno.RuntimeException)
            {
                throw;
            }
            catch (unoidl.com.sun.star.uno.Exception e)
            {
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext) failed to " +
                    "supply the service " +
                    "unoidl.com.sun.star.ui.ModuleUIConfigurationManagerSupplier: " +
                    e.Message, the_context);
            }
            // A factory that returns null instead of throwing still results in a
            // DeploymentException, so callers never receive null.
            if (instance == null)
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext) failed to " +
                    "supply the service " +
                    "unoidl.com.sun.star.ui.ModuleUIConfigurationManagerSupplier.",
                    the_context);
            return instance;
        }
    }
}
