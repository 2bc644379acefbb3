/*
 * Looks up an existing singleton by name in the component context instead of creating an instance,
 * and fails with a DeploymentException when that name has no value.
 */
using System.Runtime.InteropServices;
using unoidl.com.sun.star.ui;
using unoidl.com.sun.star.uno;

namespace unoidl.com.sun.star.ui {
    public sealed class ContextChangeEventMultiplexer {
        private ContextChangeEventMultiplexer() {
        }

        public static XContextChangeEventMultiplexer get([In] XComponentContext the_context) {
            // The global:: prefix selects the top-level uno namespace, because a bare uno inside
            // this namespace resolves to unoidl.com.sun.star.uno.
            global::uno.Any value = the_context.getValueByName("/singletons/com.sun.star.ui.ContextChangeEventMultiplexer");
            if (!value.hasValue()) throw new DeploymentException("Component context fails to supply singleton unoidl.com.sun.star.ui.ContextChangeEventMultiplexer of type unoidl.com.sun.star.ui.XContextChangeEventMultiplexer.", the_context);
            return (XContextChangeEventMultiplexer)value.Value;
        }
    }
}
