/*
 * Builds an XDispatchHelper through the context's service manager by service name, turning each
 * way creation can fail into a DeploymentException that carries the context.
 */
namespace unoidl.com.sun.star.frame {
  public sealed class DispatchHelper {
    // no default constructor
    private DispatchHelper() {}

    public static XDispatchHelper create(
      global::unoidl.com.sun.star.uno.XComponentContext the_context)
    {
      global::unoidl.com.sun.star.lang.XMultiComponentFactory the_factory =
        the_context.getServiceManager();
      // Without a service manager no lookup is possible, so this fails before any creation is
      // tried.
      if (the_factory == null) {
        throw new global::unoidl.com.sun.star.uno.DeploymentException("The service unoidl.com.sun.star.frame.DispatchHelper could not be created. The context failed to supply the service manager.", the_context);
      }
      XDispatchHelper the_instance;
      try {
      the_instance = (XDispatchHelper) the_factory.createInstanceWithContext("com.sun.star.frame.DispatchHelper", the_context);
      } catch (global::unoidl.com.sun.star.uno.RuntimeException) {
        // A bare throw passes UNO runtime exceptions on unchanged, keeping their stack trace;
        // other UNO exceptions are wrapped below with their message appended.
        throw;
      } catch (global::unoidl.com.sun.star.uno.Exception e) {
        throw new global::unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.frame.DispatchHelper: " + e.Message, the_context);
      }
      if (the_instance == null) {
        throw new global::unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.frame.DispatchHelper.", the_context);
      }
      return the_instance;
    }
  }
}
