/*
 * Creates an XDispatchRecorder from a component context in four steps: fetch the service manager,
 * instantiate the service by name, cast the result, then reject a null result. Callers get either
 * an instance or an exception.
 */
namespace unoidl.com.sun.star.frame {
  public sealed class DispatchRecorder {
    // no default constructor
    private DispatchRecorder() {}

    public static XDispatchRecorder create(
      global::unoidl.com.sun.star.uno.XComponentContext the_context)
    {
      global::unoidl.com.sun.star.lang.XMultiComponentFactory the_factory =
        the_context.getServiceManager();
      if (the_factory == null) {
        throw new global::unoidl.com.sun.star.uno.DeploymentException("The service unoidl.com.sun.star.frame.DispatchRecorder could not be created. The context failed to supply the service manager.", the_context);
      }
      XDispatchRecorder the_instance;
      try {
      // A null return casts to null and reaches the check below, while a non-null object lacking
      // the interface makes the cast throw InvalidCastException, which neither catch clause
      // handles.
      the_instance = (XDispatchRecorder) the_factory.createInstanceWithContext("com.sun.star.frame.DispatchRecorder", the_context);
      } catch (global::unoidl.com.sun.star.uno.RuntimeException) {
        throw;
      } catch (global::unoidl.com.sun.star.uno.Exception e) {
        throw new global::unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.frame.DispatchRecorder: " + e.Message, the_context);
      }
      if (the_instance == null) {
        throw new global::unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.frame.DispatchRecorder.", the_context);
      }
      return the_instance;
    }
  }
}
