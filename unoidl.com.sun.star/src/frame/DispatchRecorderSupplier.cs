/*
 * Returns an XDispatchRecorderSupplier made by the context's service manager, converting a missing
 * manager, a checked UNO exception or a null instance into a DeploymentException.
 */
namespace unoidl.com.sun.star.frame {
  public sealed class DispatchRecorderSupplier {
    // no default constructor
    private DispatchRecorderSupplier() {}

    public static XDispatchRecorderSupplier create(
      global::unoidl.com.sun.star.uno.XComponentContext the_context)
    {
      // A null the_context fails here with NullReferenceException, since nothing checks it first.
      global::unoidl.com.sun.star.lang.XMultiComponentFactory the_factory =
        the_context.getServiceManager();
      if (the_factory == null) {
        throw new global::unoidl.com.sun.star.uno.DeploymentException("The service unoidl.com.sun.star.frame.DispatchRecorderSupplier could not be created. The context failed to supply the service manager.", the_context);
      }
      XDispatchRecorderSupplier the_instance;
      try {
      the_instance = (XDispatchRecorderSupplier) the_factory.createInstanceWithContext("com.sun.star.frame.DispatchRecorderSupplier", the_context);
      } catch (global::unoidl.com.sun.star.uno.RuntimeException) {
        throw;
      } catch (global::unoidl.com.sun.star.uno.Exception e) {
        // The cause's text is appended after the colon, so an inner message "x" yields a message
        // ending in "DispatchRecorderSupplier: x"; the inner exception object itself is not kept.
        throw new global::unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.frame.DispatchRecorderSupplier: " + e.Message, the_context);
      }
      if (the_instance == null) {
        throw new global::unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.frame.DispatchRecorderSupplier.", the_context);
      }
      return the_instance;
    }
  }
}
