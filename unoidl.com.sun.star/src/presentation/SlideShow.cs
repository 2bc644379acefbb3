/*
 * Creates a slide show object by requesting the SlideShow service from the component context's
 * service manager and casting it to XSlideShow; no arguments are passed. A DeploymentException
 * with the context is thrown when no service manager is available, when creation throws a
 * non-runtime UNO exception, or when the instance is null. Runtime exceptions propagate as they
 * are.
 */
using System;
using System.Runtime.InteropServices;

namespace unoidl.com.sun.star.presentation {
    public sealed class SlideShow {
        private SlideShow() {}
        
        public static XSlideShow create(
            [In] unoidl.com.sun.star.uno.XComponentContext the_context) {
            unoidl.com.sun.star.lang.XMultiComponentFactory the_serviceManager
                    = the_context.getServiceManager();
            // This check runs first, because without a manager there is nothing to ask for the
            // service.
            if (the_serviceManager == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException(
                                "The service unoidl.com.sun.star.presentation.SlideShow"
                                + " could not be created. The context failed to supply"
                                + " the service manager.",
                            the_context);
            }
            XSlideShow the_service;
            try {
                // A result not implementing XSlideShow causes InvalidCastException here, which
                // escapes both clauses.
                the_service = (XSlideShow)
                            (the_serviceManager.createInstanceWithContext(
                                        "com.sun.star.presentation.SlideShow",
                                        the_context));
            } catch (unoidl.com.sun.star.uno.RuntimeException) {
                // A bare throw keeps the stack trace.
                throw;
            } catch (unoidl.com.sun.star.uno.Exception the_exception) {
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext) failed to supply"
                    + " the service unoidl.com.sun.star.presentation.SlideShow: "
                    + the_exception.Message,
                    the_context);
            }
            if (the_service == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException(
                            "The context (com.sun.star.uno.XComponentContext) failed to supply"
                            + " the service unoidl.com.sun.star.presentation.SlideShow.",
                        the_context);
            }
            return the_service;
        }
    }
}
