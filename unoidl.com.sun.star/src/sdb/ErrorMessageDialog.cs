/*
 * Creates an error-message dialog component through the component context's service manager and
 * returns it as XExecutableDialog. It passes three construction arguments: a title, a parent
 * window and a caller-supplied Any. RuntimeException passes through unchanged; any other UNO
 * exception during creation, a missing service manager or a null result becomes
 * DeploymentException.
 */
using System;

namespace unoidl.com.sun.star.sdb {
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1062:Validate arguments of public methods", Justification = "generated code")]
    public sealed class ErrorMessageDialog {
        /// <summary>
        /// Private; create is the only entry point.
        /// </summary>
        private ErrorMessageDialog() {}
        /// <summary>
        /// There is no IllegalArgumentException clause here, so a rejected argument falls to the
        /// general UNO clause and reaches the caller as DeploymentException.
        /// </summary>
        public static unoidl.com.sun.star.ui.dialogs.XExecutableDialog
        create(
            [global::System.Runtime.InteropServices.InAttribute()] unoidl.com.sun.star.uno.XComponentContext
            the_context,
            [global::System.Runtime.InteropServices.InAttribute()] string
            initialTitle,
            [global::System.Runtime.InteropServices.InAttribute()] unoidl.com.sun.star.awt.XWindow
            parentWindow,
            [global::System.Runtime.InteropServices.InAttribute()] global::uno.Any
            sqlException)
        {
            unoidl.com.sun.star.lang.XMultiComponentFactory the_serviceManager =
                the_context.getServiceManager();
            if (the_serviceManager == null)
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "The service unoidl.com.sun.star.sdb.ErrorMessageDialog could not be created. The context failed to supply the service manager.",
                    the_context);
            unoidl.com.sun.star.ui.dialogs.XExecutableDialog
                the_service;
            try {
                global::uno.Any the_arguments = new global::uno.Any(typeof(string), initialTitle);
                global::uno.Any the_arguments2 = new global::uno.Any(typeof(unoidl.com.sun.star.awt.XWindow), parentWindow);
                // Unlike the other two arguments, this one reuses the caller's Any type and value
                // instead of fixing a type, so whatever type the caller chose is passed on
                // unchanged.
                global::uno.Any the_arguments3 = new global::uno.Any(sqlException.Type, sqlException.Value);
                // The component receives title, window and exception at indices 0 to 2, in that
                // order.
                global::uno.Any[] the_arguments4 = new global::uno.Any[] { the_arguments, the_arguments2, the_arguments3 };
                // A component not implementing XExecutableDialog fails this cast with
                // InvalidCastException, outside the UNO clauses.
                the_service = (unoidl.com.sun.star.ui.dialogs.XExecutableDialog)(global::System.Object)
                                  the_serviceManager.
                                      createInstanceWithArgumentsAndContext(
                                          "com.sun.star.sdb.ErrorMessageDialog",
                                          the_arguments4, the_context);
            }
            catch (unoidl.com.sun.star.uno.RuntimeException) {
                throw;
            }
            catch (unoidl.com.sun.star.uno.Exception the_exception) {
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.sdb.ErrorMessageDialog: " +
                    the_exception.Message, the_context);
            }
            // Guarantees a non-null dialog.
            if (the_service == null)
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.sdb.ErrorMessageDialog.",
                    the_context);
            return the_service;
        }
    }
}
