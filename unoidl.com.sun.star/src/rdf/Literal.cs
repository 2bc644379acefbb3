/*
 * Creates RDF literal objects in three forms: plain, with a language, or with a type URI. Each
 * method fetches the context's service manager, packs its arguments into an array of Any values,
 * and asks the Literal service to construct an instance, which it casts to XLiteral and returns.
 * The three methods share one error scheme: a missing service manager, a non-runtime UNO exception
 * during creation, or a null instance becomes a DeploymentException carrying the context, and UNO
 * runtime exceptions are rethrown unchanged. The forms differ only in the argument array's length
 * and in the declared type of its second element.
 */
using System;
using System.Runtime.InteropServices;

namespace unoidl.com.sun.star.rdf {
    public sealed class Literal {
        private Literal() {}
        
        /// <summary>
        /// The language form passes two string arguments to the service, in the order Value,
        /// Language.
        /// </summary>
        public static XLiteral createWithLanguage(
            [In] unoidl.com.sun.star.uno.XComponentContext the_context,
            [In] string Value,
            [In] string Language) {
            unoidl.com.sun.star.lang.XMultiComponentFactory the_serviceManager
                    = the_context.getServiceManager();
            // Each of the three methods makes this check before any Any is built, so a missing
            // manager fails before argument packing.
            if (the_serviceManager == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException(
                                "The service unoidl.com.sun.star.rdf.Literal could not be"
                                + " created. The context failed to supply the service manager.",
                            the_context);
            }
            XLiteral the_service;
            try {
                // Both Any values carry string as their declared type. Swapping these two lines
                // would swap the positions the service receives.
                global::uno.Any createArg0
                        = new global::uno.Any(typeof(string), Value);
                global::uno.Any createArg1
                        = new global::uno.Any(typeof(string), Language);
                global::uno.Any[] the_arguments = new global::uno.Any[] {
                    createArg0, createArg1
                };
                // An object not implementing XLiteral makes this cast throw InvalidCastException,
                // which neither catch clause below handles.
                the_service = (XLiteral)
                            (the_serviceManager.createInstanceWithArgumentsAndContext(
                                    "com.sun.star.rdf.Literal",
                                    the_arguments,
                                    the_context));
            } catch (unoidl.com.sun.star.uno.RuntimeException) {
                // A bare throw preserves the original stack trace.
                throw;
            } catch (unoidl.com.sun.star.uno.Exception the_exception) {
                // The cause's message follows the colon, so the original reason survives the
                // wrapping.
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext) failed to supply"
                    + " the service unoidl.com.sun.star.rdf.Literal: "
                    + the_exception.Message,
                    the_context);
            }
            // This is the same null check as in the other forms; the message names the service
            // with its unoidl prefix.
            if (the_service == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException(
                            "The context (com.sun.star.uno.XComponentContext) failed to supply"
                            + " the service unoidl.com.sun.star.rdf.Literal.",
                        the_context);
            }
            return the_service;
        }
        
        /// <summary>
        /// In the typed form the second argument is an XURI, not a string, so only its declared
        /// type separates this array from the language form's.
        /// </summary>
        public static XLiteral createWithType(
            [In] unoidl.com.sun.star.uno.XComponentContext the_context,
            [In] string Value,
            [In] XURI Type) {
            unoidl.com.sun.star.lang.XMultiComponentFactory the_serviceManager
                    = the_context.getServiceManager();
            if (the_serviceManager == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException(
                                "The service unoidl.com.sun.star.rdf.Literal could not be"
                                + " created. The context failed to supply the service manager.",
                            the_context);
            }
            XLiteral the_service;
            try {
                global::uno.Any createArg0
                        = new global::uno.Any(typeof(string), Value);
                // Type is wrapped with typeof(XURI) as the declared type, matching the parameter's
                // interface.
                global::uno.Any createArg1
                        = new global::uno.Any(typeof(XURI), Type);
                global::uno.Any[] the_arguments = new global::uno.Any[] {
                    createArg0, createArg1
                };
                // This uses the same service name as the language form; only the argument array
                // differs.
                the_service = (XLiteral)
                            (the_serviceManager.createInstanceWithArgumentsAndContext(
                                    "com.sun.star.rdf.Literal",
                                    the_arguments,
                                    the_context));
            } catch (unoidl.com.sun.star.uno.RuntimeException) {
                throw;
            } catch (unoidl.com.sun.star.uno.Exception the_exception) {
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext) failed to supply"
                    + " the service unoidl.com.sun.star.rdf.Literal: "
                    + the_exception.Message,
                    the_context);
            }
            if (the_service == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException(
                            "The context (com.sun.star.uno.XComponentContext) failed to supply"
                            + " the service unoidl.com.sun.star.rdf.Literal.",
                        the_context);
            }
            return the_service;
        }
        
        /// <summary>
        /// The plain form builds a one-element array holding only Value.
        /// </summary>
        public static XLiteral create(
            [In] unoidl.com.sun.star.uno.XComponentContext the_context,
            [In] string Value) {
            unoidl.com.sun.star.lang.XMultiComponentFactory the_serviceManager
                    = the_context.getServiceManager();
            if (the_serviceManager == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException(
                                "The service unoidl.com.sun.star.rdf.Literal could not be"
                                + " created. The context failed to supply the service manager.",
                            the_context);
            }
            XLiteral the_service;
            try {
                global::uno.Any createArg0
                        = new global::uno.Any(typeof(string), Value);
                // With a single string argument the array has length 1, against 2 for the other
                // two forms.
                global::uno.Any[] the_arguments = new global::uno.Any[] {
                    createArg0
                };
                the_service = (XLiteral)
                            (the_serviceManager.createInstanceWithArgumentsAndContext(
                                    "com.sun.star.rdf.Literal",
                                    the_arguments,
                                    the_context));
            } catch (unoidl.com.sun.star.uno.RuntimeException) {
                // Runtime exceptions still pass unwrapped here, as in the other two forms.
                throw;
            } catch (unoidl.com.sun.star.uno.Exception the_exception) {
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext) failed to supply"
                    + " the service unoidl.com.sun.star.rdf.Literal: "
                    + the_exception.Message,
                    the_context);
            }
            // A null instance is rejected even though creation raised nothing.
            if (the_service == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException(
                            "The context (com.sun.star.uno.XComponentContext) failed to supply"
                            + " the service unoidl.com.sun.star.rdf.Literal.",
                        the_context);
            }
            return the_service;
        }
    }
}
