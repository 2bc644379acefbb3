/*
 * Obtains the XML signature template service from the service manager of the supplied component
 * context and returns it as XXMLSignatureTemplate. The steps run in a fixed order: get the
 * factory, create the instance by service name, then check that the result is non-null. Each step
 * has its own DeploymentException message.
 */
namespace unoidl.com.sun.star.xml.crypto {
    public sealed class XMLSignatureTemplate {
        /// <summary>
        /// Private constructor keeps the class static-only.
        /// </summary>
        XMLSignatureTemplate() {}
        
        public static unoidl.com.sun.star.xml.crypto.XXMLSignatureTemplate
            create(
                [System.Runtime.InteropServices.In] unoidl.com.sun.star.uno.XComponentContext the_context)
        {
            // A null the_context fails here with NullReferenceException, before any
            // DeploymentException check.
            unoidl.com.sun.star.lang.XMultiComponentFactory the_factory =
                the_context.getServiceManager();
            if (the_factory == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "The service unoidl.com.sun.star.xml.crypto.XMLSignatureTemplate could not be created. The context failed to supply the service manager.",
                    the_context);
            }
            unoidl.com.sun.star.xml.crypto.XXMLSignatureTemplate the_instance;
            try {
                the_instance = (unoidl.com.sun.star.xml.crypto.XXMLSignatureTemplate) the_factory.createInstanceWithContext("com.sun.star.xml.crypto.XMLSignatureTemplate", the_context);
            }
            catch (unoidl.com.sun.star.uno.RuntimeException) {
                // Rethrown unchanged so callers see the original runtime exception rather than a
                // deployment error.
                throw;
            }
            catch (unoidl.com.sun.star.uno.Exception exception) {
                // Checked UNO exceptions are wrapped, and their message is appended after the
                // colon in the new one.
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.xml.crypto.XMLSignatureTemplate: " + exception.Message,
                    the_context);
            }
            if (the_instance == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.xml.crypto.XMLSignatureTemplate.",
                    the_context);
            }
            return the_instance;
        }
    }
}
