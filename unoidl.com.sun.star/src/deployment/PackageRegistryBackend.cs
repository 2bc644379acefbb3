/*
 * Creates package registry backend services through the context's service manager, in a persistent
 * or a transient form. Both methods follow the same path: get the manager, pack their arguments
 * into an array of UNO Any values in a fixed order, and ask the manager to create the service with
 * them. A missing manager, a checked UNO exception during creation and a null result each become a
 * uno DeploymentException. Runtime exceptions pass through unchanged, and a result of the wrong
 * type fails the cast.
 */
namespace unoidl.com.sun.star.deployment {
    public sealed class PackageRegistryBackend {
        private PackageRegistryBackend() {}

        /// <summary>
        /// The arguments travel as a positional array, so context, cacheDirectory and readOnly must
        /// keep this order: 0, 1, 2.
        /// </summary>
        public static XPackageRegistry createPersistent(unoidl.com.sun.star.uno.XComponentContext the_context, string? context, string cacheDirectory, bool readOnly) {
            unoidl.com.sun.star.lang.XMultiComponentFactory manager = the_context.getServiceManager();
            if (manager == null) {
                // The fully qualified name selects the uno DeploymentException, not the
                // DeploymentException declared in this deployment namespace.
                throw new unoidl.com.sun.star.uno.DeploymentException("The service unoidl.com.sun.star.deployment.PackageRegistryBackend could not be created. The context failed to supply the service manager.", (object) the_context);
            }
            XPackageRegistry? r;
            try {
                global::uno.Any arg0 = new global::uno.Any(typeof(string), context);
                global::uno.Any arg1 = new global::uno.Any(typeof(string), cacheDirectory);
                global::uno.Any arg2 = new global::uno.Any(typeof(bool), readOnly);
                global::uno.Any[] args = new global::uno.Any[3];
                args[0] = arg0;
                args[1] = arg1;
                args[2] = arg2;
                r = (XPackageRegistry?) manager.createInstanceWithArgumentsAndContext("com.sun.star.deployment.PackageRegistryBackend", args, the_context);
            } catch (unoidl.com.sun.star.uno.RuntimeException) {
                throw;
            } catch (unoidl.com.sun.star.uno.Exception e) {
                throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.deployment.PackageRegistryBackend: " + e.Message, (object) the_context);
            }
            // A factory that returns null instead of throwing still ends in an exception, so
            // callers receive a non-null registry or an exception, never null.
            if (r == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.deployment.PackageRegistryBackend.", (object) the_context);
            }
            return r;
        }

        /// <summary>
        /// Follows the same path as the persistent variant, but the array holds a single argument:
        /// the context string.
        /// </summary>
        public static XPackageRegistry createTransient(unoidl.com.sun.star.uno.XComponentContext the_context, string? context) {
            unoidl.com.sun.star.lang.XMultiComponentFactory manager = the_context.getServiceManager();
            if (manager == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException("The service unoidl.com.sun.star.deployment.PackageRegistryBackend could not be created. The context failed to supply the service manager.", (object) the_context);
            }
            XPackageRegistry? r;
            try {
                global::uno.Any arg0 = new global::uno.Any(typeof(string), context);
                global::uno.Any[] args = new global::uno.Any[1];
                args[0] = arg0;
                r = (XPackageRegistry?) manager.createInstanceWithArgumentsAndContext("com.sun.star.deployment.PackageRegistryBackend", args, the_context);
            } catch (unoidl.com.sun.star.uno.RuntimeException) {
                throw;
            } catch (unoidl.com.sun.star.uno.Exception e) {
                throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.deployment.PackageRegistryBackend: " + e.Message, (object) the_context);
            }
            if (r == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.deployment.PackageRegistryBackend.", (object) the_context);
            }
            return r;
        }
    }
}
