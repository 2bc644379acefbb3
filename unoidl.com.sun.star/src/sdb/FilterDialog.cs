/*
 * Creates a filter dialog component through the component context's service manager and returns it
 * as XExecutableDialog. It is built either with a query composer, row set and parent window as
 * construction arguments, or with none. Both methods fetch and check the service manager, request
 * the component by its registered name and cast the result. RuntimeException passes through; other
 * UNO exceptions, a missing service manager or a null result become DeploymentException.
 */
using System;

namespace unoidl.com.sun.star.sdb {
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1062:Validate arguments of public methods", Justification = "generated code")]
    public sealed class FilterDialog {
        /// <summary>
        /// Private; the class only holds the two creation methods.
        /// </summary>
        private FilterDialog() {}
        /// <summary>
        /// The three objects are not checked here; they are handed to the component in a fixed
        /// order. Since there is no IllegalArgumentException clause, a rejection of them is wrapped
        /// in DeploymentException.
        /// </summary>
        public static unoidl.com.sun.star.ui.dialogs.XExecutableDialog
        createWithQuery(
            [global::System.Runtime.InteropServices.InAttribute()] unoidl.com.sun.star.uno.XComponentContext
            the_context,
            [global::System.Runtime.InteropServices.InAttribute()] unoidl.com.sun.star.sdb.XSingleSelectQueryComposer
            QueryComposer,
            [global::System.Runtime.InteropServices.InAttribute()] unoidl.com.sun.star.sdbc.XRowSet
            RowSet,
            [global::System.Runtime.InteropServices.InAttribute()] unoidl.com.sun.star.awt.XWindow
            ParentWindow)
        {
            unoidl.com.sun.star.lang.XMultiComponentFactory the_serviceManager =
                the_context.getServiceManager();
            // Fails before building arguments when the context has no service manager.
            if (the_serviceManager == null)
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "The service unoidl.com.sun.star.sdb.FilterDialog could not be created. The context failed to supply the service manager.",
                    the_context);
            unoidl.com.sun.star.ui.dialogs.XExecutableDialog
                the_service;
            try {
                // Each argument is tagged with its declared interface type, so the component
                // receives typed references.
                global::uno.Any the_arguments = new global::uno.Any(typeof(unoidl.com.sun.star.sdb.XSingleSelectQueryComposer), QueryComposer);
                global::uno.Any the_arguments2 = new global::uno.Any(typeof(unoidl.com.sun.star.sdbc.XRowSet), RowSet);
                global::uno.Any the_arguments3 = new global::uno.Any(typeof(unoidl.com.sun.star.awt.XWindow), ParentWindow);
                // Positions matter: composer at 0, row set at 1, window at 2. Swapping entries
                // would hand the component the wrong object for a slot.
                global::uno.Any[] the_arguments4 = new global::uno.Any[] { the_arguments, the_arguments2, the_arguments3 };
                // An object lacking XExecutableDialog throws InvalidCastException here, outside
                // the UNO clauses; null is caught below.
                the_service = (unoidl.com.sun.star.ui.dialogs.XExecutableDialog)(global::System.Object)
                                  the_serviceManager.
                                      createInstanceWithArgumentsAndContext(
                                          "com.sun.star.sdb.FilterDialog",
                                          the_arguments4, the_context);
            }
            catch (unoidl.com.sun.star.uno.RuntimeException) {
                throw;
            }
            catch (unoidl.com.sun.star.uno.Exception the_exception) {
                // Keeps the original message after the service name.
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.sdb.FilterDialog: " +
                    the_exception.Message, the_context);
            }
            // Ensures a non-null dialog.
            if (the_service == null)
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.sdb.FilterDialog.",
                    the_context);
            return the_service;
        }
        /// <summary>
        /// Same steps without arguments, through createInstanceWithContext; no query composer, row
        /// set or window is supplied.
        /// </summary>
        public static unoidl.com.sun.star.ui.dialogs.XExecutableDialog
        createDefault(
            [global::System.Runtime.InteropServices.InAttribute()] unoidl.com.sun.star.uno.XComponentContext
            the_context)
        {
            unoidl.com.sun.star.lang.XMultiComponentFactory the_serviceManager =
                the_context.getServiceManager();
            if (the_serviceManager == null)
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "The service unoidl.com.sun.star.sdb.FilterDialog could not be created. The context failed to supply the service manager.",
                    the_context);
            unoidl.com.sun.star.ui.dialogs.XExecutableDialog
                the_service;
            try {
                // Same cast rule as createWithQuery: a wrong type throws InvalidCastException, and
                // null is checked below.
                the_service = (unoidl.com.sun.star.ui.dialogs.XExecutableDialog)(global::System.Object)
                                  the_serviceManager.
                                      createInstanceWithContext(
                                          "com.sun.star.sdb.FilterDialog",
                                          the_context);
            }
            catch (unoidl.com.sun.star.uno.RuntimeException) {
                // RuntimeException keeps its type and message.
                throw;
            }
            catch (unoidl.com.sun.star.uno.Exception the_exception) {
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.sdb.FilterDialog: " +
                    the_exception.Message, the_context);
            }
            // Null results are refused here as well.
            if (the_service == null)
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.sdb.FilterDialog.",
                    the_context);
            return the_service;
        }
    }
}
