/*
 * Creates the DocumentDigitalSignatures UNO service as an XDocumentDigitalSignatures in three
 * ways: with an ODF version string plus a flag for a valid document signature, with the version
 * alone, or with no arguments. Every method takes the service manager from the context and builds
 * the service by name, passing an argument array when it has arguments. It then casts the result
 * and rejects null. None of the methods declares IllegalArgumentException, so every non-runtime
 * UNO exception becomes DeploymentException. No state is kept.
 */
namespace unoidl.com.sun.star.security {
    public sealed class DocumentDigitalSignatures {
        private DocumentDigitalSignatures () {}

        /**
         * @see com.sun.star.security.XDocumentDigitalSignatures
         */
        public static global::unoidl.com.sun.star.security.XDocumentDigitalSignatures createWithVersionAndValidSignature(global::unoidl.com.sun.star.uno.XComponentContext the_context, string ODFVersion, bool HasValidDocumentSignature) {
            // the_context must be non-null; otherwise this line throws NullReferenceException.
            global::unoidl.com.sun.star.lang.XMultiComponentFactory the_factory = the_context.getServiceManager();
            if (the_factory == null) {
                throw new global::unoidl.com.sun.star.uno.DeploymentException("The service unoidl.com.sun.star.security.DocumentDigitalSignatures could not be created. The context failed to supply the service manager.", (object) the_context);
            }
            // Declared outside the try so that it is assigned inside the block and still in scope
            // for the null check after it.
            global::unoidl.com.sun.star.security.XDocumentDigitalSignatures instance;
            try {
                global::uno.Any[] the_arguments = new global::uno.Any[2];
                the_arguments[0] = new global::uno.Any(typeof(string), ODFVersion);
                // Argument order is fixed: the version goes at index 0 and the flag, boxed as a
                // UNO boolean, at index 1, so (v, true) sends { v, true }.
                the_arguments[1] = new global::uno.Any(typeof(bool), HasValidDocumentSignature);
                instance = (global::unoidl.com.sun.star.security.XDocumentDigitalSignatures)the_factory.createInstanceWithArgumentsAndContext("com.sun.star.security.DocumentDigitalSignatures", the_arguments, the_context);
            } catch (global::unoidl.com.sun.star.uno.RuntimeException the_rtexception) {
                // UNO runtime exceptions pass through unchanged rather than being wrapped.
                throw the_rtexception;
            } catch (global::unoidl.com.sun.star.uno.Exception the_exception) {
                // Any other UNO exception gets the cause's message after a colon, so a cause 'm'
                // ends the text with ': m'.
                throw new global::unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.security.DocumentDigitalSignatures: " + the_exception.Message, (object) the_context);
            }
            // The cast passes null through, so a null instance is caught here and reported without
            // a cause suffix.
            if (instance == null) {
                throw new global::unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.security.DocumentDigitalSignatures.", (object) the_context);
            }
            return instance;
        }

        /**
         * @see com.sun.star.security.XDocumentDigitalSignatures
         */
        public static global::unoidl.com.sun.star.security.XDocumentDigitalSignatures createWithVersion(global::unoidl.com.sun.star.uno.XComponentContext the_context, string ODFVersion) {
            global::unoidl.com.sun.star.lang.XMultiComponentFactory the_factory = the_context.getServiceManager();
            if (the_factory == null) {
                throw new global::unoidl.com.sun.star.uno.DeploymentException("The service unoidl.com.sun.star.security.DocumentDigitalSignatures could not be created. The context failed to supply the service manager.", (object) the_context);
            }
            global::unoidl.com.sun.star.security.XDocumentDigitalSignatures instance;
            try {
                global::uno.Any[] the_arguments = new global::uno.Any[1];
                // Same as the method above without the flag: a one-element array holding only the
                // version string.
                the_arguments[0] = new global::uno.Any(typeof(string), ODFVersion);
                instance = (global::unoidl.com.sun.star.security.XDocumentDigitalSignatures)the_factory.createInstanceWithArgumentsAndContext("com.sun.star.security.DocumentDigitalSignatures", the_arguments, the_context);
            } catch (global::unoidl.com.sun.star.uno.RuntimeException the_rtexception) {
                // Same split as above: runtime exceptions keep their type, and the others are
                // wrapped below.
                throw the_rtexception;
            } catch (global::unoidl.com.sun.star.uno.Exception the_exception) {
                throw new global::unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.security.DocumentDigitalSignatures: " + the_exception.Message, (object) the_context);
            }
            if (instance == null) {
                throw new global::unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.security.DocumentDigitalSignatures.", (object) the_context);
            }
            return instance;
        }

        /**
         * @see com.sun.star.security.XDocumentDigitalSignatures
         */
        public static global::unoidl.com.sun.star.security.XDocumentDigitalSignatures createDefault(global::unoidl.com.sun.star.uno.XComponentContext the_context) {
            // createDefault sends no arguments, so the service is built by
            // createInstanceWithContext instead of the call that takes arguments.
            global::unoidl.com.sun.star.lang.XMultiComponentFactory the_factory = the_context.getServiceManager();
            if (the_factory == null) {
                throw new global::unoidl.com.sun.star.uno.DeploymentException("The service unoidl.com.sun.star.security.DocumentDigitalSignatures could not be created. The context failed to supply the service manager.", (object) the_context);
            }
            global::unoidl.com.sun.star.security.XDocumentDigitalSignatures instance;
            try {
                instance = (global::unoidl.com.sun.star.security.XDocumentDigitalSignatures)the_factory.createInstanceWithContext("com.sun.star.security.DocumentDigitalSignatures", the_context);
            } catch (global::unoidl.com.sun.star.uno.RuntimeException the_rtexception) {
                throw the_rtexception;
            } catch (global::unoidl.com.sun.star.uno.Exception the_exception) {
                throw new global::unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.security.DocumentDigitalSignatures: " + the_exception.Message, (object) the_context);
            }
            if (instance == null) {
                // As in the other methods, null is detected only here, after the cast.
                throw new global::unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.security.DocumentDigitalSignatures.", (object) the_context);
            }
            return instance;
        }
    }
}
