/*
 * Creates an interaction-handler component through the component context's service manager,
 * without construction arguments, and returns it as XInteractionHandler. A missing service
 * manager, a UNO exception during creation or a null result raise DeploymentException;
 * RuntimeException passes through unchanged.
 */
using System;

namespace unoidl.com.sun.star.sdb {
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1062:Validate arguments of public methods", Justification = "generated code")]
    public sealed class InteractionHandler {
        /// <summary>
        /// Private; create is the only entry point.
        /// </summary>
        private InteractionHandler() {}
        public static unoidl.com.sun.star.task.XInteractionHandler create(
            [global::System.Runtime.InteropServices.InAttribute()] unoidl.com.sun.star.uno.XComponentContext
            the_context)
        {
            unoidl.com.sun.star.lang.XMultiComponentFactory the_serviceManager =
                the_context.getServiceManager();
            // Checked first, since nothing can be created without the factory; the context is
            // attached to the exception.
            if (the_serviceManager == null)
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "The service unoidl.com.sun.star.sdb.InteractionHandler could not be created. The context failed to supply the service manager.",
                    the_context);
            unoidl.com.sun.star.task.XInteractionHandler
                the_service;
            try {
                // Returned through XInteractionHandler, whereas DatabaseInteractionHandler returns
                // XInteractionHandler2. An object lacking the interface throws
                // InvalidCastException here.
                the_service = (unoidl.com.sun.star.task.XInteractionHandler)(global::System.Object)
                                  the_serviceManager.
                                      createInstanceWithContext(
                                          "com.sun.star.sdb.InteractionHandler",
                                          the_context);
            }
            catch (unoidl.com.sun.star.uno.RuntimeException) {
                throw;
            }
            catch (unoidl.com.sun.star.uno.Exception the_exception) {
                // Rewraps other UNO exceptions, keeping the original message after the service
                // name.
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.sdb.InteractionHandler: " +
                    the_exception.Message, the_context);
            }
            // Ensures create never returns null.
            if (the_service == null)
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.sdb.InteractionHandler.",
                    the_context);
            return the_service;
        }
    }
}
