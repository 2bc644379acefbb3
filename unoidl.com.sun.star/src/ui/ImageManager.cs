/*
 * Creates the image manager service through the context's service manager without arguments and
 * returns it as XImageManager. A missing service manager, a checked UNO error or a null result
 * raises DeploymentException, while runtime exceptions are rethrown unchanged.
 */
using System;
using System.Runtime.InteropServices;
using unoidl.com.sun.star.lang;
using unoidl.com.sun.star.uno;

namespace unoidl.com.sun.star.ui {
    public sealed class ImageManager {
        private ImageManager() {
        }

        public static XImageManager create([In] XComponentContext the_context) {
            XMultiComponentFactory sm = the_context.getServiceManager();
            if (sm == null) throw new DeploymentException("The service unoidl.com.sun.star.ui.ImageManager could not be created. The context failed to supply the service manager.", the_context);
            XImageManager instance;
            try {
                instance = (XImageManager)sm.createInstanceWithContext("com.sun.star.ui.ImageManager", the_context);
            } catch (unoidl.com.sun.star.uno.RuntimeException) {
                throw;
            } catch (unoidl.com.sun.star.uno.Exception exc000) {
                throw new DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.ui.ImageManager: " + exc000.Message, the_context);
            }
            // Callers can rely on a non-null result when this method returns normally, since a
            // null from the factory is turned into a DeploymentException here.
            if (instance == null) throw new DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.ui.ImageManager.", the_context);
            return instance;
        }
    }
}
