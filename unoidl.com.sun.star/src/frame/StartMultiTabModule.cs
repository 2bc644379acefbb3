/*
 * Builds a frame controller by asking the context's service manager for the named service, with
 * the container window as its only argument. Any failure to get a usable instance surfaces as
 * DeploymentException.
 */
namespace unoidl.com.sun.star.frame {
  public sealed class StartMultiTabModule {
    private StartMultiTabModule() {}
    public static XController createWithParentWindow([System.Runtime.InteropServices.In] unoidl.com.sun.star.uno.XComponentContext the_context, [System.Runtime.InteropServices.In] unoidl.com.sun.star.awt.XWindow ContainerWindow) {
      unoidl.com.sun.star.lang.XMultiComponentFactory the_servicemanager = the_context.getServiceManager();
      // Without a service manager nothing can be instantiated, so this fails early with the
      // context attached.
      if (the_servicemanager == null)
        throw new unoidl.com.sun.star.uno.DeploymentException("The service unoidl.com.sun.star.frame.StartMultiTabModule could not be created. The context failed to supply the service manager.", the_context);
      XController the_instance;
      try {
        // The window is wrapped with its declared interface type so the service receives it typed
        // as XWindow.
        uno.Any the_argument0 = new uno.Any(typeof(unoidl.com.sun.star.awt.XWindow), ContainerWindow);
        uno.Any[] the_arguments = new uno.Any[] { the_argument0 };
        the_instance = (XController)the_servicemanager.createInstanceWithArgumentsAndContext("com.sun.star.frame.StartMultiTabModule", the_arguments, the_context);
      } catch (unoidl.com.sun.star.uno.RuntimeException) {
        // UNO runtime exceptions pass through unchanged; only checked UNO exceptions below are
        // wrapped, keeping their message.
        throw;
      } catch (unoidl.com.sun.star.uno.Exception e) {
        throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.frame.StartMultiTabModule: " + e.Message, the_context);
      }
      // A call that succeeds but yields null is still reported as a deployment failure.
      if (the_instance == null)
        throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.frame.StartMultiTabModule.", the_context);
      return the_instance;
    }
  }
}
