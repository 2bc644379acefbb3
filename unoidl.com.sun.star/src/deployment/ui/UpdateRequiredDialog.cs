/*
 * Creates the update-required dialog service through the context's service manager, with no
 * arguments, and returns it as an executable dialog. A missing manager, a checked UNO exception
 * during creation, or a null instance each end in a uno DeploymentException naming the service.
 * UNO runtime exceptions are rethrown unchanged.
 */
namespace unoidl.com.sun.star.deployment.ui {
    public sealed class UpdateRequiredDialog {
        private UpdateRequiredDialog() {}

        public static unoidl.com.sun.star.ui.dialogs.XExecutableDialog? create(unoidl.com.sun.star.uno.XComponentContext the_context) {
            unoidl.com.sun.star.lang.XMultiComponentFactory manager = the_context.getServiceManager();
            if (manager == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException("The service unoidl.com.sun.star.deployment.ui.UpdateRequiredDialog could not be created. The context failed to supply the service manager.", (object) the_context);
            }
            unoidl.com.sun.star.ui.dialogs.XExecutableDialog? r;
            try {
                r = (unoidl.com.sun.star.ui.dialogs.XExecutableDialog?) manager.createInstanceWithContext("com.sun.star.deployment.ui.UpdateRequiredDialog", the_context);
            } catch (unoidl.com.sun.star.uno.RuntimeException) {
                throw;
            } catch (unoidl.com.sun.star.uno.Exception e) {
                throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.deployment.ui.UpdateRequiredDialog: " + e.Message, (object) the_context);
            }
            // A null instance becomes an exception, so the method returns a dialog or throws.
            if (r == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.deployment.ui.UpdateRequiredDialog.", (object) the_context);
            }
            return r;
        }
    }
}
