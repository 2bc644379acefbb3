/*
 * Declares two exception types for XML encryption and signature failures, five static factories
 * that obtain security services from a component context, a profile record, and three classes of
 * integer identifiers. Every factory follows one path: get the service manager from the context,
 * request the named service, and cast it to the expected interface. A missing manager, a checked
 * UNO failure or a null result becomes DeploymentException, while runtime failures pass through
 * unchanged. The factories keep no state and have private constructors, so they are used only
 * through their static create calls.
 */
namespace unoidl.com.sun.star.xml.crypto {
    #region Exceptions

    /// <summary>
    /// Forwards both arguments to EncryptionException and adds no fields, so handlers for
    /// EncryptionException also receive it.
    /// </summary>
    public class XMLEncryptionException : unoidl.com.sun.star.security.EncryptionException {
        public XMLEncryptionException() {}

        public XMLEncryptionException(
            [System.Runtime.InteropServices.In] string Message, [System.Runtime.InteropServices.In] object Context)
            : base(
                Message, Context) {}
    }

    /// <summary>
    /// Mirrors XMLEncryptionException but derives from SignatureException, so the two can be told
    /// apart by catch clause.
    /// </summary>
    public class XMLSignatureException : unoidl.com.sun.star.security.SignatureException {
        public XMLSignatureException() {}

        public XMLSignatureException(
            [System.Runtime.InteropServices.In] string Message, [System.Runtime.InteropServices.In] object Context)
            : base(
                Message, Context) {}
    }

    #endregion

    #region Services

    public sealed class GPGSEInitializer {
        private GPGSEInitializer() {}

