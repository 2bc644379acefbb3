/*
 * Creates the com.sun.star.ui.UIConfigurationManager service with no arguments from a component
 * context's service manager and returns it as XUIConfigurationManager2. A missing service manager
 * or a null instance throws DeploymentException. A UNO exception from creation with message X is
 * rewrapped as a DeploymentException whose message is the fixed text followed by ": X", which
 * keeps only the text and not the original exception object.
 */
namespace unoidl.com.sun.star.ui {
  public sealed class UIConfigurationManager {
    private UIConfigurationManager() {}

    // the new typesafe UNO service constructor
    // throws unoidl.com.sun.star.uno.DeploymentException - this is a RuntimeException
    public static XUIConfigurationManager2 create( [global::System.Runtime.InteropServices.InAttribute()] unoidl.com.sun.star.uno.XComponentContext the_context ) {
      unoidl.com.sun.star.lang.XMultiComponentFactory smgr = the_context.getServiceManager();
      // Checked first, because calling createInstanceWithContext on a null manager would throw
      // NullReferenceException instead.
      if ( null == smgr ) {
        throw new unoidl.com.sun.star.uno.DeploymentException("The service unoidl.com.sun.star.ui.UIConfigurationManager could not be created. The context failed to supply the service manager.", the_context);
      }
      else {
        XUIConfigurationManager2 the_instance;
        try {
          // try @createInstanceWithContext
          the_instance = (XUIConfigurationManager2)smgr.createInstanceWithContext("com.sun.star.ui.UIConfigurationManager", the_context );
        }
        catch (unoidl.com.sun.star.uno.RuntimeException e) {
          throw;
        }
        catch (unoidl.com.sun.star.uno.Exception e) {
          // wrap all other exceptions into a uno RuntimeException
          throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.ui.UIConfigurationManager: " + e.Message, the_context);
        }
        if ( null == the_instance ) {
          throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.ui.UIConfigurationManager.", the_context);
        }
        return the_instance;
      }
    }
  }
}
