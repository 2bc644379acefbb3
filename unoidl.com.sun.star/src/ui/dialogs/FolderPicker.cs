/*
 * Creates the com.sun.star.ui.dialogs.FolderPicker service without arguments through the component
 * context's service manager and returns it as XFolderPicker2. A missing manager or a null instance
 * leads to DeploymentException. A UNO exception with message X that reaches the general handler
 * becomes a DeploymentException whose message ends in ": X", while UNO RuntimeExceptions pass
 * through.
 */
namespace unoidl.com.sun.star.ui.dialogs {
  public sealed class FolderPicker {
    private FolderPicker() {}

    // the new typesafe UNO service constructor
    // throws unoidl.com.sun.star.uno.DeploymentException - this is a RuntimeException
    public static XFolderPicker2 create( [global::System.Runtime.InteropServices.InAttribute()] unoidl.com.sun.star.uno.XComponentContext the_context ) {
      // Throws NullReferenceException if the_context is null; nothing below guards against it.
      unoidl.com.sun.star.lang.XMultiComponentFactory smgr = the_context.getServiceManager();
      if ( null == smgr ) {
        throw new unoidl.com.sun.star.uno.DeploymentException("The service unoidl.com.sun.star.ui.dialogs.FolderPicker could not be created. The context failed to supply the service manager.", the_context);
      }
      else {
        XFolderPicker2 the_instance;
        try {
          // try @createInstanceWithContext
          the_instance = (XFolderPicker2)smgr.createInstanceWithContext("com.sun.star.ui.dialogs.FolderPicker", the_context );
        }
        catch (unoidl.com.sun.star.uno.RuntimeException e) {
          throw;
        }
        catch (unoidl.com.sun.star.uno.Exception e) {
          // wrap all other exceptions into a uno RuntimeException
          throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.ui.dialogs.FolderPicker: " + e.Message, the_context);
        }
        // Turns a null result into DeploymentException instead of returning it.
        if ( null == the_instance ) {
          throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.ui.dialogs.FolderPicker.", the_context);
        }
        return the_instance;
      }
    }
  }
}
