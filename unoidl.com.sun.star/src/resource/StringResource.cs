/*
 * Obtains a string-resource component through the component context and returns it as
 * XStringResourcePersistence. The context's service manager builds it by registered name with no
 * construction arguments. A missing manager, a wrapped UNO exception or a null result all end in
 * DeploymentException, while RuntimeException passes through.
 */
using System;

namespace unoidl.com.sun.star.resource {
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1062:Validate arguments of public methods", Justification = "generated code")]
    public sealed class StringResource {
        /// <summary>
        /// Private, leaving create as the only entry point.
        /// </summary>
        private StringResource() {}
        public static XStringResourcePersistence create(
            [global::System.Runtime.InteropServices.InAttribute()] unoidl.com.sun.star.uno.XComponentContext
            the_context)
        {
            unoidl.com.sun.star.lang.XMultiComponentFactory the_serviceManager =
                the_context.getServiceManager();
            if (the_serviceManager == null)
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "The service unoidl.com.sun.star.resource.StringResource could not be created. The context failed to supply the service manager.",
                    the_context);
            XStringResourcePersistence
                the_service;
            try {
                // An object lacking XStringResourcePersistence raises InvalidCastException here,
                // outside the UNO catch clauses; null passes the cast and is checked below.
                the_service = (XStringResourcePersistence)(global::System.Object)
                                  the_serviceManager.
                                      createInstanceWithContext(
                                          "com.sun.star.resource.StringResource",
                                          the_context);
            }
            catch (unoidl.com.sun.star.uno.RuntimeException) {
                throw;
            }
            catch (unoidl.com.sun.star.uno.Exception the_exception) {
                // Reached for UNO exceptions not caught above; the original message is appended to
                // the service name.
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.resource.StringResource: " +
                    the_exception.Message, the_context);
            }
            // Ensures create never returns null.
            if (the_service == null)
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.resource.StringResource.",
                    the_context);
            return the_service;
        }
    }
}
