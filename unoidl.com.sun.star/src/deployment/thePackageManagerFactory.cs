/*
 * Reads the package manager factory singleton from a component context by its singletons path and
 * casts it to the factory interface. It throws a uno DeploymentException when no value is stored
 * under that name.
 */
namespace unoidl.com.sun.star.deployment {
    public sealed class thePackageManagerFactory {
        private thePackageManagerFactory() {}

        public static XPackageManagerFactory? get(unoidl.com.sun.star.uno.XComponentContext the_context) {
            global::uno.Any a = the_context.getValueByName("/singletons/com.sun.star.deployment.thePackageManagerFactory");
            if (!a.hasValue()) {
                throw new unoidl.com.sun.star.uno.DeploymentException("Component context fails to supply singleton unoidl.com.sun.star.deployment.thePackageManagerFactory of type unoidl.com.sun.star.deployment.XPackageManagerFactory.", (object) the_context);
            }
            return (XPackageManagerFactory) a.Value;
        }
    }
}
