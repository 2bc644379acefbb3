/*
 * Creates the license dialog service through the context's service manager, passing it a parent
 * window, an extension name and a license text, and returns it as an executable dialog. A missing
 * manager, a checked UNO exception during creation, or a null result each turn into a uno
 * DeploymentException. UNO runtime exceptions pass through unchanged.
 */
namespace unoidl.com.sun.star.deployment.ui {
    public sealed class LicenseDialog {
        private LicenseDialog() {}

        public static unoidl.com.sun.star.ui.dialogs.XExecutableDialog? create(unoidl.com.sun.star.uno.XComponentContext the_context, unoidl.com.sun.star.awt.XWindow? xParent, string? extensionName, string? licenseText) {
            unoidl.com.sun.star.lang.XMultiComponentFactory manager = the_context.getServiceManager();
            if (manager == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException("The service unoidl.com.sun.star.deployment.ui.LicenseDialog could not be created. The context failed to supply the service manager.", (object) the_context);
            }
            unoidl.com.sun.star.ui.dialogs.XExecutableDialog? r;
            try {
                // The three Any values carry declared types (window, string, string) and go in the
                // fixed order xParent, extensionName, licenseText, because the service receives
                // them by position.
                global::uno.Any arg0 = new global::uno.Any(typeof(unoidl.com.sun.star.awt.XWindow), xParent);
                global::uno.Any arg1 = new global::uno.Any(typeof(string), extensionName);
                global::uno.Any arg2 = new global::uno.Any(typeof(string), licenseText);
                global::uno.Any[] args = new global::uno.Any[3];
                args[0] = arg0;
                args[1] = arg1;
                args[2] = arg2;
                r = (unoidl.com.sun.star.ui.dialogs.XExecutableDialog?) manager.createInstanceWithArgumentsAndContext("com.sun.star.deployment.ui.LicenseDialog", args, the_context);
            } catch (unoidl.com.sun.star.uno.RuntimeException) {
                throw;
            } catch (unoidl.com.sun.star.uno.Exception e) {
                throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.deployment.ui.LicenseDialog: " + e.Message, (object) the_context);
            }
            // Turns a null instance into an exception, so the method never returns null.
            if (r == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.deployment.ui.LicenseDialog.", (object) the_context);
            }
            return r;
        }
    }
}
