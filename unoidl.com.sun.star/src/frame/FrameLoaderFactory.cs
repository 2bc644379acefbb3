/*
 * Obtains an XLoaderFactory by asking the context's service manager for the FrameLoaderFactory
 * service, so each call ends in either a non-null instance or a thrown exception.
 */
namespace unoidl.com.sun.star.frame {
  public sealed class FrameLoaderFactory {
    // no default constructor
    private FrameLoaderFactory() {}

    public static XLoaderFactory create(
      global::unoidl.com.sun.star.uno.XComponentContext the_context)
    {
      global::unoidl.com.sun.star.lang.XMultiComponentFactory the_factory =
        the_context.getServiceManager();
      if (the_factory == null) {
        throw new global::unoidl.com.sun.star.uno.DeploymentException("The service unoidl.com.sun.star.frame.FrameLoaderFactory could not be created. The context failed to supply the service manager.", the_context);
      }
      XLoaderFactory the_instance;
      try {
      the_instance = (XLoaderFactory) the_factory.createInstanceWithContext("com.sun.star.frame.FrameLoaderFactory", the_context);
      } catch (global::unoidl.com.sun.star.uno.RuntimeException) {
        // UNO runtime exceptions escape as they are; only the checked ones caught next become
        // DeploymentException, so callers may see either type.
        throw;
      } catch (global::unoidl.com.sun.star.uno.Exception e) {
        throw new global::unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.frame.FrameLoaderFactory: " + e.Message, the_context);
      }
      // A null instance is reported here with a message lacking any cause text.
      if (the_instance == null) {
        throw new global::unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.frame.FrameLoaderFactory.", the_context);
      }
      return the_instance;
    }
  }
}
