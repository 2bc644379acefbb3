/*
 * Creates a command-definition component through the component context's service manager, with no
 * construction arguments, and returns it through the XRename interface. A missing service manager,
 * a UNO exception during creation or a null result raise DeploymentException; RuntimeException
 * passes through.
 */
using System;

namespace unoidl.com.sun.star.sdb {
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1062:Validate arguments of public methods", Justification = "generated code")]
    public sealed class CommandDefinition {
        /// <summary>
        /// Private; create is the only entry point.
        /// </summary>
        private CommandDefinition() {}
        public static unoidl.com.sun.star.sdbcx.XRename create(
            [global::System.Runtime.InteropServices.InAttribute()] unoidl.com.sun.star.uno.XComponentContext
            the_context)
        {
            unoidl.com.sun.star.lang.XMultiComponentFactory the_serviceManager =
                the_context.getServiceManager();
            if (the_serviceManager == null)
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "The service unoidl.com.sun.star.sdb.CommandDefinition could not be created. The context failed to supply the service manager.",
                    the_context);
            unoidl.com.sun.star.sdbcx.XRename
                the_service;
            try {
                // The object is returned typed as XRename; one that does not implement it throws
                // InvalidCastException here, outside the UNO catch clauses.
                the_service = (unoidl.com.sun.star.sdbcx.XRename)(global::System.Object)
                                  the_serviceManager.
                                      createInstanceWithContext(
                                          "com.sun.star.sdb.CommandDefinition",
                                          the_context);
            }
            catch (unoidl.com.sun.star.uno.RuntimeException) {
                throw;
            }
            catch (unoidl.com.sun.star.uno.Exception the_exception) {
                // Other UNO exceptions are reworded, keeping the original message after the
                // service name.
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.sdb.CommandDefinition: " +
                    the_exception.Message, the_context);
            }
            // Null is turned into an exception, so callers can use the result directly.
            if (the_service == null)
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.sdb.CommandDefinition.",
                    the_context);
            return the_service;
        }
    }
}
