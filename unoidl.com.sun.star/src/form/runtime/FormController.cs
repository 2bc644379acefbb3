/*
 * Creates the com.sun.star.form.runtime.FormController service as XFormController through the
 * service manager of the given context, passing no arguments. A missing manager, a missing
 * instance or a checked UNO error raises DeploymentException.
 */
using System;

using System.Runtime.InteropServices;

namespace unoidl.com.sun.star.form.runtime {
    public sealed class FormController {
        public static XFormController create(
            [In] unoidl.com.sun.star.uno.XComponentContext the_context)
        {
            // Dereferences the_context, so null input ends in NullReferenceException.
            unoidl.com.sun.star.lang.XMultiComponentFactory the_factory = the_context.getServiceManager();
            // Fails only for a null service manager, since the declared type already matches.
            if (!(the_factory is unoidl.com.sun.star.lang.XMultiComponentFactory)) {
                throw new unoidl.com.sun.star.uno.DeploymentException(
                            "The service unoidl.com.sun.star.form.runtime.FormController " +
                            "could not be created. The context failed to supply the service manager.",
                            the_context);
            }

            XFormController the_instance;
            try {
                // A cast failure throws InvalidCastException, not a UNO exception; null passes and
                // is caught below.
                the_instance = ((XFormController) the_factory.createInstanceWithContext(
                        "com.sun.star.form.runtime.FormController", the_context));
            }
            catch (unoidl.com.sun.star.uno.RuntimeException) {
                // Runtime exceptions are not wrapped; any other uno.Exception becomes a
                // DeploymentException that quotes its message.
                throw;
            }
            catch (unoidl.com.sun.star.uno.Exception exc) {
                throw new unoidl.com.sun.star.uno.DeploymentException(
                            "The context (com.sun.star.uno.XComponentContext) failed to supply the service " +
                            "unoidl.com.sun.star.form.runtime.FormController: " + exc.Message,
                            the_context);
            }

            // Ensures a non-null return value.
            if (the_instance == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException(
                            "The context (com.sun.star.uno.XComponentContext) failed to supply the service " +
                            "unoidl.com.sun.star.form.runtime.FormController.",
                            the_context);
            }
            return the_instance;
        }

        private FormController() {}
    }
}
