/*
 * Declares a DOM exception that carries a DOMExceptionType code, and two static factories that
 * obtain document-builder services through a component context. Each factory asks the context for
 * its service manager, requests the service by name and casts the result to the interface it
 * returns. A missing manager, a wrapped checked failure or a null result is reported as
 * DeploymentException, and runtime exceptions from the factory leave unchanged.
 */
namespace unoidl.com.sun.star.xml.dom {
    #region Exceptions

    /// <summary>
    /// Code is set only by the three-argument constructor; the parameterless one leaves it at the
    /// enum's default value.
    /// </summary>
    public class DOMException : unoidl.com.sun.star.uno.Exception {
        public unoidl.com.sun.star.xml.dom.DOMExceptionType Code;

        public DOMException() {}

        public DOMException(
            [System.Runtime.InteropServices.In] string Message, [System.Runtime.InteropServices.In] object Context,
            [System.Runtime.InteropServices.In] unoidl.com.sun.star.xml.dom.DOMExceptionType Code)
            : base(Message, Context) {
            this.Code = Code;
        }
    }

    #endregion

    #region Services

    public sealed class DocumentBuilder {
        private DocumentBuilder() {}

        public static unoidl.com.sun.star.xml.dom.XDocumentBuilder create(
            [System.Runtime.InteropServices.In] unoidl.com.sun.star.uno.XComponentContext the_context) {
            // A null the_context fails here with NullReferenceException; only a null service
            // manager gets the DeploymentException below.
            unoidl.com.sun.star.lang.XMultiComponentFactory the_factory = the_context.getServiceManager();
            if (the_factory == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "The service unoidl.com.sun.star.xml.dom.DocumentBuilder"
                        + " could not be created. The context failed to supply the service manager.",
                    the_context);
            }
            unoidl.com.sun.star.xml.dom.XDocumentBuilder the_instance;
            try {
                // The returned object is cast to XDocumentBuilder; if it doesn't implement that
                // interface, InvalidCastException is thrown and not caught here.
                the_instance
                    = ((unoidl.com.sun.star.xml.dom.XDocumentBuilder)
                       (the_factory.createInstanceWithContext(
                           "com.sun.star.xml.dom.DocumentBuilder", the_context)));
            } catch (unoidl.com.sun.star.uno.RuntimeException e) {
                throw;
            } catch (unoidl.com.sun.star.uno.Exception e) {
                // Only the message text of the inner exception survives the wrap, and the_context
                // is passed as the new exception's context.
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext)"
                        + " failed to supply the service unoidl.com.sun.star.xml.dom.DocumentBuilder: "
                        + e.Message,
                    the_context);
            }
            // Ensures callers never receive null.
            if (the_instance == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext)"
                        + " failed to supply the service unoidl.com.sun.star.xml.dom.DocumentBuilder.",
                    the_context);
            }
            return the_instance;
        }
    }

    public sealed class SAXDocumentBuilder {
        private SAXDocumentBuilder() {}

        /// <summary>
        /// Returns XSAXDocumentBuilder2 and differs from DocumentBuilder.create only in the service
        /// name and the target interface.
        /// </summary>
        public static unoidl.com.sun.star.xml.dom.XSAXDocumentBuilder2 create(
            [System.Runtime.InteropServices.In] unoidl.com.sun.star.uno.XComponentContext the_context) {
            unoidl.com.sun.star.lang.XMultiComponentFactory the_factory = the_context.getServiceManager();
            if (the_factory == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "The service unoidl.com.sun.star.xml.dom.SAXDocumentBuilder"
                        + " could not be created. The context failed to supply the service manager.",
                    the_context);
            }
            unoidl.com.sun.star.xml.dom.XSAXDocumentBuilder2 the_instance;
            try {
                // The service name passed here has no unoidl. prefix, unlike the one in the
                // messages.
                the_instance
                    = ((unoidl.com.sun.star.xml.dom.XSAXDocumentBuilder2)
                       (the_factory.createInstanceWithContext(
                           "com.sun.star.xml.dom.SAXDocumentBuilder", the_context)));
            } catch (unoidl.com.sun.star.uno.RuntimeException e) {
                // Keeps the original runtime exception and its stack trace.
                throw;
            } catch (unoidl.com.sun.star.uno.Exception e) {
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext)"
                        + " failed to supply the service unoidl.com.sun.star.xml.dom.SAXDocumentBuilder: "
                        + e.Message,
                    the_context);
            }
            // A null from the factory is turned into DeploymentException here, after the try,
            // since casting null raises nothing.
            if (the_instance == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext)"
                        + " failed to supply the service unoidl.com.sun.star.xml.dom.SAXDocumentBuilder.",
                    the_context);
            }
            return the_instance;
        }
    }

    #endregion

}
