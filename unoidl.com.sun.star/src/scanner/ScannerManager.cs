/*
 * Obtains a scanner-manager component from the component context's service manager, with no
 * construction arguments, and returns it as XScannerManager2. A context lacking a service manager,
 * a UNO exception during creation or a null result each raise DeploymentException.
 * RuntimeException passes through unchanged.
 */
using System;

namespace unoidl.com.sun.star.scanner {
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1062:Validate arguments of public methods", Justification = "generated code")]
    public sealed class ScannerManager {
        /// <summary>
        /// Private; only the static create method is exposed.
        /// </summary>
        private ScannerManager() {}
        public static XScannerManager2 create(
            [global::System.Runtime.InteropServices.InAttribute()] unoidl.com.sun.star.uno.XComponentContext
            the_context)
        {
            unoidl.com.sun.star.lang.XMultiComponentFactory the_serviceManager =
                the_context.getServiceManager();
            if (the_serviceManager == null)
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "The service unoidl.com.sun.star.scanner.ScannerManager could not be created. The context failed to supply the service manager.",
                    the_context);
            XScannerManager2
                the_service;
            try {
                // An object that does not implement XScannerManager2 fails this cast with
                // InvalidCastException, which the UNO clauses do not catch.
                the_service = (XScannerManager2)(global::System.Object)
                                  the_serviceManager.
                                      createInstanceWithContext(
                                          "com.sun.star.scanner.ScannerManager",
                                          the_context);
            }
            catch (unoidl.com.sun.star.uno.RuntimeException) {
                // RuntimeException keeps its type and message.
                throw;
            }
            catch (unoidl.com.sun.star.uno.Exception the_exception) {
                // The original message is appended after the service name, so the cause is kept.
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.scanner.ScannerManager: " +
                    the_exception.Message, the_context);
            }
            // Ensures create never hands back null.
            if (the_service == null)
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.scanner.ScannerManager.",
                    the_context);
            return the_service;
        }
    }
}
