/*
 * Creates the global accelerator configuration with no arguments through the context's service
 * manager and returns it as XAcceleratorConfiguration. It shares the failure handling of the
 * document variant: a missing manager, a wrapped checked error or a null result each raise
 * DeploymentException.
 */
using System;
using System.Runtime.InteropServices;
using unoidl.com.sun.star.uno;

namespace unoidl.com.sun.star.ui {
    public sealed class GlobalAcceleratorConfiguration {
        private GlobalAcceleratorConfiguration() {
        }

        public static XAcceleratorConfiguration create([In] XComponentContext the_context) {
            unoidl.com.sun.star.lang.XMultiComponentFactory sm = the_context.getServiceManager();
            if (sm == null) throw new DeploymentException("The service unoidl.com.sun.star.ui.GlobalAcceleratorConfiguration could not be created. The context failed to supply the service manager.", the_context);
            XAcceleratorConfiguration instance;
            try {
                // No document storage is passed here; the same XAcceleratorConfiguration type is
                // returned as by the document variant, and only the service name and missing
                // arguments differ.
                instance = (XAcceleratorConfiguration)sm.createInstanceWithContext("com.sun.star.ui.GlobalAcceleratorConfiguration", the_context);
            } catch (unoidl.com.sun.star.uno.RuntimeException) {
                throw;
            } catch (unoidl.com.sun.star.uno.Exception exc000) {
                throw new DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.ui.GlobalAcceleratorConfiguration: " + exc000.Message, the_context);
            }
            if (instance == null) throw new DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.ui.GlobalAcceleratorConfiguration.", the_context);
            return instance;
        }
    }
}
