/*
 * Looks up a singleton by its path in the component context, instead of creating a component
 * through the service manager, and returns it as XDataAccessDescriptorFactory. An empty lookup
 * result raises DeploymentException.
 */
using System;

namespace unoidl.com.sun.star.sdb {
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1062:Validate arguments of public methods", Justification = "generated code")]
    public sealed class DataAccessDescriptorFactory {
        private DataAccessDescriptorFactory() {}
        public static XDataAccessDescriptorFactory get(
            [global::System.Runtime.InteropServices.InAttribute()] unoidl.com.sun.star.uno.XComponentContext
            the_context)
        {
            global::uno.Any the_value = the_context.getValueByName("/singletons/com.sun.star.sdb.DataAccessDescriptorFactory");
            if (!the_value.hasValue())
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "Component context fails to supply singleton unoidl.com.sun.star.sdb.DataAccessDescriptorFactory of type unoidl.com.sun.star.sdb.XDataAccessDescriptorFactory.",
                    the_context);
            // A value that does not implement XDataAccessDescriptorFactory throws
            // InvalidCastException here; it is not wrapped.
            return (XDataAccessDescriptorFactory)(global::System.Object)
                       the_value.Value;
        }
    }
}
