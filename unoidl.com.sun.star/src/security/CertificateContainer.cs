/*
 * Creates the CertificateContainer UNO service as an XCertificateContainer through the context's
 * service manager, with no arguments. Failures surface as DeploymentException, except UNO runtime
 * exceptions.
 */
namespace unoidl.com.sun.star.security {
    public sealed class CertificateContainer {
        private CertificateContainer () {}

        /**
         * @see com.sun.star.security.XCertificateContainer
         */
        public static global::unoidl.com.sun.star.security.XCertificateContainer create(global::unoidl.com.sun.star.uno.XComponentContext the_context) {
            // A null the_context throws NullReferenceException on this call.
            global::unoidl.com.sun.star.lang.XMultiComponentFactory the_factory = the_context.getServiceManager();
            if (the_factory == null) {
                throw new global::unoidl.com.sun.star.uno.DeploymentException("The service unoidl.com.sun.star.security.CertificateContainer could not be created. The context failed to supply the service manager.", (object) the_context);
            }
            global::unoidl.com.sun.star.security.XCertificateContainer instance;
            try {
                instance = (global::unoidl.com.sun.star.security.XCertificateContainer)the_factory.createInstanceWithContext("com.sun.star.security.CertificateContainer", the_context);
            } catch (global::unoidl.com.sun.star.uno.RuntimeException the_rtexception) {
                // Rethrown without wrapping, so the more general clause below sees only the other
                // UNO exceptions.
                throw the_rtexception;
            } catch (global::unoidl.com.sun.star.uno.Exception the_exception) {
                // The cause's message follows a colon, so a cause 'x' ends the text with ': x'.
                throw new global::unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.security.CertificateContainer: " + the_exception.Message, (object) the_context);
            }
            if (instance == null) {
                // Reached when the factory returns null; the cast lets null through, so this is
                // the only guard against it.
                throw new global::unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.security.CertificateContainer.", (object) the_context);
            }
            return instance;
        }
    }
}
