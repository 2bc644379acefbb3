/*
 * Looks up the configuration singleton theDefaultProvider in a component context under its
 * /singletons/ path and returns it as XMultiServiceFactory. An empty value raises
 * DeploymentException carrying the context. A value of another type makes the cast throw
 * InvalidCastException.
 */
using System.Runtime.InteropServices;
using unoidl.com.sun.star.beans;
using unoidl.com.sun.star.container;
using unoidl.com.sun.star.script;
using unoidl.com.sun.star.uno;

namespace unoidl.com.sun.star.configuration {
    public sealed class theDefaultProvider {
        private theDefaultProvider() {}
        public static unoidl.com.sun.star.lang.XMultiServiceFactory get(
            [In] XComponentContext the_context)
        {
            global::uno.Any the_value = the_context.getValueByName("/singletons/com.sun.star.configuration.theDefaultProvider");
            if (!the_value.hasValue()) {
                throw new DeploymentException(
                    "Component context fails to supply singleton unoidl.com.sun.star.configuration.theDefaultProvider of type unoidl.com.sun.star.lang.XMultiServiceFactory.",
                    the_context);
            }
            return (unoidl.com.sun.star.lang.XMultiServiceFactory) the_value.Value;
        }
    }

}
