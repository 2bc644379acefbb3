/*
 * Declares SAX exception types, four static factories for parser and writer services, an input
 * description record and two integer token constants. SAXException keeps a wrapped value as an
 * Any; its two subclasses reach it only by passing it up through the base constructor, and
 * SAXParseException adds location fields. Each factory asks the context for its service manager,
 * requests a service by name and casts it to the returned interface. A missing manager, a checked
 * UNO failure or a null result becomes DeploymentException, while runtime exceptions pass through
 * unchanged.
 */
namespace unoidl.com.sun.star.xml.sax {
    #region Exceptions

    public class SAXException : unoidl.com.sun.star.uno.Exception {
        /// <summary>
        /// Starts as Any.VOID rather than null, so an exception built with no arguments still holds
        /// a defined empty value; the three-argument constructor stores whatever Any it is given.
        /// </summary>
        public global::uno.Any WrappedException = global::uno.Any.VOID;

        public SAXException() {}

        /// <summary>
        /// Message and Context go to the UNO Exception base before WrappedException is set.
        /// </summary>
        public SAXException(
            [System.Runtime.InteropServices.In] string Message, [System.Runtime.InteropServices.In] object Context,
            [System.Runtime.InteropServices.In] global::uno.Any WrappedException)
            : base(Message, Context) {
            this.WrappedException = WrappedException;
        }
    }

    /// <summary>
    /// Adds no fields; everything, including WrappedException, is stored by SAXException's
    /// constructor.
    /// </summary>
    public class SAXInvalidCharacterException : unoidl.com.sun.star.xml.sax.SAXException {
        public SAXInvalidCharacterException() {}

        /// <summary>
        /// Forwards all three arguments unchanged to SAXException.
        /// </summary>
        public SAXInvalidCharacterException(
            [System.Runtime.InteropServices.In] string Message, [System.Runtime.InteropServices.In] object Context,
            [System.Runtime.InteropServices.In] global::uno.Any WrappedException)
            : base(
                Message, Context, WrappedException) {}
    }

    /// <summary>
    /// When built with no arguments, PublicId and SystemId start as empty strings and LineNumber
    /// and ColumnNumber as 0.
    /// </summary>
    public class SAXParseException : unoidl.com.sun.star.xml.sax.SAXException {
        public string PublicId = "";
        public string SystemId = "";
        public int LineNumber;
        public int ColumnNumber;

        public SAXParseException() {}

        /// <summary>
        /// Takes seven arguments in fixed order: message, context, wrapped value, the two
        /// identifiers, then line and column. The first three go to SAXException and the rest are
        /// stored as given.
        /// </summary>
        public SAXParseException(
            [System.Runtime.InteropServices.In] string Message, [System.Runtime.InteropServices.In] object Context,
            [System.Runtime.InteropServices.In] global::uno.Any WrappedException,
            [System.Runtime.InteropServices.In] string PublicId, [System.Runtime.InteropServices.In] string SystemId,
            [System.Runtime.InteropServices.In] int LineNumber,
            [System.Runtime.InteropServices.In] int ColumnNumber)
            : base(Message, Context, WrappedException) {
            this.PublicId = PublicId;
            this.SystemId = SystemId;
            this.LineNumber = LineNumber;
            this.ColumnNumber = ColumnNumber;
        }
    }

    #endregion

    #region Services

    public sealed class FastParser {
        private FastParser() {}

