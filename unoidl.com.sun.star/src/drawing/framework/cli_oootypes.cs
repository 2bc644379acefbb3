/*
 * Static factory helpers that each obtain one named UNO service from a component context and hand
 * it back as a typed interface. Every create method follows the same order: fetch the context's
 * service manager, ask it for an instance by service name, cast the result, then reject a null
 * result. Each create throws DeploymentException on a missing manager or a missing service, passes
 * uno RuntimeException through unchanged, and wraps other uno exceptions with their message. Three
 * of the helpers pass a single argument packed in uno.Any; Configuration passes none.
 */
namespace unoidl.com.sun.star.drawing.framework {
    /// <summary>
    /// Sealed with a private constructor, so the class is never instantiated and only its static
    /// create is usable.
    /// </summary>
    public sealed class Configuration {
        private Configuration() {}
        /// <summary>
        /// the_context is dereferenced straight away, so a null context fails with a
        /// NullReferenceException rather than a DeploymentException.
        /// </summary>
        public static unoidl.com.sun.star.drawing.framework.XConfiguration create([System.Runtime.InteropServices.In] unoidl.com.sun.star.uno.XComponentContext the_context) {
            unoidl.com.sun.star.lang.XMultiComponentFactory the_serviceManager = the_context.getServiceManager();
            // Checked before any creation attempt, so a context without a service manager fails
            // early with a message naming the service.
            if (the_serviceManager == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException("The service unoidl.com.sun.star.drawing.framework.Configuration could not be created. The context failed to supply the service manager.", the_context);
            }
            unoidl.com.sun.star.drawing.framework.XConfiguration the_service;
            try {
                // A C# cast of null yields null, which the check below catches; a non-null object
                // of another type throws InvalidCastException, which neither catch clause below
                // intercepts.
                the_service = (unoidl.com.sun.star.drawing.framework.XConfiguration)the_serviceManager.createInstanceWithContext("com.sun.star.drawing.framework.Configuration", the_context);
            }
            catch (unoidl.com.sun.star.uno.RuntimeException) {
                // Rethrown with its original stack so runtime failures reach the caller unchanged
                // instead of being wrapped.
                throw;
            }
            catch (unoidl.com.sun.star.uno.Exception exception) {
                // The original exception's message is appended, so the caller sees both the
                // service name and the underlying cause.
                throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.drawing.framework.Configuration: " + exception.Message, the_context);
            }
            // The manager may return null without throwing, so an absent service is reported
            // explicitly here.
            if (the_service == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.drawing.framework.Configuration.", the_context);
            }
            return the_service;
        }
    }
}
namespace unoidl.com.sun.star.drawing.framework {
    public sealed class ConfigurationController {
        private ConfigurationController() {}
        /// <summary>
        /// xController is forwarded to the service as its one construction argument; it is not
        /// checked for null here.
        /// </summary>
        public static unoidl.com.sun.star.drawing.framework.XConfigurationController create([System.Runtime.InteropServices.In] unoidl.com.sun.star.uno.XComponentContext the_context, [System.Runtime.InteropServices.In] unoidl.com.sun.star.frame.XController xController) {
            unoidl.com.sun.star.lang.XMultiComponentFactory the_serviceManager = the_context.getServiceManager();
            if (the_serviceManager == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException("The service unoidl.com.sun.star.drawing.framework.ConfigurationController could not be created. The context failed to supply the service manager.", the_context);
            }
            unoidl.com.sun.star.drawing.framework.XConfigurationController the_service;
            try {
                // The Any records XController as its declared type, so the service sees the
                // argument typed as that interface.
                global::uno.Any the_arguments0 = new global::uno.Any(typeof(unoidl.com.sun.star.frame.XController), xController);
                // The service receives exactly one argument, for example an array of length 1
                // holding the controller.
                global::uno.Any[] the_arguments = new global::uno.Any[] { the_arguments0 };
                the_service = (unoidl.com.sun.star.drawing.framework.XConfigurationController)the_serviceManager.createInstanceWithArgumentsAndContext("com.sun.star.drawing.framework.ConfigurationController", the_arguments, the_context);
            }
            catch (unoidl.com.sun.star.uno.RuntimeException) {
                throw;
            }
            catch (unoidl.com.sun.star.uno.Exception exception) {
                // Same wrapping as the other helpers: the service name plus the cause's message,
                // with the context attached to the exception.
                throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.drawing.framework.ConfigurationController: " + exception.Message, the_context);
            }
            if (the_service == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.drawing.framework.ConfigurationController.", the_context);
            }
            return the_service;
        }
    }
}
namespace unoidl.com.sun.star.drawing.framework {
    public sealed class ModuleController {
        private ModuleController() {}
        /// <summary>
        /// Same order of steps as ConfigurationController, with the controller again as the single
        /// argument and XModuleController as the cast target.
        /// </summary>
        public static unoidl.com.sun.star.drawing.framework.XModuleController create([System.Runtime.InteropServices.In] unoidl.com.sun.star.uno.XComponentContext the_context, [System.Runtime.InteropServices.In] unoidl.com.sun.star.frame.XController xController) {
            unoidl.com.sun.star.lang.XMultiComponentFactory the_serviceManager = the_context.getServiceManager();
            if (the_serviceManager == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException("The service unoidl.com.sun.star.drawing.framework.ModuleController could not be created. The context failed to supply the service manager.", the_context);
            }
            unoidl.com.sun.star.drawing.framework.XModuleController the_service;
            try {
                // Packed with its XController type so the service can read it as that interface.
                global::uno.Any the_arguments0 = new global::uno.Any(typeof(unoidl.com.sun.star.frame.XController), xController);
                global::uno.Any[] the_arguments = new global::uno.Any[] { the_arguments0 };
                the_service = (unoidl.com.sun.star.drawing.framework.XModuleController)the_serviceManager.createInstanceWithArgumentsAndContext("com.sun.star.drawing.framework.ModuleController", the_arguments, the_context);
            }
            catch (unoidl.com.sun.star.uno.RuntimeException) {
                throw;
            }
            catch (unoidl.com.sun.star.uno.Exception exception) {
                throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.drawing.framework.ModuleController: " + exception.Message, the_context);
            }
            // A null instance from the manager is turned into a DeploymentException rather than
            // returned.
            if (the_service == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.drawing.framework.ModuleController.", the_context);
            }
            return the_service;
        }
    }
}
namespace unoidl.com.sun.star.xml.xslt {
    public sealed class XSLT2Transformer {
        private XSLT2Transformer() {}
        /// <summary>
        /// args is a uno.Any array supplied by the caller and is not inspected or copied here.
        /// </summary>
        public static unoidl.com.sun.star.xml.xslt.XXSLTTransformer create([System.Runtime.InteropServices.In] unoidl.com.sun.star.uno.XComponentContext the_context, [System.Runtime.InteropServices.In] global::uno.Any[] args) {
            unoidl.com.sun.star.lang.XMultiComponentFactory the_serviceManager = the_context.getServiceManager();
            if (the_serviceManager == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException("The service unoidl.com.sun.star.xml.xslt.XSLT2Transformer could not be created. The context failed to supply the service manager.", the_context);
            }
            unoidl.com.sun.star.xml.xslt.XXSLTTransformer the_service;
            try {
                // The whole args array is wrapped as one Any of type Any[] rather than spread out;
                // passing three Anys still yields a the_arguments array of length 1 whose single
                // element holds all three.
                global::uno.Any the_arguments0 = new global::uno.Any(typeof(global::uno.Any[]), args);
                global::uno.Any[] the_arguments = new global::uno.Any[] { the_arguments0 };
                // The cast target is XXSLTTransformer, so whatever the manager returns for this
                // service name must implement that interface.
                the_service = (unoidl.com.sun.star.xml.xslt.XXSLTTransformer)the_serviceManager.createInstanceWithArgumentsAndContext("com.sun.star.xml.xslt.XSLT2Transformer", the_arguments, the_context);
            }
            catch (unoidl.com.sun.star.uno.RuntimeException) {
                throw;
            }
            catch (unoidl.com.sun.star.uno.Exception exception) {
                // Checked uno exceptions from creation end up here, reported with the cause's
                // message under this service's name.
                throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.xml.xslt.XSLT2Transformer: " + exception.Message, the_context);
            }
            if (the_service == null) {
                // Reached when the manager returns null without throwing; the caller never
                // receives a null transformer.
                throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.xml.xslt.XSLT2Transformer.", the_context);
            }
            return the_service;
        }
    }
}
