/*
 * Creates a GraphicObjectResolver UNO service bound to a given storage, using the service manager
 * supplied by a component context. The storage is wrapped in a typed Any and passed as the only
 * constructor argument. UNO runtime exceptions pass through unchanged. Other UNO failures, a
 * missing service manager and a null result are turned into DeploymentExceptions that carry the
 * context.
 */
using System;
using System.Runtime.InteropServices;

using unoidl.com.sun.star;


namespace unoidl.com.sun.star.document {
    
    public sealed class GraphicObjectResolver {
        /// <summary>
        /// The private constructor prevents instances, so the class is used only through
        /// createWithStorage.
        /// </summary>
        private GraphicObjectResolver() {}
    
        /**
         * Creates a com.sun.star.document.GraphicObjectResolver service with the
         * specified storage.
         *
         * @param the_context the component context.
         * @param Storage graphic object storage.
         *
         * @returns
         *  com.sun.star.document.GraphicObjectResolver service that operates in the
         *  context specified by <code>the_context</code>.
         *
         * @throws com.sun.star.uno.DeploymentException
         *  if the component context fails to supply the service or if the service cannot be created.
        */
        public static XGraphicObjectResolver createWithStorage(
            [In] uno.XComponentContext the_context,
            [In] unoidl.com.sun.star.embed.XStorage Storage) {
            unoidl.com.sun.star.lang.XMultiComponentFactory smgr = the_context.getServiceManager();
            // Casting to object makes this a plain reference comparison, which bypasses any
            // overloaded equality operator.
            if ((object)smgr == null)
                throw new uno.DeploymentException(
                    "The service unoidl.com.sun.star.document.GraphicObjectResolver could not be created. " + 
                    "The context failed to supply the service manager.",
                    the_context);
            
            XGraphicObjectResolver the_instance;
            try {
                // The Any is tagged with the XStorage type explicitly instead of having the type
                // inferred from the value.
                global::uno.Any Storage_ANY = new global::uno.Any(typeof(unoidl.com.sun.star.embed.XStorage), Storage);
                global::uno.Any[] the_args = new global::uno.Any[1];
                the_args[0] = Storage_ANY;
                the_instance = (XGraphicObjectResolver)smgr.createInstanceWithArgumentsAndContext(
                    "com.sun.star.document.GraphicObjectResolver", the_args, the_context);
            }
            catch (uno.RuntimeException) {
                // Runtime exceptions are rethrown as they are, before the broader uno.Exception
                // handler can wrap them.
                throw;
            }
            catch (uno.Exception e) {
                throw new uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext) failed to supply the service " +
                    "unoidl.com.sun.star.document.GraphicObjectResolver: " + e.Message,
                    the_context);
            }
            
            // A null returned by the factory passes the cast unchanged, so it is rejected here
            // rather than returned.
            if (the_instance == null) {
                throw new uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext) failed to supply the service " + 
                    "unoidl.com.sun.star.document.GraphicObjectResolver.",
                    the_context);
            }
            return the_instance;
        }
    }
}
