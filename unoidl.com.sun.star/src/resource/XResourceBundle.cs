/*
 * Declares a resource bundle: a name-to-value lookup that also reports its locale and can point to
 * a parent bundle.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using uno;
using unoidl.com.sun.star.lang;
using unoidl.com.sun.star.uno;
using unoidl.com.sun.star.container;

namespace unoidl.com.sun.star.resource
{
    public interface XResourceBundle : unoidl.com.sun.star.container.XNameAccess
    {
        /// <summary>
        /// Parent has a setter as well as a getter, so one bundle can be linked to another.
        /// </summary>
        unoidl.com.sun.star.resource.XResourceBundle Parent
        {
            get;
            [param: In]
            set;
        }            
        unoidl.com.sun.star.lang.Locale getLocale();

        Any getDirectElement([In] string key);

    }
}
