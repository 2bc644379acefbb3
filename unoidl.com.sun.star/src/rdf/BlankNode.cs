/*
 * Creates an RDF blank node by passing NodeID as the single string argument to the BlankNode
 * service, obtained from the context's service manager, and returns it as XBlankNode.
 * IllegalArgumentException, the one type the ExceptionAttribute lists, propagates unchanged, as do
 * UNO runtime exceptions. A missing service manager, any other UNO exception or a null result
 * becomes a DeploymentException carrying the context.
 */
using System;
using System.Runtime.InteropServices;

namespace unoidl.com.sun.star.rdf {
    public sealed class BlankNode {
        private BlankNode() {}
        
        [global::uno.ExceptionAttribute(new System.Type[] {
            typeof(unoidl.com.sun.star.lang.IllegalArgumentException)})]
        public static XBlankNode create(
            [In] unoidl.com.sun.star.uno.XComponentContext the_context,
            [In] string NodeID) {
            unoidl.com.sun.star.lang.XMultiComponentFactory the_serviceManager
                    = the_context.getServiceManager();
            if (the_serviceManager == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException(
                                "The service unoidl.com.sun.star.rdf.BlankNode could not be"
                                + " created. The context failed to supply the service manager.",
                            the_context);
            }
            XBlankNode the_service;
            try {
                // NodeID travels inside an Any declared as string, the sole element of the
                // argument array.
                global::uno.Any createArg0
                        = new global::uno.Any(typeof(string), NodeID);
                global::uno.Any[] the_arguments = new global::uno.Any[] {
                    createArg0
                };
                // A returned object lacking XBlankNode makes the cast throw InvalidCastException,
                // outside every catch clause.
                the_service = (XBlankNode)
                            (the_serviceManager.createInstanceWithArgumentsAndContext(
                                    "com.sun.star.rdf.BlankNode",
                                    the_arguments,
                                    the_context));
            } catch (unoidl.com.sun.star.uno.RuntimeException) {
                throw;
            } catch (unoidl.com.sun.star.lang.IllegalArgumentException) {
                // Rethrown unchanged with its stack trace, as the ExceptionAttribute declares.
                throw;
            } catch (unoidl.com.sun.star.uno.Exception the_exception) {
                // The wrapped message ends with the cause's message after the colon.
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext) failed to supply"
                    + " the service unoidl.com.sun.star.rdf.BlankNode: "
                    + the_exception.Message,
                    the_context);
            }
            if (the_service == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException(
                            "The context (com.sun.star.uno.XComponentContext) failed to supply"
                            + " the service unoidl.com.sun.star.rdf.BlankNode.",
                        the_context);
            }
            return the_service;
        }
    }
}
