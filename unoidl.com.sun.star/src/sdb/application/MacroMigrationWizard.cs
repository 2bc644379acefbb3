/*
 * Builds the macro migration wizard dialog for a database document by asking the context's service
 * manager for the named service, with the document as its only argument. UNO runtime exceptions
 * pass through unchanged, and every other failure becomes a DeploymentException that carries the
 * context.
 */
namespace unoidl.com.sun.star.sdb.application {
    public sealed class MacroMigrationWizard {
        /// <summary>
        /// The private constructor stops instances being made, so only the static factory method is
        /// used.
        /// </summary>
        private MacroMigrationWizard() {}
        public static unoidl.com.sun.star.ui.dialogs.XExecutableDialog
            createWithDocument([System.Runtime.InteropServices.In] unoidl.com.sun.star.uno.XComponentContext the_context,
            [System.Runtime.InteropServices.In] XOfficeDatabaseDocument Document)
        {
            unoidl.com.sun.star.lang.XMultiComponentFactory the_factory = the_context.getServiceManager();
            if (the_factory == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "The service unoidl.com.sun.star.sdb.application.MacroMigrationWizard could not be created. The context failed to supply the service manager.", the_context);
            }
            unoidl.com.sun.star.ui.dialogs.XExecutableDialog the_service;
            try {
                // The explicit XOfficeDatabaseDocument type tells the service which interface the
                // argument carries.
                global::uno.Any the_arg0 = new global::uno.Any(typeof(XOfficeDatabaseDocument), Document);
                global::uno.Any[] the_args = new global::uno.Any[1];
                the_args[0] = the_arg0;
                the_service = (unoidl.com.sun.star.ui.dialogs.XExecutableDialog) the_factory.createInstanceWithArgumentsAndContext(
                    "com.sun.star.sdb.application.MacroMigrationWizard", the_args, the_context);
            } catch (unoidl.com.sun.star.uno.RuntimeException) {
                // Rethrowing here stops the general UNO exception handler below from catching and
                // rewrapping runtime exceptions.
                throw;
            } catch (unoidl.com.sun.star.uno.Exception e) {
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.sdb.application.MacroMigrationWizard: " + e.Message, the_context);
            }
            // A null result without an exception also counts as a deployment failure.
            if (the_service == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.sdb.application.MacroMigrationWizard.", the_context);
            }
            return the_service;
        }
    }
}
