/*
 * Creates the ScriptURIHelper UNO service as an XScriptURIHelper, configured by a language string
 * and a location string. The method gets the service manager from the context and passes both
 * strings, in order, in a two-element uno.Any array. It then casts the result and rejects null.
 * Failures become DeploymentException, except UNO runtime exceptions and IllegalArgumentException.
 */
namespace unoidl.com.sun.star.script.provider {
    public sealed class ScriptURIHelper {
        private ScriptURIHelper () {}

        /**
         * @see com.sun.star.script.provider.XScriptURIHelper
         */
        [global::uno.ExceptionAttribute(new global::System.Type[] { typeof(global::unoidl.com.sun.star.lang.IllegalArgumentException) })]
        public static global::unoidl.com.sun.star.script.provider.XScriptURIHelper create(global::unoidl.com.sun.star.uno.XComponentContext the_context, string language, string location) {
            // A null the_context throws NullReferenceException on this call.
            global::unoidl.com.sun.star.lang.XMultiComponentFactory the_factory = the_context.getServiceManager();
            if (the_factory == null) {
                throw new global::unoidl.com.sun.star.uno.DeploymentException("The service unoidl.com.sun.star.script.provider.ScriptURIHelper could not be created. The context failed to supply the service manager.", (object) the_context);
            }
            global::unoidl.com.sun.star.script.provider.XScriptURIHelper instance;
            try {
                global::uno.Any[] the_arguments = new global::uno.Any[2];
                the_arguments[0] = new global::uno.Any(typeof(string), language);
                // Order matters: the service sees language at index 0 and location at index 1, so
                // create(ctx, lang, loc) sends { lang, loc }. Swapping these two lines would hand
                // each value to the other slot.
                the_arguments[1] = new global::uno.Any(typeof(string), location);
                instance = (global::unoidl.com.sun.star.script.provider.XScriptURIHelper)the_factory.createInstanceWithArgumentsAndContext("com.sun.star.script.provider.ScriptURIHelper", the_arguments, the_context);
            } catch (global::unoidl.com.sun.star.uno.RuntimeException the_rtexception) {
                throw the_rtexception;
            } catch (global::unoidl.com.sun.star.lang.IllegalArgumentException the_exception) {
                // IllegalArgumentException, declared by the attribute, keeps its type rather than
                // turning into DeploymentException.
                throw the_exception;
            } catch (global::unoidl.com.sun.star.uno.Exception the_exception) {
                throw new global::unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.script.provider.ScriptURIHelper: " + the_exception.Message, (object) the_context);
            }
            if (instance == null) {
                throw new global::unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.script.provider.ScriptURIHelper.", (object) the_context);
            }
            return instance;
        }
    }
}
