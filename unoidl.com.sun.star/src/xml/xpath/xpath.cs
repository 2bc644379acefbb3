/*
 * Declares an XPath exception, two static factories that obtain XPath services through a component
 * context, and a record of four 64-bit integers. XPathAPI.create needs only the context, while
 * XPathExtension.createWithModel also packs a model and a context node into a two-element argument
 * array for the service factory. Both factories turn a missing service manager, a checked UNO
 * failure or a null result into DeploymentException and let runtime exceptions through unchanged.
 */
namespace unoidl.com.sun.star.xml.xpath {
    using System.Linq;

    #region Exceptions

    /// <summary>
    /// Forwards message and context to the UNO Exception base and adds nothing.
    /// </summary>
    public class XPathException : unoidl.com.sun.star.uno.Exception {
        public XPathException() {}

        public XPathException(
            [System.Runtime.InteropServices.In] string Message, [System.Runtime.InteropServices.In] object Context)
            : base(
                Message, Context) {}
    }

    #endregion

    #region Services

    public sealed class XPathAPI {
        private XPathAPI() {}

        public static unoidl.com.sun.star.xml.xpath.XXPathAPI create(
            [System.Runtime.InteropServices.In] unoidl.com.sun.star.uno.XComponentContext the_context) {
            // A null the_context throws NullReferenceException here; a null service manager is
            // reported as DeploymentException.
            unoidl.com.sun.star.lang.XMultiComponentFactory the_factory = the_context.getServiceManager();
            if (the_factory == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "The service unoidl.com.sun.star.xml.xpath.XPathAPI"
                        + " could not be created. The context failed to supply the service manager.",
                    the_context);
            }
            unoidl.com.sun.star.xml.xpath.XXPathAPI the_instance;
            try {
                // The returned object is cast to XXPathAPI; one that lacks the interface raises
                // InvalidCastException, which is not caught.
                the_instance
                    = ((unoidl.com.sun.star.xml.xpath.XXPathAPI)
                       (the_factory.createInstanceWithContext(
                           "com.sun.star.xml.xpath.XPathAPI", the_context)));
            } catch (unoidl.com.sun.star.uno.RuntimeException e) {
                // Runtime failures keep their original stack trace.
                throw;
            } catch (unoidl.com.sun.star.uno.Exception e) {
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext)"
                        + " failed to supply the service unoidl.com.sun.star.xml.xpath.XPathAPI: "
                        + e.Message,
                    the_context);
            }
            // Turns a null result into DeploymentException, so create never returns null.
            if (the_instance == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext)"
                        + " failed to supply the service unoidl.com.sun.star.xml.xpath.XPathAPI.",
                    the_context);
            }
            return the_instance;
        }
    }

    public sealed class XPathExtension {
        private XPathExtension() {}

        /// <summary>
        /// Unlike the context-only factories, this one passes construction arguments, so the
        /// service receives Model and ContextNode when it is created.
        /// </summary>
        public static unoidl.com.sun.star.xml.xpath.XXPathExtension createWithModel(
            [System.Runtime.InteropServices.In] unoidl.com.sun.star.uno.XComponentContext the_context,
            [System.Runtime.InteropServices.In] unoidl.com.sun.star.xforms.XModel Model,
            [System.Runtime.InteropServices.In] unoidl.com.sun.star.xml.dom.XNode ContextNode) {
            unoidl.com.sun.star.lang.XMultiComponentFactory the_factory = the_context.getServiceManager();
            if (the_factory == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "The service unoidl.com.sun.star.xml.xpath.XPathExtension"
                        + " could not be created. The context failed to supply the service manager.",
                    the_context);
            }
            unoidl.com.sun.star.xml.xpath.XXPathExtension the_instance;
            try {
                // Each Any takes its type from the declared interface rather than from the runtime
                // class of the value, so the type is set even when Model is null.
                global::uno.Any the_arg0 = new global::uno.Any(
                    typeof(unoidl.com.sun.star.xforms.XModel), Model);
                global::uno.Any the_arg1 = new global::uno.Any(
                    typeof(unoidl.com.sun.star.xml.dom.XNode), ContextNode);
                // The order is positional, Model first and ContextNode second; swapping them
                // changes what the service receives.
                global::uno.Any[] the_arguments = new global::uno.Any[] { the_arg0, the_arg1 };
                // createInstanceWithArgumentsAndContext is used instead of
                // createInstanceWithContext so that the argument array reaches the service.
                the_instance
                    = ((unoidl.com.sun.star.xml.xpath.XXPathExtension)
                       (the_factory.createInstanceWithArgumentsAndContext(
                           "com.sun.star.xml.xpath.XPathExtension", the_arguments, the_context)));
            } catch (unoidl.com.sun.star.uno.RuntimeException e) {
                throw;
            } catch (unoidl.com.sun.star.uno.Exception e) {
                // Checked UNO failures from the factory call become DeploymentException with the
                // inner message appended.
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext)"
                        + " failed to supply the service unoidl.com.sun.star.xml.xpath.XPathExtension: "
                        + e.Message,
                    the_context);
            }
            // Null-result check, as in XPathAPI.create.
            if (the_instance == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext)"
                        + " failed to supply the service unoidl.com.sun.star.xml.xpath.XPathExtension.",
                    the_context);
            }
            return the_instance;
        }
    }

    #endregion

    #region Structs

    /// <summary>
    /// Stores four 64-bit integers as given; nothing here reads or checks them, and an instance
    /// built with no arguments has all four at zero.
    /// </summary>
    public class Libxml2ExtensionHandle {
        public long functionLookupFunction;
        public long functionData;
        public long variableLookupFunction;
        public long variableData;

        public Libxml2ExtensionHandle() {}

        public Libxml2ExtensionHandle(
            [System.Runtime.InteropServices.In] long functionLookupFunction,
            [System.Runtime.InteropServices.In] long functionData,
            [System.Runtime.InteropServices.In] long variableLookupFunction,
            [System.Runtime.InteropServices.In] long variableData) {
            this.functionLookupFunction = functionLookupFunction;
            this.functionData = functionData;
            this.variableLookupFunction = variableLookupFunction;
            this.variableData = variableData;
        }
    }

    #endregion

}
