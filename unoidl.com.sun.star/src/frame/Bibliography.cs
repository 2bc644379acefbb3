/*
 * Fetches the com.sun.star.frame.Bibliography service as a container XNameAccess from the service
 * manager of the given context, passing no arguments. A missing manager, a null instance or a
 * checked UNO failure becomes DeploymentException.
 */
using System;

using System.Runtime.InteropServices;

namespace unoidl.com.sun.star.frame {
    public sealed class Bibliography {
        public static unoidl.com.sun.star.container.XNameAccess create(
            [In] unoidl.com.sun.star.uno.XComponentContext the_context)
        {
            // There is no null check on the_context, so null throws NullReferenceException here.
            unoidl.com.sun.star.lang.XMultiComponentFactory the_factory = the_context.getServiceManager();
            // With the variable already of this type, only a null manager makes this true.
            if (!(the_factory is unoidl.com.sun.star.lang.XMultiComponentFactory)) {
                throw new unoidl.com.sun.star.uno.DeploymentException(
                            "The service unoidl.com.sun.star.frame.Bibliography " +
                            "could not be created. The context failed to supply the service manager.",
                            the_context);
            }

            unoidl.com.sun.star.container.XNameAccess the_instance;
            try {
                // If the returned object does not expose XNameAccess, the cast throws
                // InvalidCastException.
                the_instance = ((unoidl.com.sun.star.container.XNameAccess) the_factory.createInstanceWithContext(
                        "com.sun.star.frame.Bibliography", the_context));
            }
            catch (unoidl.com.sun.star.uno.RuntimeException) {
                // UNO runtime exceptions go up as they are; only other uno.Exception failures are
                // wrapped.
                throw;
            }
            catch (unoidl.com.sun.star.uno.Exception exc) {
                throw new unoidl.com.sun.star.uno.DeploymentException(
                            "The context (com.sun.star.uno.XComponentContext) failed to supply the service " +
                            "unoidl.com.sun.star.frame.Bibliography: " + exc.Message,
                            the_context);
            }

            // Rules out a null return.
            if (the_instance == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException(
                            "The context (com.sun.star.uno.XComponentContext) failed to supply the service " +
                            "unoidl.com.sun.star.frame.Bibliography.",
                            the_context);
            }
            return the_instance;
        }

        private Bibliography() {}
    }
}
