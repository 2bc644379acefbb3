/*
 * Supplies an XGlobalEventBroadcaster created by service name through the context's service
 * manager. Each creation failure it checks becomes a DeploymentException that carries the context.
 */
namespace unoidl.com.sun.star.frame {
  public sealed class GlobalEventBroadcaster {
    // no default constructor
    private GlobalEventBroadcaster() {}

    public static XGlobalEventBroadcaster create(
      global::unoidl.com.sun.star.uno.XComponentContext the_context)
    {
      global::unoidl.com.sun.star.lang.XMultiComponentFactory the_factory =
        the_context.getServiceManager();
      // This check sits before the try block, so a missing service manager is never confused with
      // a creation error.
      if (the_factory == null) {
        throw new global::unoidl.com.sun.star.uno.DeploymentException("The service unoidl.com.sun.star.frame.GlobalEventBroadcaster could not be created. The context failed to supply the service manager.", the_context);
      }
      XGlobalEventBroadcaster the_instance;
      try {
      the_instance = (XGlobalEventBroadcaster) the_factory.createInstanceWithContext("com.sun.star.frame.GlobalEventBroadcaster", the_context);
      } catch (global::unoidl.com.sun.star.uno.RuntimeException) {
        throw;
      } catch (global::unoidl.com.sun.star.uno.Exception e) {
        // Only the inner message survives the wrap; the inner exception object and its stack trace
        // are dropped.
        throw new global::unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.frame.GlobalEventBroadcaster: " + e.Message, the_context);
      }
      if (the_instance == null) {
        throw new global::unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.frame.GlobalEventBroadcaster.", the_context);
      }
      return the_instance;
    }
  }
}
