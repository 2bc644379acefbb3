/*
 * Creates a database interaction-handler component from the component context's service manager,
 * without construction arguments, and returns it as XInteractionHandler2. A missing service
 * manager, a UNO exception during creation or a null result become DeploymentException;
 * RuntimeException passes through unchanged.
 */
using System;

namespace unoidl.com.sun.star.sdb {
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1062:Validate arguments of public methods", Justification = "generated code")]
    public sealed class DatabaseInteractionHandler {
        /// <summary>
        /// Private; the class exists only for create.
        /// </summary>
        private DatabaseInteractionHandler() {}
        public static unoidl.com.sun.star.task.XInteractionHandler2 create(
            [global::System.Runtime.InteropServices.InAttribute()] unoidl.com.sun.star.uno.XComponentContext
            the_context)
        {
            unoidl.com.sun.star.lang.XMultiComponentFactory the_serviceManager =
                the_context.getServiceManager();
            if (the_serviceManager == null)
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "The service unoidl.com.sun.star.sdb.DatabaseInteractionHandler could not be created. The context failed to supply the service manager.",
                    the_context);
            unoidl.com.sun.star.task.XInteractionHandler2
                the_service;
            try {
                // Typed as XInteractionHandler2, unlike the InteractionHandler helper in the same
                // namespace, which returns XInteractionHandler. An object lacking the interface
                // throws InvalidCastException here.
                the_service = (unoidl.com.sun.star.task.XInteractionHandler2)(global::System.Object)
                                  the_serviceManager.
                                      createInstanceWithContext(
                                          "com.sun.star.sdb.DatabaseInteractionHandler",
                                          the_context);
            }
            catch (unoidl.com.sun.star.uno.RuntimeException) {
                // RuntimeException keeps its type.
                throw;
            }
            catch (unoidl.com.sun.star.uno.Exception the_exception) {
                // Other UNO exceptions are rewrapped with the original message appended.
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.sdb.DatabaseInteractionHandler: " +
                    the_exception.Message, the_context);
            }
            // Ensures callers never get null.
            if (the_service == null)
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.sdb.DatabaseInteractionHandler.",
                    the_context);
            return the_service;
        }
    }
}
