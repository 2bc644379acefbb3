/*
 * Creates the com.sun.star.frame.Desktop service as XDesktop2 via the service manager of the given
 * context, with no arguments. A missing manager, a null instance or a checked UNO failure is
 * reported as DeploymentException.
 */
using System;

using System.Runtime.InteropServices;

namespace unoidl.com.sun.star.frame {
    public sealed class Desktop {
        public static XDesktop2 create(
            [In] unoidl.com.sun.star.uno.XComponentContext the_context)
        {
            // A null the_context throws NullReferenceException on this line.
            unoidl.com.sun.star.lang.XMultiComponentFactory the_factory = the_context.getServiceManager();
            // Given the declared type, this test is false only for a null manager.
            if (!(the_factory is unoidl.com.sun.star.lang.XMultiComponentFactory)) {
                throw new unoidl.com.sun.star.uno.DeploymentException(
                            "The service unoidl.com.sun.star.frame.Desktop " +
                            "could not be created. The context failed to supply the service manager.",
                            the_context);
            }

            XDesktop2 the_instance;
            try {
                // The cast throws InvalidCastException if the object lacks XDesktop2; null is
                // allowed through and caught below.
                the_instance = ((XDesktop2) the_factory.createInstanceWithContext(
                        "com.sun.star.frame.Desktop", the_context));
            }
            catch (unoidl.com.sun.star.uno.RuntimeException) {
                // Runtime exceptions stay unwrapped; other uno.Exception failures get the cause's
                // message appended.
                throw;
            }
            catch (unoidl.com.sun.star.uno.Exception exc) {
                throw new unoidl.com.sun.star.uno.DeploymentException(
                            "The context (com.sun.star.uno.XComponentContext) failed to supply the service " +
                            "unoidl.com.sun.star.frame.Desktop: " + exc.Message,
                            the_context);
            }

            if (the_instance == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException(
                            "The context (com.sun.star.uno.XComponentContext) failed to supply the service " +
                            "unoidl.com.sun.star.frame.Desktop.",
                            the_context);
            }
            return the_instance;
        }

        private Desktop() {}
    }
}
