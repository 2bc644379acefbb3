/*
 * Creates a UNO object-inspector model through the component context, either with two help-text
 * line limits as construction arguments or with none. Both methods fetch the context's service
 * manager, ask it for the component by its registered name and cast the result to
 * XObjectInspectorModel. RuntimeException passes through unchanged, and so does
 * IllegalArgumentException in the argument variant. Other creation failures and a null result
 * become DeploymentException.
 */
using System;

namespace unoidl.com.sun.star.report.inspection {
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1062:Validate arguments of public methods", Justification = "generated code")]
    public sealed class DefaultComponentInspectorModel {
        /// <summary>
        /// Private, so the class is only a holder for its static creation methods.
        /// </summary>
        private DefaultComponentInspectorModel() {}
        /// <summary>
        /// The limits are not checked here; they go to the component as two int arguments,
        /// minHelpTextLines first. For example, (1, 3) becomes two Any values holding 1 and 3. A
        /// rejected pair reaches the caller as IllegalArgumentException.
        /// </summary>
        [global::uno.ExceptionAttribute(new System.Type[] {
            typeof(unoidl.com.sun.star.lang.IllegalArgumentException)})]
        public static unoidl.com.sun.star.inspection.XObjectInspectorModel
        createWithHelpSection(
            [global::System.Runtime.InteropServices.InAttribute()] unoidl.com.sun.star.uno.XComponentContext
            the_context,
            [global::System.Runtime.InteropServices.InAttribute()] int
            minHelpTextLines,
            [global::System.Runtime.InteropServices.InAttribute()] int
            maxHelpTextLines)
        {
            unoidl.com.sun.star.lang.XMultiComponentFactory the_serviceManager =
                the_context.getServiceManager();
            // Without a service manager nothing can be created, so this fails before any arguments
            // are packed.
            if (the_serviceManager == null)
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "The service unoidl.com.sun.star.report.inspection.DefaultComponentInspectorModel could not be created. The context failed to supply the service manager.",
                    the_context);
            unoidl.com.sun.star.inspection.XObjectInspectorModel
                the_service;
            try {
                global::uno.Any the_arguments = new global::uno.Any(typeof(int), minHelpTextLines);
                global::uno.Any the_arguments2 = new global::uno.Any(typeof(int), maxHelpTextLines);
                // Position is all that tells the two limits apart; swapping the entries would pass
                // the maximum as the minimum.
                global::uno.Any[] the_arguments3 = new global::uno.Any[] { the_arguments, the_arguments2 };
                // The cast throws InvalidCastException if the object lacks XObjectInspectorModel;
                // as a system exception it escapes the UNO catch clauses below. A null result
                // passes the cast and is caught by the check after the try block.
                the_service = (unoidl.com.sun.star.inspection.XObjectInspectorModel)(global::System.Object)
                                  the_serviceManager.
                                      createInstanceWithArgumentsAndContext(
                                          "com.sun.star.report.inspection.DefaultComponentInspectorModel",
                                          the_arguments3, the_context);
            }
            catch (unoidl.com.sun.star.uno.RuntimeException) {
                throw;
            }
            catch (unoidl.com.sun.star.lang.IllegalArgumentException) {
                throw;
            }
            catch (unoidl.com.sun.star.uno.Exception the_exception) {
                // Other UNO failures are reworded as DeploymentException, with the original
                // message appended after the service name.
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.report.inspection.DefaultComponentInspectorModel: " +
                    the_exception.Message, the_context);
            }
            // Covers a factory that returns nothing without throwing, so callers never receive
            // null.
            if (the_service == null)
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.report.inspection.DefaultComponentInspectorModel.",
                    the_context);
            return the_service;
        }
        
        /// <summary>
        /// Same steps as createWithHelpSection, but via createInstanceWithContext with no argument
        /// array. There is no IllegalArgumentException clause here, so such an exception falls to
        /// the general UNO clause and is wrapped in DeploymentException.
        /// </summary>
        public static unoidl.com.sun.star.inspection.XObjectInspectorModel
        createDefault(
            [global::System.Runtime.InteropServices.InAttribute()] unoidl.com.sun.star.uno.XComponentContext
            the_context)
        {
            unoidl.com.sun.star.lang.XMultiComponentFactory the_serviceManager =
                the_context.getServiceManager();
            if (the_serviceManager == null)
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "The service unoidl.com.sun.star.report.inspection.DefaultComponentInspectorModel could not be created. The context failed to supply the service manager.",
                    the_context);
            unoidl.com.sun.star.inspection.XObjectInspectorModel
                the_service;
            try {
                the_service = (unoidl.com.sun.star.inspection.XObjectInspectorModel)(global::System.Object)
                                  the_serviceManager.
                                      createInstanceWithContext(
                                          "com.sun.star.report.inspection.DefaultComponentInspectorModel",
                                          the_context);
            }
            catch (unoidl.com.sun.star.uno.RuntimeException) {
                throw;
            }
            catch (unoidl.com.sun.star.uno.Exception the_exception) {
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.report.inspection.DefaultComponentInspectorModel: " +
                    the_exception.Message, the_context);
            }
            if (the_service == null)
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.report.inspection.DefaultComponentInspectorModel.",
                    the_context);
            return the_service;
        }
    }
}
