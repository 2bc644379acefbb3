/*
 * Creates the AccessBridge UNO service through the service manager of a given component context,
 * passing the toolkit as its only construction argument, and returns it as an XComponent. Each
 * failure on that path becomes a DeploymentException that carries the context: a missing service
 * manager, a checked UNO exception during creation, or a null instance. UNO runtime exceptions
 * reach the caller unchanged.
 */
namespace unoidl.com.sun.star.accessibility
{
    public sealed class AccessBridge
    {
        /// <summary>
        /// The private constructor blocks instantiation, so the class is used only through its
        /// static factory method.
        /// </summary>
        private AccessBridge()
        {}
        public static unoidl.com.sun.star.lang.XComponent
        createWithToolkit(unoidl.com.sun.star.uno.XComponentContext the_context,
                          unoidl.com.sun.star.awt.XExtendedToolkit toolkit)
        {
            unoidl.com.sun.star.lang.XMultiComponentFactory the_factory =
                the_context.getServiceManager();
            if (the_factory == null)
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "The service unoidl.com.sun.star.accessibility.AccessBridge " +
                    "could not be created. The context failed to supply the service " +
                    "manager.", the_context);
            unoidl.com.sun.star.lang.XComponent instance;
            try
            {
                // The Any is tagged with the XExtendedToolkit interface type rather than the
                // runtime type of the toolkit object, so the service receives the argument under
                // the declared interface type.
                global::uno.Any the_argument = new global::uno.Any(
                    typeof(unoidl.com.sun.star.awt.XExtendedToolkit), toolkit);
                global::uno.Any[] the_arguments = { the_argument };
                instance = (unoidl.com.sun.star.lang.XComponent)the_factory.
                    createInstanceWithArgumentsAndContext(
                        "com.sun.star.accessibility.AccessBridge", the_arguments,
                        the_context);
            }
            catch (unoidl.com.sun.star.uno.RuntimeException)
            {
                // Runtime exceptions are rethrown as they are, keeping their stack trace, instead
                // of being converted by the clause below.
                throw;
            }
            catch (unoidl.com.sun.star.uno.Exception e)
            {
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext) failed to " +
                    "supply the service unoidl.com.sun.star.accessibility.AccessBridge" +
                    ": " + e.Message, the_context);
            }
            // A null result is not returned to the caller; it is reported as a deployment failure.
            if (instance == null)
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext) failed to " +
                    "supply the service " +
                    "unoidl.com.sun.star.accessibility.AccessBridge.", the_context);
            return instance;
        }
    }
}
