/*
 * Creates the plugin manager service through the UNO service manager of a given component context
 * and returns it typed as XPluginManager. Every failure ends in a DeploymentException that carries
 * the context, except UNO runtime exceptions, which pass through unchanged.
 */
namespace unoidl.com.sun.star.plugin {
    public sealed class PluginManager {
        /// <summary>
        /// Private constructor: the class only hosts the static factory method and cannot be
        /// instantiated.
        /// </summary>
        PluginManager() {}
        
        public static unoidl.com.sun.star.plugin.XPluginManager
            create(
                [System.Runtime.InteropServices.In] unoidl.com.sun.star.uno.XComponentContext the_context)
        {
            unoidl.com.sun.star.lang.XMultiComponentFactory the_factory =
                the_context.getServiceManager();
            // A context without a service manager cannot create anything, so this is reported
            // before any creation attempt.
            if (the_factory == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "The service unoidl.com.sun.star.plugin.PluginManager could not be created. The context failed to supply the service manager.",
                    the_context);
            }
            unoidl.com.sun.star.plugin.XPluginManager the_instance;
            try {
                the_instance = (unoidl.com.sun.star.plugin.XPluginManager) the_factory.createInstanceWithContext("com.sun.star.plugin.PluginManager", the_context);
            }
            catch (unoidl.com.sun.star.uno.RuntimeException) {
                // Runtime exceptions are rethrown as is, keeping their stack trace, instead of
                // being wrapped.
                throw;
            }
            catch (unoidl.com.sun.star.uno.Exception exception) {
                // Other checked UNO exceptions become a DeploymentException whose message has the
                // original message appended.
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.plugin.PluginManager: " + exception.Message,
                    the_context);
            }
            if (the_instance == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.plugin.PluginManager.",
                    the_context);
            }
            return the_instance;
        }
    }
}
