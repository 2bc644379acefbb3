/*
 * Provides an exception type for rejected submissions and two static factories that obtain
 * services through a component context. Each create call asks the context for its service manager,
 * requests an instance by service name, casts it to the expected interface and checks the result,
 * so a caller gets either a non-null instance or an exception. The classes have private
 * constructors and hold no state, so the calls can come in any order.
 */
namespace unoidl.com.sun.star.xforms {
    #region Exceptions

    /// <summary>
    /// Adds no fields, and both constructors only forward to VetoException, so catching
    /// VetoException also catches this type.
    /// </summary>
    public class InvalidDataOnSubmitException : unoidl.com.sun.star.util.VetoException {
        public InvalidDataOnSubmitException() {}

        public InvalidDataOnSubmitException(
            [System.Runtime.InteropServices.In] string Message, [System.Runtime.InteropServices.In] object Context)
            : base(
                Message, Context) {}
    }

    #endregion

    #region Services

    public sealed class Model {
        private Model() {}

        public static unoidl.com.sun.star.xforms.XModel2 create(
            [System.Runtime.InteropServices.In] unoidl.com.sun.star.uno.XComponentContext the_context) {
            // A null the_context makes this call throw NullReferenceException before any check
            // runs; only a null service manager is reported as DeploymentException below.
            unoidl.com.sun.star.lang.XMultiComponentFactory the_factory = the_context.getServiceManager();
            if (the_factory == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "The service unoidl.com.sun.star.xforms.Model"
                        + " could not be created. The context failed to supply the service manager.",
                    the_context);
            }
            unoidl.com.sun.star.xforms.XModel2 the_instance;
            try {
                // If the returned object doesn't implement XModel2, the cast throws
                // InvalidCastException, which neither catch clause below handles.
                the_instance
                    = ((unoidl.com.sun.star.xforms.XModel2)
                       (the_factory.createInstanceWithContext(
                           "com.sun.star.xforms.Model", the_context)));
            } catch (unoidl.com.sun.star.uno.RuntimeException e) {
                // Runtime failures leave unchanged with their original stack trace; only other UNO
                // exceptions are wrapped.
                throw;
            } catch (unoidl.com.sun.star.uno.Exception e) {
                // The new message ends with ': ' followed by e.Message, but the inner exception
                // object itself is not attached.
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext)"
                        + " failed to supply the service unoidl.com.sun.star.xforms.Model: "
                        + e.Message,
                    the_context);
            }
            // A null from the factory becomes DeploymentException, so create never returns null;
            // casting null yields null without error, which is why this check is needed.
            if (the_instance == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext)"
                        + " failed to supply the service unoidl.com.sun.star.xforms.Model.",
                    the_context);
            }
            return the_instance;
        }
    }

    public sealed class XForms {
        private XForms() {}

        /// <summary>
        /// Follows the same steps as Model.create but asks for the XForms service name and returns
        /// the result as XNameContainer.
        /// </summary>
        public static unoidl.com.sun.star.container.XNameContainer create(
            [System.Runtime.InteropServices.In] unoidl.com.sun.star.uno.XComponentContext the_context) {
            unoidl.com.sun.star.lang.XMultiComponentFactory the_factory = the_context.getServiceManager();
            if (the_factory == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "The service unoidl.com.sun.star.xforms.XForms"
                        + " could not be created. The context failed to supply the service manager.",
                    the_context);
            }
            unoidl.com.sun.star.container.XNameContainer the_instance;
            try {
                the_instance
                    = ((unoidl.com.sun.star.container.XNameContainer)
                       (the_factory.createInstanceWithContext(
                           "com.sun.star.xforms.XForms", the_context)));
            } catch (unoidl.com.sun.star.uno.RuntimeException e) {
                throw;
            } catch (unoidl.com.sun.star.uno.Exception e) {
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext)"
                        + " failed to supply the service unoidl.com.sun.star.xforms.XForms: "
                        + e.Message,
                    the_context);
            }
            if (the_instance == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext)"
                        + " failed to supply the service unoidl.com.sun.star.xforms.XForms.",
                    the_context);
            }
            return the_instance;
        }
    }

    #endregion

}
