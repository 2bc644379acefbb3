/*
 * Creates the package encryption service through the component context. create fetches the
 * context's service manager, requests an instance by service name, casts it to XPackageEncryption
 * and returns it. A missing service manager, a checked UNO exception from the factory, or a null
 * instance each ends in a DeploymentException carrying the context, while UNO runtime exceptions
 * pass through unwrapped.
 */
using System;
using System.Runtime.InteropServices;

namespace unoidl.com.sun.star.packages {
    public sealed class PackageEncryption {
        private PackageEncryption() {}
        
        public static XPackageEncryption create(
            [In] unoidl.com.sun.star.uno.XComponentContext the_context) {
            unoidl.com.sun.star.lang.XMultiComponentFactory the_serviceManager
                    = the_context.getServiceManager();
            if (the_serviceManager == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException(
                                "The service unoidl.com.sun.star.packages.PackageEncryption"
                                + " could not be created. The context failed to supply the"
                                + " service manager.",
                            the_context);
            }
            XPackageEncryption the_service;
            try {
                // The lookup uses the bare UNO service name. A returned object lacking
                // XPackageEncryption makes this cast throw InvalidCastException, which is not
                // caught below.
                the_service = (XPackageEncryption)
                            (the_serviceManager.createInstanceWithContext(
                                        "com.sun.star.packages.PackageEncryption",
                                        the_context));
            } catch (unoidl.com.sun.star.uno.RuntimeException) {
                // A bare throw rethrows the runtime exception with its original stack trace.
                throw;
            } catch (unoidl.com.sun.star.uno.Exception the_exception) {
                // Any other UNO exception is wrapped, with its message appended after the colon.
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext) failed to supply the"
                    + " service unoidl.com.sun.star.packages.PackageEncryption: "
                    + the_exception.Message,
                    the_context);
            }
            if (the_service == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException(
                            "The context (com.sun.star.uno.XComponentContext) failed to supply"
                            + " the service unoidl.com.sun.star.packages.PackageEncryption.",
                        the_context);
            }
            return the_service;
        }
    }
}
