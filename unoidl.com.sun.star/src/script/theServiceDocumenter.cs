/*
 * Looks up the theServiceDocumenter singleton by name in the component context, without the
 * service manager, and casts it to XServiceDocumenter.
 */
namespace unoidl.com.sun.star.script {
    public sealed class theServiceDocumenter {
        private theServiceDocumenter () {}

        public static global::unoidl.com.sun.star.script.XServiceDocumenter get(global::unoidl.com.sun.star.uno.XComponentContext the_context) {
            global::uno.Any value__ = the_context.getValueByName("/singletons/com.sun.star.script.theServiceDocumenter");
            // An Any without a value means the context has no such singleton; that case is
            // reported as DeploymentException instead of returning null.
            if (!value__.hasValue()) {
                throw new global::unoidl.com.sun.star.uno.DeploymentException("Component context fails to supply singleton unoidl.com.sun.star.script.theServiceDocumenter of type unoidl.com.sun.star.script.XServiceDocumenter.", the_context);
            }
            return (global::unoidl.com.sun.star.script.XServiceDocumenter) value__.Value;
        }
    }
}
