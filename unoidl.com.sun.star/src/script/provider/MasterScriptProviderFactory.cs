/*
 * Creates the MasterScriptProviderFactory UNO service through the context's service manager and
 * returns it as an XScriptProviderFactory. Unlike the factories that take arguments, it calls
 * createInstanceWithContext with no argument array, then casts the result and checks it for null.
 */
namespace unoidl.com.sun.star.script.provider {
    public sealed class MasterScriptProviderFactory {
        private MasterScriptProviderFactory () {}

        /**
         * @see com.sun.star.script.provider.XScriptProviderFactory
         */
        public static global::unoidl.com.sun.star.script.provider.XScriptProviderFactory create(global::unoidl.com.sun.star.uno.XComponentContext the_context) {
            // Calling this on a null context throws NullReferenceException before the
            // service-manager check.
            global::unoidl.com.sun.star.lang.XMultiComponentFactory the_factory = the_context.getServiceManager();
            if (the_factory == null) {
                throw new global::unoidl.com.sun.star.uno.DeploymentException("The service unoidl.com.sun.star.script.provider.MasterScriptProviderFactory could not be created. The context failed to supply the service manager.", (object) the_context);
            }
            global::unoidl.com.sun.star.script.provider.XScriptProviderFactory instance;
            try {
                instance = (global::unoidl.com.sun.star.script.provider.XScriptProviderFactory)the_factory.createInstanceWithContext("com.sun.star.script.provider.MasterScriptProviderFactory", the_context);
            } catch (global::unoidl.com.sun.star.uno.RuntimeException the_rtexception) {
                // UNO runtime exceptions propagate unchanged; only the other UNO exceptions are
                // rewrapped below.
                throw the_rtexception;
            } catch (global::unoidl.com.sun.star.uno.Exception the_exception) {
                throw new global::unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.script.provider.MasterScriptProviderFactory: " + the_exception.Message, (object) the_context);
            }
            // A null from the factory survives the cast, so it is reported here, with a message
            // that lacks the cause suffix used in the catch above.
            if (instance == null) {
                throw new global::unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.script.provider.MasterScriptProviderFactory.", (object) the_context);
            }
            return instance;
        }
    }
}
