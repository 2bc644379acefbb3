/*
 * Creates the DocumentDialogLibraryContainer UNO service and returns it as an
 * XStorageBasedLibraryContainer, set up either from a URL string or from a storage-based document.
 * Both methods take the service manager from the context and pass one argument in a uno.Any array
 * to createInstanceWithArgumentsAndContext. They then cast the result and reject null. Failures
 * are reported as DeploymentException, except UNO runtime exceptions and, in create,
 * IllegalArgumentException. Nothing is stored between calls.
 */
namespace unoidl.com.sun.star.script {
    public sealed class DocumentDialogLibraryContainer {
        private DocumentDialogLibraryContainer () {}

        /**
         * @see com.sun.star.script.XStorageBasedLibraryContainer
         */
        public static global::unoidl.com.sun.star.script.XStorageBasedLibraryContainer createWithURL(global::unoidl.com.sun.star.uno.XComponentContext the_context, string URL) {
            // the_context must not be null; a null reference throws NullReferenceException on this
            // call, before any UNO check runs.
            global::unoidl.com.sun.star.lang.XMultiComponentFactory the_factory = the_context.getServiceManager();
            if (the_factory == null) {
                throw new global::unoidl.com.sun.star.uno.DeploymentException("The service unoidl.com.sun.star.script.DocumentDialogLibraryContainer could not be created. The context failed to supply the service manager.", (object) the_context);
            }
            global::unoidl.com.sun.star.script.XStorageBasedLibraryContainer instance;
            try {
                global::uno.Any[] the_arguments = new global::uno.Any[1];
                // The URL is the only construction argument, boxed as a UNO string at index 0 of a
                // one-element array.
                the_arguments[0] = new global::uno.Any(typeof(string), URL);
                instance = (global::unoidl.com.sun.star.script.XStorageBasedLibraryContainer)the_factory.createInstanceWithArgumentsAndContext("com.sun.star.script.DocumentDialogLibraryContainer", the_arguments, the_context);
            } catch (global::unoidl.com.sun.star.uno.RuntimeException the_rtexception) {
                // UNO runtime exceptions leave unchanged, so only the other UNO exceptions reach
                // the wrapping clause below.
                throw the_rtexception;
            } catch (global::unoidl.com.sun.star.uno.Exception the_exception) {
                // The cause's text is appended after a colon, so a cause reading 'bad URL' ends
                // the message with ': bad URL'.
                throw new global::unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.script.DocumentDialogLibraryContainer: " + the_exception.Message, (object) the_context);
            }
            // A null result passes the cast without error, so this check is what turns it into a
            // DeploymentException. Unlike the wrapped case, its message has no cause suffix.
            if (instance == null) {
                throw new global::unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.script.DocumentDialogLibraryContainer.", (object) the_context);
            }
            return instance;
        }

        /**
         * @see com.sun.star.script.XStorageBasedLibraryContainer
         */
        [global::uno.ExceptionAttribute(new global::System.Type[] { typeof(global::unoidl.com.sun.star.lang.IllegalArgumentException) })]
        public static global::unoidl.com.sun.star.script.XStorageBasedLibraryContainer create(global::unoidl.com.sun.star.uno.XComponentContext the_context, global::unoidl.com.sun.star.document.XStorageBasedDocument Document) {
            global::unoidl.com.sun.star.lang.XMultiComponentFactory the_factory = the_context.getServiceManager();
            if (the_factory == null) {
                throw new global::unoidl.com.sun.star.uno.DeploymentException("The service unoidl.com.sun.star.script.DocumentDialogLibraryContainer could not be created. The context failed to supply the service manager.", (object) the_context);
            }
            global::unoidl.com.sun.star.script.XStorageBasedLibraryContainer instance;
            try {
                global::uno.Any[] the_arguments = new global::uno.Any[1];
                // Here the document itself is the only argument, and the Any is typed as
                // XStorageBasedDocument rather than string.
                the_arguments[0] = new global::uno.Any(typeof(global::unoidl.com.sun.star.document.XStorageBasedDocument), Document);
                instance = (global::unoidl.com.sun.star.script.XStorageBasedLibraryContainer)the_factory.createInstanceWithArgumentsAndContext("com.sun.star.script.DocumentDialogLibraryContainer", the_arguments, the_context);
            } catch (global::unoidl.com.sun.star.uno.RuntimeException the_rtexception) {
                throw the_rtexception;
            } catch (global::unoidl.com.sun.star.lang.IllegalArgumentException the_exception) {
                // IllegalArgumentException, which the attribute declares, keeps its type instead
                // of being wrapped; createWithURL has no such clause.
                throw the_exception;
            } catch (global::unoidl.com.sun.star.uno.Exception the_exception) {
                throw new global::unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.script.DocumentDialogLibraryContainer: " + the_exception.Message, (object) the_context);
            }
            if (instance == null) {
                throw new global::unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.script.DocumentDialogLibraryContainer.", (object) the_context);
            }
            return instance;
        }
    }
}
