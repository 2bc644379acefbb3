/*
 * Creates a frame through the context's service manager and returns it as XFrame2. It raises
 * DeploymentException when a missing manager, a checked UNO error or a null instance prevents
 * that.
 */
namespace unoidl.com.sun.star.frame {
  public sealed class Frame {
    // no default constructor
    private Frame() {}

    public static XFrame2 create(
      global::unoidl.com.sun.star.uno.XComponentContext the_context)
    {
      global::unoidl.com.sun.star.lang.XMultiComponentFactory the_factory =
        the_context.getServiceManager();
      if (the_factory == null) {
        throw new global::unoidl.com.sun.star.uno.DeploymentException("The service unoidl.com.sun.star.frame.Frame could not be created. The context failed to supply the service manager.", the_context);
      }
      XFrame2 the_instance;
      try {
      // The object is cast to XFrame2, not XFrame, so an object lacking XFrame2 makes the cast
      // throw InvalidCastException, which escapes the catch clauses.
      the_instance = (XFrame2) the_factory.createInstanceWithContext("com.sun.star.frame.Frame", the_context);
      } catch (global::unoidl.com.sun.star.uno.RuntimeException) {
        throw;
      } catch (global::unoidl.com.sun.star.uno.Exception e) {
        throw new global::unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.frame.Frame: " + e.Message, the_context);
      }
      if (the_instance == null) {
        throw new global::unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.frame.Frame.", the_context);
      }
      return the_instance;
    }
  }
}
