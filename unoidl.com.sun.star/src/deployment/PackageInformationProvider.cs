/*
 * Fetches the package information provider singleton from a component context by its singletons
 * path. A context with no value there makes it throw a uno DeploymentException. Otherwise the
 * value is cast to the provider interface, and that cast fails with an InvalidCastException for
 * any other type.
 */
namespace unoidl.com.sun.star.deployment {
    public sealed class PackageInformationProvider {
        private PackageInformationProvider() {}

        public static XPackageInformationProvider? get(unoidl.com.sun.star.uno.XComponentContext the_context) {
            global::uno.Any a = the_context.getValueByName("/singletons/com.sun.star.deployment.PackageInformationProvider");
            if (!a.hasValue()) {
                throw new unoidl.com.sun.star.uno.DeploymentException("Component context fails to supply singleton unoidl.com.sun.star.deployment.PackageInformationProvider of type unoidl.com.sun.star.deployment.XPackageInformationProvider.", (object) the_context);
            }
            return (XPackageInformationProvider) a.Value;
        }
    }
}
