/*
 * Creates a document properties service through the context's service manager, with no arguments,
 * and returns it as its interface. A missing manager, a checked UNO exception during creation, or
 * a null result each become a uno DeploymentException naming the service. UNO runtime exceptions
 * are rethrown unchanged.
 */
namespace unoidl.com.sun.star.document {
    public sealed class DocumentProperties {
        private DocumentProperties() {}

        public static XDocumentProperties? create(unoidl.com.sun.star.uno.XComponentContext the_context) {
            unoidl.com.sun.star.lang.XMultiComponentFactory manager = the_context.getServiceManager();
            if (manager == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException("The service unoidl.com.sun.star.document.DocumentProperties could not be created. The context failed to supply the service manager.", (object) the_context);
            }
            XDocumentProperties? r;
            try {
                r = (XDocumentProperties?) manager.createInstanceWithContext("com.sun.star.document.DocumentProperties", the_context);
            } catch (unoidl.com.sun.star.uno.RuntimeException) {
                throw;
            } catch (unoidl.com.sun.star.uno.Exception e) {
                throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.document.DocumentProperties: " + e.Message, (object) the_context);
            }
            // A null instance is reported as an exception, so callers receive properties or an
            // exception, never null.
            if (r == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.document.DocumentProperties.", (object) the_context);
            }
            return r;
        }
    }
}
