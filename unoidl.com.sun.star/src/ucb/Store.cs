/*
 * Obtains the service named com.sun.star.ucb.Store from a context's service manager and returns it
 * as XPropertySetRegistryFactory, converting a missing manager, a checked UNO error or a null
 * result into a DeploymentException.
 */
using System;
using System.Runtime.InteropServices;
using unoidl.com.sun.star.uno;

namespace unoidl.com.sun.star.ucb {
    public sealed class Store {
        private Store() {
        }

        public static XPropertySetRegistryFactory create([In] XComponentContext the_context) {
            // A null context fails here with a NullReferenceException before any
            // DeploymentException check is reached.
            unoidl.com.sun.star.lang.XMultiComponentFactory sm = the_context.getServiceManager();
            if (sm == null) throw new DeploymentException("The service unoidl.com.sun.star.ucb.Store could not be created. The context failed to supply the service manager.", the_context);
            XPropertySetRegistryFactory instance;
            try {
                instance = (XPropertySetRegistryFactory)sm.createInstanceWithContext("com.sun.star.ucb.Store", the_context);
            } catch (unoidl.com.sun.star.uno.RuntimeException) {
                throw;
            } catch (unoidl.com.sun.star.uno.Exception exc000) {
                throw new DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.ucb.Store: " + exc000.Message, the_context);
            }
            // Checked after the try block so that a null from the factory reaches the caller as a
            // DeploymentException naming the service, not as a null return.
            if (instance == null) throw new DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.ucb.Store.", the_context);
            return instance;
        }
    }
}
