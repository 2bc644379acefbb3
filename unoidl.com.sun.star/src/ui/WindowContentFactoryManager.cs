/*
 * Creates the com.sun.star.ui.WindowContentFactoryManager service through a component context and
 * returns it as XSingleComponentFactory, with no arguments. A missing service manager or a null
 * instance throws DeploymentException. UNO RuntimeExceptions propagate unchanged, and other UNO
 * exceptions are rewrapped as DeploymentException carrying their message. Each call makes a new
 * request to the service manager, and nothing is cached here.
 */
namespace unoidl.com.sun.star.ui {
  public sealed class WindowContentFactoryManager {
    /// <summary>
    /// Private: the class exists only for its static create method.
    /// </summary>
    private WindowContentFactoryManager() {}

    // the new typesafe UNO service constructor
    // throws unoidl.com.sun.star.uno.DeploymentException - this is a RuntimeException
    public static unoidl.com.sun.star.lang.XSingleComponentFactory create( [global::System.Runtime.InteropServices.InAttribute()] unoidl.com.sun.star.uno.XComponentContext the_context ) {
      unoidl.com.sun.star.lang.XMultiComponentFactory smgr = the_context.getServiceManager();
      if ( null == smgr ) {
        throw new unoidl.com.sun.star.uno.DeploymentException("The service unoidl.com.sun.star.ui.WindowContentFactoryManager could not be created. The context failed to supply the service manager.", the_context);
      }
      else {
        unoidl.com.sun.star.lang.XSingleComponentFactory the_instance;
        try {
          // try @createInstanceWithContext
          the_instance = (unoidl.com.sun.star.lang.XSingleComponentFactory)smgr.createInstanceWithContext("com.sun.star.ui.WindowContentFactoryManager", the_context );
        }
        catch (unoidl.com.sun.star.uno.RuntimeException e) {
          throw;
        }
        catch (unoidl.com.sun.star.uno.Exception e) {
          // wrap all other exceptions into a uno RuntimeException
          throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.ui.WindowContentFactoryManager: " + e.Message, the_context);
        }
        // Null passes the cast without error, so it is rejected here instead of reaching the
        // caller.
        if ( null == the_instance ) {
          throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.ui.WindowContentFactoryManager.", the_context);
        }
        return the_instance;
      }
    }
  }
}
