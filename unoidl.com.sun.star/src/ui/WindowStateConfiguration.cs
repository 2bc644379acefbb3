/*
 * Creates the com.sun.star.ui.WindowStateConfiguration service from a component context and
 * returns it as XNameAccess, giving the factory no arguments. The steps run in order: get the
 * service manager, create and cast the instance, then reject null. A missing manager, a null
 * instance or a UNO exception reaching the general handler yields DeploymentException with
 * the_context as its context. UNO RuntimeExceptions are rethrown unchanged.
 */
namespace unoidl.com.sun.star.ui {
  public sealed class WindowStateConfiguration {
    private WindowStateConfiguration() {}

    // the new typesafe UNO service constructor
    // throws unoidl.com.sun.star.uno.DeploymentException - this is a RuntimeException
    public static unoidl.com.sun.star.container.XNameAccess create( [global::System.Runtime.InteropServices.InAttribute()] unoidl.com.sun.star.uno.XComponentContext the_context ) {
      unoidl.com.sun.star.lang.XMultiComponentFactory smgr = the_context.getServiceManager();
      if ( null == smgr ) {
        throw new unoidl.com.sun.star.uno.DeploymentException("The service unoidl.com.sun.star.ui.WindowStateConfiguration could not be created. The context failed to supply the service manager.", the_context);
      }
      else {
        // Left unassigned on the throwing paths, but every handler exits, so it is definitely
        // assigned by the null check.
        unoidl.com.sun.star.container.XNameAccess the_instance;
        try {
          // try @createInstanceWithContext
          the_instance = (unoidl.com.sun.star.container.XNameAccess)smgr.createInstanceWithContext("com.sun.star.ui.WindowStateConfiguration", the_context );
        }
        catch (unoidl.com.sun.star.uno.RuntimeException e) {
          throw;
        }
        catch (unoidl.com.sun.star.uno.Exception e) {
          // wrap all other exceptions into a uno RuntimeException
          throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.ui.WindowStateConfiguration: " + e.Message, the_context);
        }
        if ( null == the_instance ) {
          throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.ui.WindowStateConfiguration.", the_context);
        }
        return the_instance;
      }
    }
  }
}
