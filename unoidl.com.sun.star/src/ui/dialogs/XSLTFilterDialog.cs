/*
 * Creates the com.sun.star.ui.dialogs.XSLTFilterDialog service with no arguments and returns it as
 * XExecutableDialog. The service manager comes from the_context, which is also passed to the
 * factory call. A missing manager, a null instance or a UNO exception reaching the general handler
 * becomes DeploymentException. UNO RuntimeExceptions are rethrown without change.
 */
namespace unoidl.com.sun.star.ui.dialogs {
  public sealed class XSLTFilterDialog {
    private XSLTFilterDialog() {}

    // the new typesafe UNO service constructor
    // throws unoidl.com.sun.star.uno.DeploymentException - this is a RuntimeException
    public static XExecutableDialog create( [global::System.Runtime.InteropServices.InAttribute()] unoidl.com.sun.star.uno.XComponentContext the_context ) {
      unoidl.com.sun.star.lang.XMultiComponentFactory smgr = the_context.getServiceManager();
      if ( null == smgr ) {
        throw new unoidl.com.sun.star.uno.DeploymentException("The service unoidl.com.sun.star.ui.dialogs.XSLTFilterDialog could not be created. The context failed to supply the service manager.", the_context);
      }
      else {
        XExecutableDialog the_instance;
        // A returned object that does not implement XExecutableDialog makes the cast throw
        // InvalidCastException, which the UNO handlers here do not catch.
        try {
          // try @createInstanceWithContext
          the_instance = (XExecutableDialog)smgr.createInstanceWithContext("com.sun.star.ui.dialogs.XSLTFilterDialog", the_context );
        }
        catch (unoidl.com.sun.star.uno.RuntimeException e) {
          throw;
        }
        catch (unoidl.com.sun.star.uno.Exception e) {
          // wrap all other exceptions into a uno RuntimeException
          throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.ui.dialogs.XSLTFilterDialog: " + e.Message, the_context);
        }
        // Needed because a null result passes the cast.
        if ( null == the_instance ) {
          throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.ui.dialogs.XSLTFilterDialog.", the_context);
        }
        return the_instance;
      }
    }
  }
}
