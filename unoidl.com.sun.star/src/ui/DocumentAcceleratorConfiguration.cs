/*
 * Creates an accelerator configuration bound to a document's root storage: the XStorage is passed
 * to the service manager as the single creation argument, and the result is returned as
 * XAcceleratorConfiguration. A missing service manager, a checked UNO error or a null result
 * raises DeploymentException.
 */
using System;
using System.Runtime.InteropServices;
using unoidl.com.sun.star.embed;
using unoidl.com.sun.star.lang;
using unoidl.com.sun.star.uno;
using uno;

namespace unoidl.com.sun.star.ui {
    public sealed class DocumentAcceleratorConfiguration {
        private DocumentAcceleratorConfiguration() {
        }

        public static XAcceleratorConfiguration createWithDocumentRoot([In] XComponentContext the_context, [In] XStorage DocumentRoot) {
            XMultiComponentFactory sm = the_context.getServiceManager();
            if (sm == null) throw new DeploymentException("The service unoidl.com.sun.star.ui.DocumentAcceleratorConfiguration could not be created. The context failed to supply the service manager.", the_context);
            XAcceleratorConfiguration instance;
            try {
                // The storage is tagged as XStorage and placed alone in the argument array, so the
                // service receives exactly one argument in position 0.
                Any arg000 = new Any(typeof(XStorage), DocumentRoot);
                Any[] args = new Any[] { arg000 };
                // Uses the with-arguments creation call, unlike the argument-free create methods,
                // so the storage reaches the service at construction time.
                instance = (XAcceleratorConfiguration)sm.createInstanceWithArgumentsAndContext("com.sun.star.ui.DocumentAcceleratorConfiguration", args, the_context);
            } catch (unoidl.com.sun.star.uno.RuntimeException) {
                throw;
            } catch (unoidl.com.sun.star.uno.Exception exc000) {
                throw new DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.ui.DocumentAcceleratorConfiguration: " + exc000.Message, the_context);
            }
            if (instance == null) throw new DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.ui.DocumentAcceleratorConfiguration.", the_context);
            return instance;
        }
    }
}
