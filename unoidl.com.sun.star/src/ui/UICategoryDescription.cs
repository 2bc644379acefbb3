/*
 * Creates the com.sun.star.ui.UICategoryDescription service through the service manager of a
 * component context, without arguments, and returns it as XNameAccess. Failures are mapped before
 * the caller sees them: a missing service manager, a null instance and UNO exceptions that reach
 * the general handler become DeploymentException. UNO RuntimeExceptions are rethrown as they are.
 */
namespace unoidl.com.sun.star.ui {
  public sealed class UICategoryDescription {
    private UICategoryDescription() {}

    // the new typesafe UNO service constructor
    // throws unoidl.com.sun.star.uno.DeploymentException - this is a RuntimeException
    public static unoidl.com.sun.star.container.XNameAccess create( [global::System.Runtime.InteropServices.InAttribute()] unoidl.com.sun.star.uno.XComponentContext the_context ) {
      unoidl.com.sun.star.lang.XMultiComponentFactory smgr = the_context.getServiceManager();
      if ( null == smgr ) {
        throw new unoidl.com.sun.star.uno.DeploymentException("The service unoidl.com.sun.star.ui.UICategoryDescription could not be created. The context failed to supply the service manager.", the_context);
      }
      else {
        // Declared before the try so it is still in scope for the null check and return after the
        // handlers.
        unoidl.com.sun.star.container.XNameAccess the_instance;
        try {
          // try @createInstanceWithContext
          the_instance = (unoidl.com.sun.star.container.XNameAccess)smgr.createInstanceWithContext("com.sun.star.ui.UICategoryDescription", the_context );
        }
        catch (unoidl.com.sun.star.uno.RuntimeException e) {
          throw;
        }
        catch (unoidl.com.sun.star.uno.Exception e) {
          // wrap all other exceptions into a uno RuntimeException
          throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.ui.UICategoryDescription: " + e.Message, the_context);
        }
        // The cast lets a null reference pass, so this check is what stops a null from being
        // returned.
        if ( null == the_instance ) {
          throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.ui.UICategoryDescription.", the_context);
        }
        return the_instance;
      }
    }
  }
}
