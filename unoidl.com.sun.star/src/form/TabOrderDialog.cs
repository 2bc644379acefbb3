/*
 * Creates the com.sun.star.form.TabOrderDialog service as an XExecutableDialog from three caller
 * objects. createWithModel wraps the tabbing model, the control container and the parent window as
 * typed UNO values and hands them to the service manager together with the context, then checks
 * the result. Checked UNO failures and a null instance become DeploymentException, and UNO runtime
 * exceptions leave unchanged.
 */
using System;

using System.Runtime.InteropServices;

namespace unoidl.com.sun.star.form {
    public sealed class TabOrderDialog {
        public static unoidl.com.sun.star.ui.dialogs.XExecutableDialog createWithModel(
            [In] unoidl.com.sun.star.uno.XComponentContext the_context,
            [In] unoidl.com.sun.star.awt.XTabControllerModel TabbingModel,
            [In] unoidl.com.sun.star.awt.XControlContainer ControlContext,
            [In] unoidl.com.sun.star.awt.XWindow ParentWindow)
        {
            unoidl.com.sun.star.lang.XMultiComponentFactory the_factory = the_context.getServiceManager();
            // Fails only when getServiceManager gave null, because the variable's static type
            // already satisfies the test.
            if (!(the_factory is unoidl.com.sun.star.lang.XMultiComponentFactory)) {
                throw new unoidl.com.sun.star.uno.DeploymentException(
                            "The service unoidl.com.sun.star.form.TabOrderDialog " +
                            "could not be created. The context failed to supply the service manager.",
                            the_context);
            }

            unoidl.com.sun.star.ui.dialogs.XExecutableDialog the_instance;
            try {
                // Each value is paired with its declared interface type before being passed on.
                global::uno.Any any0 = new global::uno.Any(typeof(unoidl.com.sun.star.awt.XTabControllerModel), TabbingModel);
                global::uno.Any any1 = new global::uno.Any(typeof(unoidl.com.sun.star.awt.XControlContainer), ControlContext);
                global::uno.Any any2 = new global::uno.Any(typeof(unoidl.com.sun.star.awt.XWindow), ParentWindow);
                // Array order is the positional order the service sees: model at 0, container at
                // 1, window at 2; swapping entries changes which argument lands at which position.
                global::uno.Any[] the_args = new global::uno.Any[3];
                the_args[0] = any0;
                the_args[1] = any1;
                the_args[2] = any2;

                the_instance = ((unoidl.com.sun.star.ui.dialogs.XExecutableDialog) the_factory.createInstanceWithArgumentsAndContext(
                        "com.sun.star.form.TabOrderDialog", the_args, the_context));
            }
            catch (unoidl.com.sun.star.uno.RuntimeException) {
                // Rethrown untouched; only other uno.Exception failures are wrapped below, with
                // the cause's message appended to the text.
                throw;
            }
            catch (unoidl.com.sun.star.uno.Exception exc) {
                throw new unoidl.com.sun.star.uno.DeploymentException(
                            "The context (com.sun.star.uno.XComponentContext) failed to supply the service " +
                            "unoidl.com.sun.star.form.TabOrderDialog: " + exc.Message,
                            the_context);
            }

            // A null result passes the cast unchanged, so this check is what makes the method
            // never return null.
            if (the_instance == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException(
                            "The context (com.sun.star.uno.XComponentContext) failed to supply the service " +
                            "unoidl.com.sun.star.form.TabOrderDialog.",
                            the_context);
            }
            return the_instance;
        }

        private TabOrderDialog() {}
    }
}
