/*
 * Creates the com.sun.star.form.control.FilterControl service and returns it as an awt XControl.
 * createWithFormat packs the message parent window, the number formatter and the control model
 * into an argument array and passes it with the context to the service manager. It then checks
 * that the cast succeeds and that the result is not null. Checked UNO errors are rewrapped as
 * DeploymentException carrying the context, and runtime ones are rethrown as they are.
 */
using System;

using System.Runtime.InteropServices;

namespace unoidl.com.sun.star.form.control {
    public sealed class FilterControl {
        public static unoidl.com.sun.star.awt.XControl createWithFormat(
            [In] unoidl.com.sun.star.uno.XComponentContext the_context,
            [In] unoidl.com.sun.star.awt.XWindow MessageParent,
            [In] unoidl.com.sun.star.util.XNumberFormatter NumberFormatter,
            [In] unoidl.com.sun.star.beans.XPropertySet ControlModel)
        {
            // Throws NullReferenceException directly if the_context is null.
            unoidl.com.sun.star.lang.XMultiComponentFactory the_factory = the_context.getServiceManager();
            if (!(the_factory is unoidl.com.sun.star.lang.XMultiComponentFactory)) {
                throw new unoidl.com.sun.star.uno.DeploymentException(
                            "The service unoidl.com.sun.star.form.control.FilterControl " +
                            "could not be created. The context failed to supply the service manager.",
                            the_context);
            }

            unoidl.com.sun.star.awt.XControl the_instance;
            try {
                global::uno.Any any0 = new global::uno.Any(typeof(unoidl.com.sun.star.awt.XWindow), MessageParent);
                global::uno.Any any1 = new global::uno.Any(typeof(unoidl.com.sun.star.util.XNumberFormatter), NumberFormatter);
                global::uno.Any any2 = new global::uno.Any(typeof(unoidl.com.sun.star.beans.XPropertySet), ControlModel);
                // Positions fix the meaning for the receiving service: MessageParent at 0,
                // NumberFormatter at 1, ControlModel at 2.
                global::uno.Any[] the_args = new global::uno.Any[3];
                the_args[0] = any0;
                the_args[1] = any1;
                the_args[2] = any2;

                // If the returned object lacks XControl, the cast throws InvalidCastException,
                // which is not a UNO exception and so escapes both handlers.
                the_instance = ((unoidl.com.sun.star.awt.XControl) the_factory.createInstanceWithArgumentsAndContext(
                        "com.sun.star.form.control.FilterControl", the_args, the_context));
            }
            catch (unoidl.com.sun.star.uno.RuntimeException) {
                throw;
            }
            catch (unoidl.com.sun.star.uno.Exception exc) {
                throw new unoidl.com.sun.star.uno.DeploymentException(
                            "The context (com.sun.star.uno.XComponentContext) failed to supply the service " +
                            "unoidl.com.sun.star.form.control.FilterControl: " + exc.Message,
                            the_context);
            }

            // Ensures a non-null return; the message here has no cause text because nothing was
            // thrown.
            if (the_instance == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException(
                            "The context (com.sun.star.uno.XComponentContext) failed to supply the service " +
                            "unoidl.com.sun.star.form.control.FilterControl.",
                            the_context);
            }
            return the_instance;
        }

        private FilterControl() {}
    }
}
