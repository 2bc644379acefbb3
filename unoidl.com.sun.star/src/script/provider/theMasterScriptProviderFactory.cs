namespace unoidl.com.sun.star.script.provider {
    public sealed class theMasterScriptProviderFactory {
        private theMasterScriptProviderFactory () {}

        /**
         * Retrieves the value of the singleton.
         *
         * @param the_context  a component context, must not be null.
         * @return  the value of the singleton, or throws an exception
         * @exception com.sun.star.uno.DeploymentException  if the singleton cannot be obtained
         */
        public static global::unoidl.com.sun.star.script.provider.XScriptProviderFactory get(global::unoidl.com.sun.star.uno.XComponentContext the_context) {
            // Singletons are looked up by name in the context, not created through the service
            // manager.
            global::uno.Any value__ = the_context.getValueByName("/singletons/com.sun.star.script.provider.theMasterScriptProviderFactory");
            // An empty Any means the singleton is not deployed; fail instead of returning null.
            if (!value__.hasValue()) {
                throw new global::unoidl.com.sun.star.uno.DeploymentException("Component context fails to supply singleton unoidl.com.sun.star.script.provider.theMasterScriptProviderFactory of type unoidl.com.sun.star.script.provider.XScriptProviderFactory.", the_context);
            }
            // The cast throws if the stored value has another type.
            return (global::unoidl.com.sun.star.script.provider.XScriptProviderFactory) value__.Value;
        }
    }
}