        /// <summary>
        /// GPGSEInitializer and SEInitializer both return XSEInitializer and differ only in the
        /// service name passed to the factory, so callers choose the implementation by calling the
        /// matching class.
        /// </summary>
        public static unoidl.com.sun.star.xml.crypto.XSEInitializer create(
            [System.Runtime.InteropServices.In] unoidl.com.sun.star.uno.XComponentContext the_context) {
            // A null the_context throws NullReferenceException here rather than
            // DeploymentException, since only the returned manager is null-checked.
            unoidl.com.sun.star.lang.XMultiComponentFactory the_factory = the_context.getServiceManager();
            if (the_factory == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "The service unoidl.com.sun.star.xml.crypto.GPGSEInitializer"
                        + " could not be created. The context failed to supply the service manager.",
                    the_context);
            }
            unoidl.com.sun.star.xml.crypto.XSEInitializer the_instance;
            try {
                // The string passed here is the lookup key, and it omits the unoidl. prefix that
                // appears in the error messages.
                the_instance
                    = ((unoidl.com.sun.star.xml.crypto.XSEInitializer)
                       (the_factory.createInstanceWithContext(
                           "com.sun.star.xml.crypto.GPGSEInitializer", the_context)));
            } catch (unoidl.com.sun.star.uno.RuntimeException e) {
                // Runtime failures pass out unchanged, with their stack trace.
                throw;
            } catch (unoidl.com.sun.star.uno.Exception e) {
                // Checked failures become DeploymentException carrying the service name and the
                // inner message text; the inner exception object is not kept.
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext)"
                        + " failed to supply the service unoidl.com.sun.star.xml.crypto.GPGSEInitializer: "
                        + e.Message,
                    the_context);
            }
            // Reached when the factory returns null; a non-null object of the wrong type has
            // already thrown InvalidCastException at the cast.
            if (the_instance == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext)"
                        + " failed to supply the service unoidl.com.sun.star.xml.crypto.GPGSEInitializer.",
                    the_context);
            }
            return the_instance;
        }
    }

    public sealed class NSSInitializer {
        private NSSInitializer() {}

        /// <summary>
        /// Uses the same sequence as the other factories, but casts the result to XNSSInitializer,
        /// so an object lacking that interface fails the cast with InvalidCastException.
        /// </summary>
        public static unoidl.com.sun.star.xml.crypto.XNSSInitializer create(
            [System.Runtime.InteropServices.In] unoidl.com.sun.star.uno.XComponentContext the_context) {
            unoidl.com.sun.star.lang.XMultiComponentFactory the_factory = the_context.getServiceManager();
            if (the_factory == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "The service unoidl.com.sun.star.xml.crypto.NSSInitializer"
                        + " could not be created. The context failed to supply the service manager.",
                    the_context);
            }
            unoidl.com.sun.star.xml.crypto.XNSSInitializer the_instance;
            try {
                the_instance
                    = ((unoidl.com.sun.star.xml.crypto.XNSSInitializer)
                       (the_factory.createInstanceWithContext(
                           "com.sun.star.xml.crypto.NSSInitializer", the_context)));
            } catch (unoidl.com.sun.star.uno.RuntimeException e) {
                // Rethrown with a bare throw, so the original stack trace is kept.
                throw;
            } catch (unoidl.com.sun.star.uno.Exception e) {
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext)"
                        + " failed to supply the service unoidl.com.sun.star.xml.crypto.NSSInitializer: "
                        + e.Message,
                    the_context);
            }
            // Guarantees a non-null return.
            if (the_instance == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext)"
                        + " failed to supply the service unoidl.com.sun.star.xml.crypto.NSSInitializer.",
                    the_context);
            }
            return the_instance;
        }
    }

    public sealed class SEInitializer {
        private SEInitializer() {}

        /// <summary>
        /// Requests the service by the name SEInitializer and is otherwise identical to
        /// GPGSEInitializer.create, including the exception mapping.
        /// </summary>
        public static unoidl.com.sun.star.xml.crypto.XSEInitializer create(
            [System.Runtime.InteropServices.In] unoidl.com.sun.star.uno.XComponentContext the_context) {
            unoidl.com.sun.star.lang.XMultiComponentFactory the_factory = the_context.getServiceManager();
            if (the_factory == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "The service unoidl.com.sun.star.xml.crypto.SEInitializer"
                        + " could not be created. The context failed to supply the service manager.",
                    the_context);
            }
            unoidl.com.sun.star.xml.crypto.XSEInitializer the_instance;
            try {
                the_instance
                    = ((unoidl.com.sun.star.xml.crypto.XSEInitializer)
                       (the_factory.createInstanceWithContext(
                           "com.sun.star.xml.crypto.SEInitializer", the_context)));
            } catch (unoidl.com.sun.star.uno.RuntimeException e) {
                throw;
            } catch (unoidl.com.sun.star.uno.Exception e) {
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext)"
                        + " failed to supply the service unoidl.com.sun.star.xml.crypto.SEInitializer: "
                        + e.Message,
                    the_context);
            }
            if (the_instance == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext)"
                        + " failed to supply the service unoidl.com.sun.star.xml.crypto.SEInitializer.",
                    the_context);
            }
            return the_instance;
        }
    }

    public sealed class SecurityEnvironment {
        private SecurityEnvironment() {}

        /// <summary>
        /// Passes no construction arguments, only the context, to createInstanceWithContext.
        /// </summary>
        public static unoidl.com.sun.star.xml.crypto.XSecurityEnvironment create(
            [System.Runtime.InteropServices.In] unoidl.com.sun.star.uno.XComponentContext the_context) {
            unoidl.com.sun.star.lang.XMultiComponentFactory the_factory = the_context.getServiceManager();
            if (the_factory == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "The service unoidl.com.sun.star.xml.crypto.SecurityEnvironment"
                        + " could not be created. The context failed to supply the service manager.",
                    the_context);
            }
            unoidl.com.sun.star.xml.crypto.XSecurityEnvironment the_instance;
            // Everything inside the try, including the cast, is covered by the clauses below, but
            // they catch only UNO exception types.
            try {
                the_instance
                    = ((unoidl.com.sun.star.xml.crypto.XSecurityEnvironment)
                       (the_factory.createInstanceWithContext(
                           "com.sun.star.xml.crypto.SecurityEnvironment", the_context)));
            } catch (unoidl.com.sun.star.uno.RuntimeException e) {
                throw;
            } catch (unoidl.com.sun.star.uno.Exception e) {
                // The error text names the failing service, so when several factories run in
                // sequence the message shows which one failed.
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext)"
                        + " failed to supply the service unoidl.com.sun.star.xml.crypto.SecurityEnvironment: "
                        + e.Message,
                    the_context);
            }
            if (the_instance == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext)"
                        + " failed to supply the service unoidl.com.sun.star.xml.crypto.SecurityEnvironment.",
                    the_context);
            }
            return the_instance;
        }
    }

    public sealed class XMLSecurityContext {
        private XMLSecurityContext() {}

        /// <summary>
        /// The last of the five factories, with the same null, cast and exception rules, returning
        /// XXMLSecurityContext.
        /// </summary>
        public static unoidl.com.sun.star.xml.crypto.XXMLSecurityContext create(
            [System.Runtime.InteropServices.In] unoidl.com.sun.star.uno.XComponentContext the_context) {
            unoidl.com.sun.star.lang.XMultiComponentFactory the_factory = the_context.getServiceManager();
            if (the_factory == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "The service unoidl.com.sun.star.xml.crypto.XMLSecurityContext"
                        + " could not be created. The context failed to supply the service manager.",
                    the_context);
            }
            unoidl.com.sun.star.xml.crypto.XXMLSecurityContext the_instance;
            try {
                the_instance
                    = ((unoidl.com.sun.star.xml.crypto.XXMLSecurityContext)
                       (the_factory.createInstanceWithContext(
                           "com.sun.star.xml.crypto.XMLSecurityContext", the_context)));
            } catch (unoidl.com.sun.star.uno.RuntimeException e) {
                throw;
            } catch (unoidl.com.sun.star.uno.Exception e) {
                // Wraps the failure with the same message shape as the other factories: fixed
                // text, the service name, ': ', then e.Message.
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext)"
                        + " failed to supply the service unoidl.com.sun.star.xml.crypto.XMLSecurityContext: "
                        + e.Message,
                    the_context);
            }
            if (the_instance == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext)"
                        + " failed to supply the service unoidl.com.sun.star.xml.crypto.XMLSecurityContext.",
                    the_context);
            }
            return the_instance;
        }
    }

    #endregion

    #region Structs

    /// <summary>
    /// Name and Path start as empty strings, so a default-built profile never holds null text. The
    /// three-argument constructor stores its values as given, so a null passed there stays null.
    /// Type starts at the enum's default value.
    /// </summary>
    public class NSSProfile {
        public string Name = "";
        public string Path = "";
        public unoidl.com.sun.star.mozilla.MozillaProductType Type;

        public NSSProfile() {}

        public NSSProfile(
            [System.Runtime.InteropServices.In] string Name, [System.Runtime.InteropServices.In] string Path,
            [System.Runtime.InteropServices.In] unoidl.com.sun.star.mozilla.MozillaProductType Type) {
            this.Name = Name;
            this.Path = Path;
            this.Type = Type;
        }
    }

    #endregion

    #region Values

    /// <summary>
    /// The values are declared out of numeric order (1, 3, 2), so compare by value and never by
    /// declaration position; being const, they are copied into calling code at build time.
    /// </summary>
    public sealed class CipherID {
        public const int AES_CBC_W3C_PADDING = 1;

        public const int AES_GCM_W3C = 3;

        public const int BLOWFISH_CFB_8 = 2;

        public CipherID() {}
    }

    /// <summary>
    /// Six distinct int values from 1 to 6, again not in declaration order; the _1K variants have
    /// their own numbers, so code that switches on these must list them separately.
    /// </summary>
    public sealed class DigestID {
        public const int SHA1 = 1;

        public const int SHA1_1K = 3;

        public const int SHA256 = 2;

        public const int SHA256_1K = 4;

        public const int SHA512 = 5;

        public const int SHA512_1K = 6;

        public DigestID() {}
    }

    /// <summary>
    /// Three distinct values from 1 to 3; the class can be instantiated but has no instance
    /// members, so only the constants matter.
    /// </summary>
    public sealed class KDFID {
        public const int Argon2id = 3;

        public const int PBKDF2 = 1;

        public const int PGP_RSA_OAEP_MGF1P = 2;

        public KDFID() {}
    }

    #endregion

}
