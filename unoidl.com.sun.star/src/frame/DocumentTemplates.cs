/*
 * Hands out an XDocumentTemplates created by name through the context's service manager. The
 * static create is the only way in, because the private constructor blocks instances.
 */
namespace unoidl.com.sun.star.frame {
  public sealed class DocumentTemplates {
    // no default constructor
    private DocumentTemplates() {}

    public static XDocumentTemplates create(
      global::unoidl.com.sun.star.uno.XComponentContext the_context)
    {
      global::unoidl.com.sun.star.lang.XMultiComponentFactory the_factory =
        the_context.getServiceManager();
      if (the_factory == null) {
        throw new global::unoidl.com.sun.star.uno.DeploymentException("The service unoidl.com.sun.star.frame.DocumentTemplates could not be created. The context failed to supply the service manager.", the_context);
      }
      XDocumentTemplates the_instance;
      try {
      // The context is passed on to the created service as well as being used to find the factory.
      the_instance = (XDocumentTemplates) the_factory.createInstanceWithContext("com.sun.star.frame.DocumentTemplates", the_context);
      } catch (global::unoidl.com.sun.star.uno.RuntimeException) {
        throw;
      } catch (global::unoidl.com.sun.star.uno.Exception e) {
        throw new global::unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.frame.DocumentTemplates: " + e.Message, the_context);
      }
      // A null result raises no exception on its own, so it is reported separately, without cause
      // text.
      if (the_instance == null) {
        throw new global::unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.frame.DocumentTemplates.", the_context);
      }
      return the_instance;
    }
  }
}
