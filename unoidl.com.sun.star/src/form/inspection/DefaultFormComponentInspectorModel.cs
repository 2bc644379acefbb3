/*
 * Offers two ways to obtain the com.sun.star.form.inspection.DefaultFormComponentInspectorModel
 * service as an XObjectInspectorModel. createWithHelpSection sends two Int32 line counts as
 * creation arguments, while createDefault asks for an instance with no arguments. Both fetch the
 * service manager from the given context and cast the result. A missing manager, a null instance
 * or a checked UNO failure becomes DeploymentException. Only createWithHelpSection rethrows
 * IllegalArgumentException unchanged, and both let UNO runtime exceptions through.
 */
using System;

using System.Runtime.InteropServices;

namespace unoidl.com.sun.star.form.inspection {
    public sealed class DefaultFormComponentInspectorModel {
        /** @throws ::com::sun::star::lang::IllegalArgumentException
         */
        [global::uno.ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.lang.IllegalArgumentException) })]
        public static unoidl.com.sun.star.inspection.XObjectInspectorModel createWithHelpSection(
            [In] unoidl.com.sun.star.uno.XComponentContext the_context,
            [In] Int32 minHelpTextLines,
            [In] Int32 maxHelpTextLines)
        {
            // the_context must be non-null; calling through null throws NullReferenceException
            // before any check below.
            unoidl.com.sun.star.lang.XMultiComponentFactory the_factory = the_context.getServiceManager();
            // Only a null service manager fails this test, since the declared type already
            // matches.
            if (!(the_factory is unoidl.com.sun.star.lang.XMultiComponentFactory)) {
                throw new unoidl.com.sun.star.uno.DeploymentException(
                            "The service unoidl.com.sun.star.form.inspection.DefaultFormComponentInspectorModel " +
                            "could not be created. The context failed to supply the service manager.",
                            the_context);
            }

            unoidl.com.sun.star.inspection.XObjectInspectorModel the_instance;
            try {
                // minHelpTextLines goes first and maxHelpTextLines second; neither is
                // range-checked or compared here, so for example 5 and 3 are sent as given.
                global::uno.Any any0 = new global::uno.Any(typeof(Int32), minHelpTextLines);
                global::uno.Any any1 = new global::uno.Any(typeof(Int32), maxHelpTextLines);
                global::uno.Any[] the_args = new global::uno.Any[2];
                the_args[0] = any0;
                the_args[1] = any1;

                // A result without XObjectInspectorModel raises InvalidCastException from the
                // cast, outside the UNO handlers.
                the_instance = ((unoidl.com.sun.star.inspection.XObjectInspectorModel) the_factory.createInstanceWithArgumentsAndContext(
                        "com.sun.star.form.inspection.DefaultFormComponentInspectorModel", the_args, the_context));
            }
            catch (unoidl.com.sun.star.uno.RuntimeException) {
                throw;
            }
            catch (unoidl.com.sun.star.lang.IllegalArgumentException) {
                // This handler sits before the general uno.Exception handler, so an
                // IllegalArgumentException reaches the caller as itself, matching the exception
                // attribute on the method.
                throw;
            }
            catch (unoidl.com.sun.star.uno.Exception exc) {
                // Any other checked failure is wrapped, with the original message appended after
                // the service name and the context attached.
                throw new unoidl.com.sun.star.uno.DeploymentException(
                            "The context (com.sun.star.uno.XComponentContext) failed to supply the service " +
                            "unoidl.com.sun.star.form.inspection.DefaultFormComponentInspectorModel: " + exc.Message,
                            the_context);
            }

            if (the_instance == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException(
                            "The context (com.sun.star.uno.XComponentContext) failed to supply the service " +
                            "unoidl.com.sun.star.form.inspection.DefaultFormComponentInspectorModel.",
                            the_context);
            }
            return the_instance;
        }

        /// <summary>
        /// Same steps as createWithHelpSection but with no arguments, so no line counts are sent
        /// and there is no separate handler for IllegalArgumentException.
        /// </summary>
        public static unoidl.com.sun.star.inspection.XObjectInspectorModel createDefault(
            [In] unoidl.com.sun.star.uno.XComponentContext the_context)
        {
            unoidl.com.sun.star.lang.XMultiComponentFactory the_factory = the_context.getServiceManager();
            if (!(the_factory is unoidl.com.sun.star.lang.XMultiComponentFactory)) {
                throw new unoidl.com.sun.star.uno.DeploymentException(
                            "The service unoidl.com.sun.star.form.inspection.DefaultFormComponentInspectorModel " +
                            "could not be created. The context failed to supply the service manager.",
                            the_context);
            }

            unoidl.com.sun.star.inspection.XObjectInspectorModel the_instance;
            try {
                the_instance = ((unoidl.com.sun.star.inspection.XObjectInspectorModel) the_factory.createInstanceWithContext(
                        "com.sun.star.form.inspection.DefaultFormComponentInspectorModel", the_context));
            }
            catch (unoidl.com.sun.star.uno.RuntimeException) {
                throw;
            }
            catch (unoidl.com.sun.star.uno.Exception exc) {
                throw new unoidl.com.sun.star.uno.DeploymentException(
                            "The context (com.sun.star.uno.XComponentContext) failed to supply the service " +
                            "unoidl.com.sun.star.form.inspection.DefaultFormComponentInspectorModel: " + exc.Message,
                            the_context);
            }

            // The null check keeps the contract that a returned model is never null.
            if (the_instance == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException(
                            "The context (com.sun.star.uno.XComponentContext) failed to supply the service " +
                            "unoidl.com.sun.star.form.inspection.DefaultFormComponentInspectorModel.",
                            the_context);
            }
            return the_instance;
        }

        private DefaultFormComponentInspectorModel() {}
    }
}
