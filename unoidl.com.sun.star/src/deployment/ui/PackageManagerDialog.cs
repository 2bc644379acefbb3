/*
 * Creates the package manager dialog service in three ways, all through the context's service
 * manager and all returning an asynchronous executable dialog. createAndInstall passes one
 * extension URL string, create passes a parent window and a focused-context string, and
 * createDefault passes no arguments. Each method gets the manager, builds its positional argument
 * array, and requests the service. A missing manager, a checked UNO exception or a null instance
 * becomes a uno DeploymentException, while UNO runtime exceptions pass through. Which of these
 * argument shapes the service accepts is decided by the service, not here.
 */
namespace unoidl.com.sun.star.deployment.ui {
    public sealed class PackageManagerDialog {
        private PackageManagerDialog() {}

        /// <summary>
        /// Sends a single string argument, the extension URL, as element 0 of the array.
        /// </summary>
        public static unoidl.com.sun.star.ui.dialogs.XAsynchronousExecutableDialog? createAndInstall(unoidl.com.sun.star.uno.XComponentContext the_context, string? extensionURL) {
            unoidl.com.sun.star.lang.XMultiComponentFactory manager = the_context.getServiceManager();
            if (manager == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException("The service unoidl.com.sun.star.deployment.ui.PackageManagerDialog could not be created. The context failed to supply the service manager.", (object) the_context);
            }
            unoidl.com.sun.star.ui.dialogs.XAsynchronousExecutableDialog? r;
            try {
                global::uno.Any arg0 = new global::uno.Any(typeof(string), extensionURL);
                global::uno.Any[] args = new global::uno.Any[1];
                args[0] = arg0;
                r = (unoidl.com.sun.star.ui.dialogs.XAsynchronousExecutableDialog?) manager.createInstanceWithArgumentsAndContext("com.sun.star.deployment.ui.PackageManagerDialog", args, the_context);
            } catch (unoidl.com.sun.star.uno.RuntimeException) {
                throw;
            } catch (unoidl.com.sun.star.uno.Exception e) {
                throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.deployment.ui.PackageManagerDialog: " + e.Message, (object) the_context);
            }
            // A null instance is reported as an exception, so callers get a dialog or an
            // exception.
            if (r == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.deployment.ui.PackageManagerDialog.", (object) the_context);
            }
            return r;
        }

        /// <summary>
        /// Sends two arguments by position: the parent window as element 0, typed as XWindow, and
        /// the focused-context string as element 1. Swapping them would hand the service a string
        /// where it expects the window.
        /// </summary>
        public static unoidl.com.sun.star.ui.dialogs.XAsynchronousExecutableDialog? create(unoidl.com.sun.star.uno.XComponentContext the_context, unoidl.com.sun.star.awt.XWindow? xParent, string? focusedContext) {
            unoidl.com.sun.star.lang.XMultiComponentFactory manager = the_context.getServiceManager();
            if (manager == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException("The service unoidl.com.sun.star.deployment.ui.PackageManagerDialog could not be created. The context failed to supply the service manager.", (object) the_context);
            }
            unoidl.com.sun.star.ui.dialogs.XAsynchronousExecutableDialog? r;
            try {
                global::uno.Any arg0 = new global::uno.Any(typeof(unoidl.com.sun.star.awt.XWindow), xParent);
                global::uno.Any arg1 = new global::uno.Any(typeof(string), focusedContext);
                global::uno.Any[] args = new global::uno.Any[2];
                args[0] = arg0;
                args[1] = arg1;
                r = (unoidl.com.sun.star.ui.dialogs.XAsynchronousExecutableDialog?) manager.createInstanceWithArgumentsAndContext("com.sun.star.deployment.ui.PackageManagerDialog", args, the_context);
            } catch (unoidl.com.sun.star.uno.RuntimeException) {
                throw;
            } catch (unoidl.com.sun.star.uno.Exception e) {
                throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.deployment.ui.PackageManagerDialog: " + e.Message, (object) the_context);
            }
            if (r == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.deployment.ui.PackageManagerDialog.", (object) the_context);
            }
            return r;
        }

        /// <summary>
        /// Requests the service with no argument array, using the plain creation call instead of
        /// the one with arguments.
        /// </summary>
        public static unoidl.com.sun.star.ui.dialogs.XAsynchronousExecutableDialog? createDefault(unoidl.com.sun.star.uno.XComponentContext the_context) {
            unoidl.com.sun.star.lang.XMultiComponentFactory manager = the_context.getServiceManager();
            if (manager == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException("The service unoidl.com.sun.star.deployment.ui.PackageManagerDialog could not be created. The context failed to supply the service manager.", (object) the_context);
            }
            unoidl.com.sun.star.ui.dialogs.XAsynchronousExecutableDialog? r;
            try {
                r = (unoidl.com.sun.star.ui.dialogs.XAsynchronousExecutableDialog?) manager.createInstanceWithContext("com.sun.star.deployment.ui.PackageManagerDialog", the_context);
            } catch (unoidl.com.sun.star.uno.RuntimeException) {
                // Runtime exceptions keep their type; the other UNO exceptions below get wrapped
                // with their message appended.
                throw;
            } catch (unoidl.com.sun.star.uno.Exception e) {
                throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.deployment.ui.PackageManagerDialog: " + e.Message, (object) the_context);
            }
            // Ensures a non-null result, as in the other two creation methods.
            if (r == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.deployment.ui.PackageManagerDialog.", (object) the_context);
            }
            return r;
        }
    }
}
