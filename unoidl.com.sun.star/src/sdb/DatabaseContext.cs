/*
 * Creates a database-context component through the component context's service manager, with no
 * construction arguments, and returns it as XDatabaseContext. A missing service manager, a UNO
 * exception during creation or a null result raise DeploymentException, while RuntimeException
 * passes through.
 */
using System;

namespace unoidl.com.sun.star.sdb {
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1062:Validate arguments of public methods", Justification = "generated code")]
    public sealed class DatabaseContext {
        /// <summary>
        /// Private; create is the only entry point.
        /// </summary>
        private DatabaseContext() {}
        public static XDatabaseContext create(
            [global::System.Runtime.InteropServices.InAttribute()] unoidl.com.sun.star.uno.XComponentContext
            the_context)
        {
            unoidl.com.sun.star.lang.XMultiComponentFactory the_serviceManager =
                the_context.getServiceManager();
            // Checked first, because every later step depends on the factory.
            if (the_serviceManager == null)
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "The service unoidl.com.sun.star.sdb.DatabaseContext could not be created. The context failed to supply the service manager.",
                    the_context);
            XDatabaseContext
                the_service;
            try {
                // InvalidCastException from an object without XDatabaseContext escapes the UNO
                // clauses; null passes the cast and is checked below.
                the_service = (XDatabaseContext)(global::System.Object)
                                  the_serviceManager.
                                      createInstanceWithContext(
                                          "com.sun.star.sdb.DatabaseContext",
                                          the_context);
            }
            catch (unoidl.com.sun.star.uno.RuntimeException) {
                throw;
            }
            catch (unoidl.com.sun.star.uno.Exception the_exception) {
                // The original message is kept after the service name.
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.sdb.DatabaseContext: " +
                    the_exception.Message, the_context);
            }
            // Ensures a non-null return.
            if (the_service == null)
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.sdb.DatabaseContext.",
                    the_context);
            return the_service;
        }
    }
}
