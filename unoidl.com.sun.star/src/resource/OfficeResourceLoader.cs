/*
 * Fetches the OfficeResourceLoader singleton from a UNO component context and returns it as an
 * XResourceBundleLoader; a missing entry becomes a DeploymentException.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using uno;
using unoidl.com.sun.star.uno;
using unoidl.com.sun.star.lang;
using unoidl.com.sun.star.container;

namespace unoidl.com.sun.star.resource
{
    public sealed class OfficeResourceLoader
    {
        private OfficeResourceLoader(/*This constructor is private because this type should never be instantiated!*/)
        { }
        public static XResourceBundleLoader get([In] unoidl.com.sun.star.uno.XComponentContext the_context)
        {
            Any a = the_context.getValueByName("/singletons/com.sun.star.resource.OfficeResourceLoader");
            // An Any without a value means the context supplied nothing under that singleton name,
            // so the lookup stops here and passes the context along with the exception.
            if (!a.hasValue())
            {
                throw new unoidl.com.sun.star.uno.DeploymentException("Component context fails to supply singleton unoidl.com.sun.star.resource.OfficeResourceLoader of type unoidl.com.sun.star.resource.XResourceBundleLoader.", the_context);
            }
            return (XResourceBundleLoader)a.Value;
        }
    }
}
