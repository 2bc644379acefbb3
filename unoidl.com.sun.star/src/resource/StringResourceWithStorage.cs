/*
 * Creates a string-resource component backed by an XStorage, passing five construction arguments:
 * storage, read-only flag, locale, base name and comment. The service manager from the component
 * context builds it by registered name, and the result is cast to XStringResourceWithStorage.
 * IllegalArgumentException and RuntimeException pass through; other UNO failures and a null result
 * become DeploymentException.
 */
using System;

namespace unoidl.com.sun.star.resource {
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1062:Validate arguments of public methods", Justification = "generated code")]
    public sealed class StringResourceWithStorage {
        /// <summary>
        /// Private; create is the only entry point.
        /// </summary>
        private StringResourceWithStorage() {}
        /// <summary>
        /// Unlike the location variant, there is no URL or interaction handler; the storage object
        /// itself is the first argument.
        /// </summary>
        [global::uno.ExceptionAttribute(new System.Type[] {
            typeof(unoidl.com.sun.star.lang.IllegalArgumentException)})]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1021:AvoidOutParameters", Justification = "generated code")]
        public static XStringResourceWithStorage
        create(
            [global::System.Runtime.InteropServices.InAttribute()] unoidl.com.sun.star.uno.XComponentContext
            the_context,
            [global::System.Runtime.InteropServices.InAttribute()] unoidl.com.sun.star.embed.XStorage
            Storage,
            [global::System.Runtime.InteropServices.InAttribute()] bool
            ReadOnly,
            [global::System.Runtime.InteropServices.InAttribute()] unoidl.com.sun.star.lang.Locale
            locale,
            [global::System.Runtime.InteropServices.InAttribute()] string
            BaseName,
            [global::System.Runtime.InteropServices.InAttribute()] string
            Comment)
        {
            unoidl.com.sun.star.lang.XMultiComponentFactory the_serviceManager =
                the_context.getServiceManager();
            // Fails before packing arguments when the context has no service manager.
            if (the_serviceManager == null)
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "The service unoidl.com.sun.star.resource.StringResourceWithStorage could not be created. The context failed to supply the service manager.",
                    the_context);
            XStringResourceWithStorage
                the_service;
            try {
                // The storage is tagged with the XStorage interface type, so the component
                // receives it under that type.
                global::uno.Any the_arguments = new global::uno.Any(typeof(unoidl.com.sun.star.embed.XStorage), Storage);
                global::uno.Any the_arguments2 = new global::uno.Any(typeof(bool), ReadOnly);
                global::uno.Any the_arguments3 = new global::uno.Any(typeof(unoidl.com.sun.star.lang.Locale), locale);
                global::uno.Any the_arguments4 = new global::uno.Any(typeof(string), BaseName);
                global::uno.Any the_arguments5 = new global::uno.Any(typeof(string), Comment);
                // Position carries meaning: storage, ReadOnly, locale, BaseName and Comment occupy
                // indices 0 to 4. Changing the order changes which value lands in each slot.
                global::uno.Any[] the_arguments6 = new global::uno.Any[] { the_arguments, the_arguments2, the_arguments3, the_arguments4, the_arguments5 };
                // A wrong interface raises InvalidCastException, which escapes the UNO clauses;
                // null is caught after the try.
                the_service = (XStringResourceWithStorage)(global::System.Object)
                                  the_serviceManager.
                                      createInstanceWithArgumentsAndContext(
                                          "com.sun.star.resource.StringResourceWithStorage",
                                          the_arguments6, the_context);
            }
            catch (unoidl.com.sun.star.uno.RuntimeException) {
                throw;
            }
            catch (unoidl.com.sun.star.lang.IllegalArgumentException) {
                // Kept separate from the general clause, so a rejected storage or locale reaches
                // the caller as IllegalArgumentException rather than DeploymentException.
                throw;
            }
            catch (unoidl.com.sun.star.uno.Exception the_exception) {
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.resource.StringResourceWithStorage: " +
                    the_exception.Message, the_context);
            }
            // Guarantees a non-null result to the caller.
            if (the_service == null)
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.resource.StringResourceWithStorage.",
                    the_context);
            return the_service;
        }
    }
}
