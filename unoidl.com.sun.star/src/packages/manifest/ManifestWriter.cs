/*
 * Obtains a manifest writer by asking the component context's service manager for it by name, then
 * casts the instance to XManifestWriter. A null service manager, a non-runtime UNO exception
 * raised during creation, or a null instance each becomes a DeploymentException that carries the
 * context. UNO runtime exceptions leave unchanged.
 */
using System;
using System.Runtime.InteropServices;

namespace unoidl.com.sun.star.packages.manifest {
    public sealed class ManifestWriter {
        private ManifestWriter() {}
        
        public static XManifestWriter create(
            [In] unoidl.com.sun.star.uno.XComponentContext the_context) {
            unoidl.com.sun.star.lang.XMultiComponentFactory the_serviceManager
                    = the_context.getServiceManager();
            if (the_serviceManager == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException(
                                "The service unoidl.com.sun.star.packages.manifest.ManifestWriter"
                                + " could not be created. The context failed to supply"
                                + " the service manager.",
                            the_context);
            }
            XManifestWriter the_service;
            try {
                // The lookup name drops the unoidl prefix seen in the messages. A result lacking
                // XManifestWriter makes this cast throw InvalidCastException, which escapes both
                // clauses.
                the_service = (XManifestWriter)
                            (the_serviceManager.createInstanceWithContext(
                                        "com.sun.star.packages.manifest.ManifestWriter",
                                        the_context));
            } catch (unoidl.com.sun.star.uno.RuntimeException) {
                // A bare throw keeps the runtime exception's original stack trace.
                throw;
            } catch (unoidl.com.sun.star.uno.Exception the_exception) {
                // Wraps the failure and appends the cause's message after the colon.
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext) failed to supply"
                    + " the service unoidl.com.sun.star.packages.manifest.ManifestWriter: "
                    + the_exception.Message,
                    the_context);
            }
            if (the_service == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException(
                            "The context (com.sun.star.uno.XComponentContext) failed to supply"
                            + " the service unoidl.com.sun.star.packages.manifest.ManifestWriter.",
                        the_context);
            }
            return the_service;
        }
    }
}
