/*
 * Obtains the com.sun.star.form.inspection.FormComponentPropertyHandler service as an
 * XPropertyHandler through the context's service manager, with no creation arguments. Failures
 * other than UNO runtime exceptions and cast errors surface as DeploymentException.
 */
using System;

using System.Runtime.InteropServices;

namespace unoidl.com.sun.star.form.inspection {
    public sealed class FormComponentPropertyHandler {
        public static unoidl.com.sun.star.inspection.XPropertyHandler create(
            [In] unoidl.com.sun.star.uno.XComponentContext the_context)
        {
            // A null the_context fails right here with NullReferenceException.
            unoidl.com.sun.star.lang.XMultiComponentFactory the_factory = the_context.getServiceManager();
            // The static type already fits, so this branch runs only for a null service manager.
            if (!(the_factory is unoidl.com.sun.star.lang.XMultiComponentFactory)) {
                throw new unoidl.com.sun.star.uno.DeploymentException(
                            "The service unoidl.com.sun.star.form.inspection.FormComponentPropertyHandler " +
                            "could not be created. The context failed to supply the service manager.",
                            the_context);
            }

            unoidl.com.sun.star.inspection.XPropertyHandler the_instance;
            try {
                // The cast throws InvalidCastException for an object lacking XPropertyHandler,
                // while a null result passes through to the check below.
                the_instance = ((unoidl.com.sun.star.inspection.XPropertyHandler) the_factory.createInstanceWithContext(
                        "com.sun.star.form.inspection.FormComponentPropertyHandler", the_context));
            }
            catch (unoidl.com.sun.star.uno.RuntimeException) {
                // Runtime exceptions pass up unchanged; other uno.Exception failures are wrapped
                // next with their message appended.
                throw;
            }
            catch (unoidl.com.sun.star.uno.Exception exc) {
                throw new unoidl.com.sun.star.uno.DeploymentException(
                            "The context (com.sun.star.uno.XComponentContext) failed to supply the service " +
                            "unoidl.com.sun.star.form.inspection.FormComponentPropertyHandler: " + exc.Message,
                            the_context);
            }

            // Guarantees the caller never receives null.
            if (the_instance == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException(
                            "The context (com.sun.star.uno.XComponentContext) failed to supply the service " +
                            "unoidl.com.sun.star.form.inspection.FormComponentPropertyHandler.",
                            the_context);
            }
            return the_instance;
        }

        private FormComponentPropertyHandler() {}
    }
}
