/*
 * Looks up the module-manager UNO service by name through the context's service manager and
 * returns it typed as XModuleManager2. The constructor is private, so only the static create
 * method is usable.
 */
namespace unoidl.com.sun.star.frame {
    public sealed class ModuleManager {
        private ModuleManager() {}
        public static XModuleManager2 create(global::unoidl.com.sun.star.uno.XComponentContext the_context) {
            global::unoidl.com.sun.star.lang.XMultiComponentFactory the_factory = the_context.getServiceManager();
            if (the_factory == null) {
                throw new global::unoidl.com.sun.star.uno.DeploymentException("The service unoidl.com.sun.star.frame.ModuleManager could not be created. The context failed to supply the service manager.", the_context);
            }
            XModuleManager2 instance;
            try {
                // createInstanceWithContext passes the_context on to the new instance; the cast
                // fails with InvalidCastException if the object lacks XModuleManager2.
                instance = (XModuleManager2) the_factory.createInstanceWithContext("com.sun.star.frame.ModuleManager", the_context);
            } catch (global::unoidl.com.sun.star.uno.RuntimeException runtimeException) {
                throw;
            } catch (global::unoidl.com.sun.star.uno.Exception genericException) {
                // Checked UNO failures are wrapped with the original message appended, so the
                // cause text survives even though the exception type changes.
                throw new global::unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.frame.ModuleManager: " + genericException.Message, (object)the_context);
            }
            if (instance == null) {
                throw new global::unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.frame.ModuleManager.", the_context);
            }
            return instance;
        }
    }
}
