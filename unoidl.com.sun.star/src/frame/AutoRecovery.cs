/*
 * Creates the com.sun.star.frame.AutoRecovery service and hands it back as XDispatch, going
 * through the context's service manager with no arguments. A missing manager, a null instance or a
 * checked UNO error is converted into DeploymentException.
 */
using System;

using System.Runtime.InteropServices;

namespace unoidl.com.sun.star.frame {
    public sealed class AutoRecovery {
        public static XDispatch create(
            [In] unoidl.com.sun.star.uno.XComponentContext the_context)
        {
            // Calling through a null the_context throws NullReferenceException.
            unoidl.com.sun.star.lang.XMultiComponentFactory the_factory = the_context.getServiceManager();
            // Because of the declared type, this test fails only for a null service manager.
            if (!(the_factory is unoidl.com.sun.star.lang.XMultiComponentFactory)) {
                throw new unoidl.com.sun.star.uno.DeploymentException(
                            "The service unoidl.com.sun.star.frame.AutoRecovery " +
                            "could not be created. The context failed to supply the service manager.",
                            the_context);
            }

            XDispatch the_instance;
            try {
                // The object must implement XDispatch or the cast throws InvalidCastException,
                // which no handler here catches.
                the_instance = ((XDispatch) the_factory.createInstanceWithContext(
                        "com.sun.star.frame.AutoRecovery", the_context));
            }
            catch (unoidl.com.sun.star.uno.RuntimeException) {
                throw;
            }
            catch (unoidl.com.sun.star.uno.Exception exc) {
                // The wrapped exception repeats the service name, appends the cause's message and
                // carries the context.
                throw new unoidl.com.sun.star.uno.DeploymentException(
                            "The context (com.sun.star.uno.XComponentContext) failed to supply the service " +
                            "unoidl.com.sun.star.frame.AutoRecovery: " + exc.Message,
                            the_context);
            }

            if (the_instance == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException(
                            "The context (com.sun.star.uno.XComponentContext) failed to supply the service " +
                            "unoidl.com.sun.star.frame.AutoRecovery.",
                            the_context);
            }
            return the_instance;
        }

        private AutoRecovery() {}
    }
}
