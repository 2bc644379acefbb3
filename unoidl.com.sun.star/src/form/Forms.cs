/*
 * Wraps creation of the com.sun.star.form.Forms service in one typed call: create fetches the
 * service manager from the context, asks it for an instance and casts the result to XForms. A
 * missing manager, a null instance or a checked UNO failure becomes a DeploymentException, while
 * UNO runtime exceptions pass through.
 */
using System;

using System.Runtime.InteropServices;

namespace unoidl.com.sun.star.form {
    public sealed class Forms {
        public static XForms create(
            [In] unoidl.com.sun.star.uno.XComponentContext the_context)
        {
            // A null the_context raises NullReferenceException here, before any UNO handling.
            unoidl.com.sun.star.lang.XMultiComponentFactory the_factory = the_context.getServiceManager();
            // The variable already has this interface type, so the test fails only when no service
            // manager was returned.
            if (!(the_factory is unoidl.com.sun.star.lang.XMultiComponentFactory)) {
                throw new unoidl.com.sun.star.uno.DeploymentException(
                            "The service unoidl.com.sun.star.form.Forms " +
                            "could not be created. The context failed to supply the service manager.",
                            the_context);
            }

            XForms the_instance;
            try {
                // A returned object without XForms makes the cast throw InvalidCastException; a
                // null result survives the cast and is handled further down.
                the_instance = ((XForms) the_factory.createInstanceWithContext(
                        "com.sun.star.form.Forms", the_context));
            }
            catch (unoidl.com.sun.star.uno.RuntimeException) {
                // Runtime exceptions leave unchanged; only other uno.Exception failures are
                // wrapped, with the cause's message appended.
                throw;
            }
            catch (unoidl.com.sun.star.uno.Exception exc) {
                throw new unoidl.com.sun.star.uno.DeploymentException(
                            "The context (com.sun.star.uno.XComponentContext) failed to supply the service " +
                            "unoidl.com.sun.star.form.Forms: " + exc.Message,
                            the_context);
            }

            if (the_instance == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException(
                            "The context (com.sun.star.uno.XComponentContext) failed to supply the service " +
                            "unoidl.com.sun.star.form.Forms.",
                            the_context);
            }
            return the_instance;
        }

        private Forms() {}
    }
}
