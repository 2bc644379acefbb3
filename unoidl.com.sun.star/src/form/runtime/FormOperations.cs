/*
 * Builds the com.sun.star.form.runtime.FormOperations service as XFormOperations bound to either a
 * form or a form controller. Both factory methods wrap their single argument in a typed UNO value
 * and pass a one-element array with the context to the service manager, then cast the result. They
 * differ only in the interface type and value of that argument. A missing service manager, a null
 * instance or a checked UNO failure becomes DeploymentException, while UNO runtime exceptions and
 * IllegalArgumentException pass through unchanged.
 */
using System;

using System.Runtime.InteropServices;

namespace unoidl.com.sun.star.form.runtime {
    public sealed class FormOperations {
        /** @throws ::com::sun::star::lang::IllegalArgumentException
         */
        [global::uno.ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.lang.IllegalArgumentException) })]
        public static XFormOperations createWithForm(
            [In] unoidl.com.sun.star.uno.XComponentContext the_context,
            [In] unoidl.com.sun.star.form.runtime.XForm Form)
        {
            // In createWithForm, a null the_context throws NullReferenceException here.
            unoidl.com.sun.star.lang.XMultiComponentFactory the_factory = the_context.getServiceManager();
            // The variable is already typed as this interface, so only a null service manager
            // reaches the throw.
            if (!(the_factory is unoidl.com.sun.star.lang.XMultiComponentFactory)) {
                throw new unoidl.com.sun.star.uno.DeploymentException(
                            "The service unoidl.com.sun.star.form.runtime.FormOperations " +
                            "could not be created. The context failed to supply the service manager.",
                            the_context);
            }

            XFormOperations the_instance;
            try {
                // The form is tagged with the XForm type and becomes the service's only argument,
                // at index 0.
                global::uno.Any any0 = new global::uno.Any(typeof(unoidl.com.sun.star.form.runtime.XForm), Form);
                global::uno.Any[] the_args = new global::uno.Any[1];
                the_args[0] = any0;

                // Throws InvalidCastException if the service object lacks XFormOperations; a null
                // result is handled below.
                the_instance = ((XFormOperations) the_factory.createInstanceWithArgumentsAndContext(
                        "com.sun.star.form.runtime.FormOperations", the_args, the_context));
            }
            catch (unoidl.com.sun.star.uno.RuntimeException) {
                throw;
            }
            catch (unoidl.com.sun.star.lang.IllegalArgumentException) {
                // Placed ahead of the general handler, so an IllegalArgumentException from the
                // service reaches the caller as itself, as the method's exception attribute
                // declares.
                throw;
            }
            catch (unoidl.com.sun.star.uno.Exception exc) {
                // Other checked failures are wrapped, keeping the cause's message in the text and
                // the context as the exception's context.
                throw new unoidl.com.sun.star.uno.DeploymentException(
                            "The context (com.sun.star.uno.XComponentContext) failed to supply the service " +
                            "unoidl.com.sun.star.form.runtime.FormOperations: " + exc.Message,
                            the_context);
            }

            // The null check means a successful call never returns null.
            if (the_instance == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException(
                            "The context (com.sun.star.uno.XComponentContext) failed to supply the service " +
                            "unoidl.com.sun.star.form.runtime.FormOperations.",
                            the_context);
            }
            return the_instance;
        }

        /** @throws ::com::sun::star::lang::IllegalArgumentException
         */
        [global::uno.ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.lang.IllegalArgumentException) })]
        public static XFormOperations createWithFormController(
            [In] unoidl.com.sun.star.uno.XComponentContext the_context,
            [In] unoidl.com.sun.star.form.runtime.XFormController Controller)
        {
            unoidl.com.sun.star.lang.XMultiComponentFactory the_factory = the_context.getServiceManager();
            if (!(the_factory is unoidl.com.sun.star.lang.XMultiComponentFactory)) {
                throw new unoidl.com.sun.star.uno.DeploymentException(
                            "The service unoidl.com.sun.star.form.runtime.FormOperations " +
                            "could not be created. The context failed to supply the service manager.",
                            the_context);
            }

            XFormOperations the_instance;
            try {
                // createWithFormController differs only here: the controller is tagged with the
                // XFormController type and sent as the single argument at index 0.
                global::uno.Any any0 = new global::uno.Any(typeof(unoidl.com.sun.star.form.runtime.XFormController), Controller);
                global::uno.Any[] the_args = new global::uno.Any[1];
                the_args[0] = any0;

                // Both methods request the same service name; they differ only in what the
                // argument array holds.
                the_instance = ((XFormOperations) the_factory.createInstanceWithArgumentsAndContext(
                        "com.sun.star.form.runtime.FormOperations", the_args, the_context));
            }
            catch (unoidl.com.sun.star.uno.RuntimeException) {
                throw;
            }
            catch (unoidl.com.sun.star.lang.IllegalArgumentException) {
                // Rethrown untouched, like runtime exceptions above it.
                throw;
            }
            catch (unoidl.com.sun.star.uno.Exception exc) {
                throw new unoidl.com.sun.star.uno.DeploymentException(
                            "The context (com.sun.star.uno.XComponentContext) failed to supply the service " +
                            "unoidl.com.sun.star.form.runtime.FormOperations: " + exc.Message,
                            the_context);
            }

            // A null instance becomes DeploymentException here too.
            if (the_instance == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException(
                            "The context (com.sun.star.uno.XComponentContext) failed to supply the service " +
                            "unoidl.com.sun.star.form.runtime.FormOperations.",
                            the_context);
            }
            return the_instance;
        }

        private FormOperations() {}
    }
}
