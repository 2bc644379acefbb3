/*
 * Obtains the com.sun.star.frame.ContentHandlerFactory service as XLoaderFactory through the
 * context's service manager without creation arguments. A missing manager, a null instance or a
 * checked UNO error is turned into DeploymentException.
 */
using System;

using System.Runtime.InteropServices;

namespace unoidl.com.sun.star.frame {
    public sealed class ContentHandlerFactory {
        public static XLoaderFactory create(
            [In] unoidl.com.sun.star.uno.XComponentContext the_context)
        {
            // the_context is dereferenced unchecked, so null throws NullReferenceException.
            unoidl.com.sun.star.lang.XMultiComponentFactory the_factory = the_context.getServiceManager();
            // Only a null service manager fails this test, as the declared type already matches.
            if (!(the_factory is unoidl.com.sun.star.lang.XMultiComponentFactory)) {
                throw new unoidl.com.sun.star.uno.DeploymentException(
                            "The service unoidl.com.sun.star.frame.ContentHandlerFactory " +
                            "could not be created. The context failed to supply the service manager.",
                            the_context);
            }

            XLoaderFactory the_instance;
            try {
                // An object without XLoaderFactory makes the cast throw InvalidCastException; a
                // null result is left for the check below.
                the_instance = ((XLoaderFactory) the_factory.createInstanceWithContext(
                        "com.sun.star.frame.ContentHandlerFactory", the_context));
            }
            catch (unoidl.com.sun.star.uno.RuntimeException) {
                // Runtime exceptions are rethrown as is, ahead of the general uno.Exception
                // handler that wraps everything else.
                throw;
            }
            catch (unoidl.com.sun.star.uno.Exception exc) {
                throw new unoidl.com.sun.star.uno.DeploymentException(
                            "The context (com.sun.star.uno.XComponentContext) failed to supply the service " +
                            "unoidl.com.sun.star.frame.ContentHandlerFactory: " + exc.Message,
                            the_context);
            }

            // The caller never gets null back.
            if (the_instance == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException(
                            "The context (com.sun.star.uno.XComponentContext) failed to supply the service " +
                            "unoidl.com.sun.star.frame.ContentHandlerFactory.",
                            the_context);
            }
            return the_instance;
        }

        private ContentHandlerFactory() {}
    }
}
