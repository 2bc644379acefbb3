/*
 * Looks up the extension manager singleton by its name under the singletons path in a component
 * context and returns it cast to its interface. It throws a uno DeploymentException when the
 * context holds no value under that name, and an InvalidCastException when the value has another
 * type.
 */
namespace unoidl.com.sun.star.deployment {
    public sealed class ExtensionManager {
        private ExtensionManager() {}

        public static XExtensionManager get(unoidl.com.sun.star.uno.XComponentContext the_context) {
            global::uno.Any a = the_context.getValueByName("/singletons/com.sun.star.deployment.ExtensionManager");
            if (!a.hasValue()) {
                throw new unoidl.com.sun.star.uno.DeploymentException("Component context fails to supply singleton unoidl.com.sun.star.deployment.ExtensionManager of type unoidl.com.sun.star.deployment.XExtensionManager.", (object) the_context);
            }
            return (XExtensionManager) a.Value;
        }
    }
}
