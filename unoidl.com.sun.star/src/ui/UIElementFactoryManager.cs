/*
 * Creates the com.sun.star.ui.UIElementFactoryManager service through a component context and
 * returns it as XUIElementFactoryManager, passing no construction arguments. The context must
 * supply a service manager, and the result must be non-null and castable. A missing manager or a
 * null result becomes DeploymentException, UNO RuntimeExceptions pass through, and other UNO
 * exceptions are wrapped with their message appended.
 */
namespace unoidl.com.sun.star.ui {
  public sealed class UIElementFactoryManager {
    private UIElementFactoryManager() {}

    // the new typesafe UNO service constructor
    // throws unoidl.com.sun.star.uno.DeploymentException - this is a RuntimeException
    public static XUIElementFactoryManager create( [global::System.Runtime.InteropServices.InAttribute()] unoidl.com.sun.star.uno.XComponentContext the_context ) {
      unoidl.com.sun.star.lang.XMultiComponentFactory smgr = the_context.getServiceManager();
      if ( null == smgr ) {
        throw new unoidl.com.sun.star.uno.DeploymentException("The service unoidl.com.sun.star.ui.UIElementFactoryManager could not be created. The context failed to supply the service manager.", the_context);
      }
      else {
        XUIElementFactoryManager the_instance;
        // A non-null result that does not implement XUIElementFactoryManager makes the cast throw
        // InvalidCastException, which none of the UNO handlers below catch.
        try {
          // try @createInstanceWithContext
          the_instance = (XUIElementFactoryManager)smgr.createInstanceWithContext("com.sun.star.ui.UIElementFactoryManager", the_context );
        }
        catch (unoidl.com.sun.star.uno.RuntimeException e) {
          // throw; keeps the original RuntimeException object and its stack trace.
          throw;
        }
        catch (unoidl.com.sun.star.uno.Exception e) {
          // wrap all other exceptions into a uno RuntimeException
          throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.ui.UIElementFactoryManager: " + e.Message, the_context);
        }
        if ( null == the_instance ) {
          throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.ui.UIElementFactoryManager.", the_context);
        }
        return the_instance;
      }
    }
  }
}