        /// <summary>
        /// Returns XFastParser; a null the_context throws NullReferenceException at
        /// getServiceManager rather than a DeploymentException.
        /// </summary>
        public static unoidl.com.sun.star.xml.sax.XFastParser create(
            [System.Runtime.InteropServices.In] unoidl.com.sun.star.uno.XComponentContext the_context) {
            // The service manager is fetched on each call and not cached, so every create call
            // goes through the context again.
            unoidl.com.sun.star.lang.XMultiComponentFactory the_factory = the_context.getServiceManager();
            if (the_factory == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "The service unoidl.com.sun.star.xml.sax.FastParser"
                        + " could not be created. The context failed to supply the service manager.",
                    the_context);
            }
            unoidl.com.sun.star.xml.sax.XFastParser the_instance;
            try {
                // Casting a non-null object that lacks XFastParser throws InvalidCastException,
                // which is not one of the caught types.
                the_instance
                    = ((unoidl.com.sun.star.xml.sax.XFastParser)
                       (the_factory.createInstanceWithContext(
                           "com.sun.star.xml.sax.FastParser", the_context)));
            } catch (unoidl.com.sun.star.uno.RuntimeException e) {
                // Runtime failures leave with their original stack trace.
                throw;
            } catch (unoidl.com.sun.star.uno.Exception e) {
                // Other UNO exceptions become DeploymentException whose text ends with the inner
                // message; the inner object itself is dropped.
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext)"
                        + " failed to supply the service unoidl.com.sun.star.xml.sax.FastParser: "
                        + e.Message,
                    the_context);
            }
            // Covers a null returned by the factory, since casting null yields null without error.
            if (the_instance == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext)"
                        + " failed to supply the service unoidl.com.sun.star.xml.sax.FastParser.",
                    the_context);
            }
            return the_instance;
        }
    }

    public sealed class FastTokenHandler {
        private FastTokenHandler() {}

        /// <summary>
        /// Takes the same path as FastParser.create, for the FastTokenHandler service and the
        /// XFastTokenHandler interface.
        /// </summary>
        public static unoidl.com.sun.star.xml.sax.XFastTokenHandler create(
            [System.Runtime.InteropServices.In] unoidl.com.sun.star.uno.XComponentContext the_context) {
            unoidl.com.sun.star.lang.XMultiComponentFactory the_factory = the_context.getServiceManager();
            if (the_factory == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "The service unoidl.com.sun.star.xml.sax.FastTokenHandler"
                        + " could not be created. The context failed to supply the service manager.",
                    the_context);
            }
            unoidl.com.sun.star.xml.sax.XFastTokenHandler the_instance;
            try {
                // The lookup key is the name without the unoidl. prefix used in the messages.
                the_instance
                    = ((unoidl.com.sun.star.xml.sax.XFastTokenHandler)
                       (the_factory.createInstanceWithContext(
                           "com.sun.star.xml.sax.FastTokenHandler", the_context)));
            } catch (unoidl.com.sun.star.uno.RuntimeException e) {
                throw;
            } catch (unoidl.com.sun.star.uno.Exception e) {
                // The wrapped message names FastTokenHandler, which tells its failures apart when
                // several factories are used.
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext)"
                        + " failed to supply the service unoidl.com.sun.star.xml.sax.FastTokenHandler: "
                        + e.Message,
                    the_context);
            }
            // create never returns null, so callers need no null check.
            if (the_instance == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext)"
                        + " failed to supply the service unoidl.com.sun.star.xml.sax.FastTokenHandler.",
                    the_context);
            }
            return the_instance;
        }
    }

    public sealed class Parser {
        private Parser() {}

        /// <summary>
        /// Runs the same steps again for the plain Parser service, returning XParser.
        /// </summary>
        public static unoidl.com.sun.star.xml.sax.XParser create(
            [System.Runtime.InteropServices.In] unoidl.com.sun.star.uno.XComponentContext the_context) {
            unoidl.com.sun.star.lang.XMultiComponentFactory the_factory = the_context.getServiceManager();
            if (the_factory == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "The service unoidl.com.sun.star.xml.sax.Parser"
                        + " could not be created. The context failed to supply the service manager.",
                    the_context);
            }
            unoidl.com.sun.star.xml.sax.XParser the_instance;
            try {
                the_instance
                    = ((unoidl.com.sun.star.xml.sax.XParser)
                       (the_factory.createInstanceWithContext(
                           "com.sun.star.xml.sax.Parser", the_context)));
            } catch (unoidl.com.sun.star.uno.RuntimeException e) {
                // Rethrows as is rather than wrapping.
                throw;
            } catch (unoidl.com.sun.star.uno.Exception e) {
                // Wraps checked failures of the Parser service with the service name and the inner
                // message.
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext)"
                        + " failed to supply the service unoidl.com.sun.star.xml.sax.Parser: "
                        + e.Message,
                    the_context);
            }
            // Null-result check, the same as in the other factories.
            if (the_instance == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext)"
                        + " failed to supply the service unoidl.com.sun.star.xml.sax.Parser.",
                    the_context);
            }
            return the_instance;
        }
    }

    public sealed class Writer {
        private Writer() {}

        /// <summary>
        /// The last factory here, for the Writer service, returning XWriter; the exception mapping
        /// matches the other three.
        /// </summary>
        public static unoidl.com.sun.star.xml.sax.XWriter create(
            [System.Runtime.InteropServices.In] unoidl.com.sun.star.uno.XComponentContext the_context) {
            unoidl.com.sun.star.lang.XMultiComponentFactory the_factory = the_context.getServiceManager();
            if (the_factory == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "The service unoidl.com.sun.star.xml.sax.Writer"
                        + " could not be created. The context failed to supply the service manager.",
                    the_context);
            }
            unoidl.com.sun.star.xml.sax.XWriter the_instance;
            try {
                // Asks for com.sun.star.xml.sax.Writer; the result must implement XWriter or the
                // cast throws.
                the_instance
                    = ((unoidl.com.sun.star.xml.sax.XWriter)
                       (the_factory.createInstanceWithContext(
                           "com.sun.star.xml.sax.Writer", the_context)));
            } catch (unoidl.com.sun.star.uno.RuntimeException e) {
                throw;
            } catch (unoidl.com.sun.star.uno.Exception e) {
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext)"
                        + " failed to supply the service unoidl.com.sun.star.xml.sax.Writer: "
                        + e.Message,
                    the_context);
            }
            if (the_instance == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext)"
                        + " failed to supply the service unoidl.com.sun.star.xml.sax.Writer.",
                    the_context);
            }
            return the_instance;
        }
    }

    #endregion

    #region Structs

    /// <summary>
    /// The three strings start empty and aInputStream starts as null; the four-argument constructor
    /// stores all values as given, so nulls passed in stay null.
    /// </summary>
    public class InputSource {
        public unoidl.com.sun.star.io.XInputStream aInputStream;
        public string sEncoding = "";
        public string sPublicId = "";
        public string sSystemId = "";

        public InputSource() {}

        public InputSource(
            [System.Runtime.InteropServices.In] unoidl.com.sun.star.io.XInputStream aInputStream,
            [System.Runtime.InteropServices.In] string sEncoding, [System.Runtime.InteropServices.In] string sPublicId,
            [System.Runtime.InteropServices.In] string sSystemId) {
            this.aInputStream = aInputStream;
            this.sEncoding = sEncoding;
            this.sPublicId = sPublicId;
            this.sSystemId = sSystemId;
        }
    }

    #endregion

    #region Values

    /// <summary>
    /// Two int constants, -1 and 65536; being const, they are copied into calling code when it is
    /// built, so a change needs those callers rebuilt.
    /// </summary>
    public sealed class FastToken {
        public const int DONTKNOW = -1;

        public const int NAMESPACE = 65536;

        public FastToken() {}
    }

    #endregion

}
