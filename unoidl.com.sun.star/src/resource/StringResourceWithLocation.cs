/*
 * Creates a string-resource component bound to a location, passing six construction arguments:
 * URL, read-only flag, locale, base name, comment and interaction handler. The context's service
 * manager builds it by registered name, and the result is cast to XStringResourceWithLocation.
 * IllegalArgumentException and RuntimeException pass through; other UNO failures and a null result
 * become DeploymentException.
 */
using System;

namespace unoidl.com.sun.star.resource {
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1062:Validate arguments of public methods", Justification = "generated code")]
    public sealed class StringResourceWithLocation {
        /// <summary>
        /// Private; the class only exposes the static create method.
        /// </summary>
        private StringResourceWithLocation() {}
        /// <summary>
        /// None of the six values is checked before being handed over, so validation of the URL,
        /// locale and the rest is left to the component. Any rejection comes back as
        /// IllegalArgumentException.
        /// </summary>
        [global::uno.ExceptionAttribute(new System.Type[] {
            typeof(unoidl.com.sun.star.lang.IllegalArgumentException)})]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", Justification = "generated code")]
        public static XStringResourceWithLocation
        create(
            [global::System.Runtime.InteropServices.InAttribute()] unoidl.com.sun.star.uno.XComponentContext
            the_context,
            [global::System.Runtime.InteropServices.InAttribute()] string
            URL,
            [global::System.Runtime.InteropServices.InAttribute()] bool
            ReadOnly,
            [global::System.Runtime.InteropServices.InAttribute()] unoidl.com.sun.star.lang.Locale
            locale,
            [global::System.Runtime.InteropServices.InAttribute()] string
            BaseName,
            [global::System.Runtime.InteropServices.InAttribute()] string
            Comment,
            [global::System.Runtime.InteropServices.InAttribute()] unoidl.com.sun.star.task.XInteractionHandler
            Handler)
        {
            unoidl.com.sun.star.lang.XMultiComponentFactory the_serviceManager =
                the_context.getServiceManager();
            // Checked before the arguments are packed, so a context without a service manager
            // fails without touching them.
            if (the_serviceManager == null)
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "The service unoidl.com.sun.star.resource.StringResourceWithLocation could not be created. The context failed to supply the service manager.",
                    the_context);
            XStringResourceWithLocation
                the_service;
            try {
                global::uno.Any the_arguments = new global::uno.Any(typeof(string), URL);
                global::uno.Any the_arguments2 = new global::uno.Any(typeof(bool), ReadOnly);
                // The locale is wrapped with its own struct type so the component receives it
                // typed as a Locale rather than as an untyped object.
                global::uno.Any the_arguments3 = new global::uno.Any(typeof(unoidl.com.sun.star.lang.Locale), locale);
                global::uno.Any the_arguments4 = new global::uno.Any(typeof(string), BaseName);
                global::uno.Any the_arguments5 = new global::uno.Any(typeof(string), Comment);
                // The handler is tagged with its interface type, keeping the declared type of this
                // slot.
                global::uno.Any the_arguments6 = new global::uno.Any(typeof(unoidl.com.sun.star.task.XInteractionHandler), Handler);
                // Order is significant: the component sees URL, ReadOnly, locale, BaseName,
                // Comment and Handler at positions 0 to 5. Reordering the array changes the
                // meaning of every argument.
                global::uno.Any[] the_arguments7 = new global::uno.Any[] { the_arguments, the_arguments2, the_arguments3, the_arguments4, the_arguments5, the_arguments6 };
                // InvalidCastException from a wrong interface escapes the UNO clauses; null is
                // handled after the try.
                the_service = (XStringResourceWithLocation)(global::System.Object)
                                  the_serviceManager.
                                      createInstanceWithArgumentsAndContext(
                                          "com.sun.star.resource.StringResourceWithLocation",
                                          the_arguments7, the_context);
            }
            catch (unoidl.com.sun.star.uno.RuntimeException) {
                throw;
            }
            catch (unoidl.com.sun.star.lang.IllegalArgumentException) {
                // Rejected arguments reach the caller unchanged, as the method's exception list
                // declares.
                throw;
            }
            catch (unoidl.com.sun.star.uno.Exception the_exception) {
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.resource.StringResourceWithLocation: " +
                    the_exception.Message, the_context);
            }
            if (the_service == null)
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.resource.StringResourceWithLocation.",
                    the_context);
            return the_service;
        }
    }
}
