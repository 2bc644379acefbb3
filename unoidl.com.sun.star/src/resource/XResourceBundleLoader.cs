/*
 * Declares a loader that opens resource bundles by base name, either without a locale argument or
 * for a given Locale.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using uno;
using unoidl.com.sun.star.lang;
using unoidl.com.sun.star.uno;

namespace unoidl.com.sun.star.resource
{
    public interface XResourceBundleLoader
    {
        /// <summary>
        /// Both methods carry ExceptionAttribute naming MissingResourceException, which declares
        /// the exception they may raise.
        /// </summary>
        [ExceptionAttribute(new Type[] { 
        typeof(unoidl.com.sun.star.resource.MissingResourceException)
        })]
        unoidl.com.sun.star.resource.XResourceBundle loadBundle_Default([In] string aBaseName);

        [ExceptionAttribute(new Type[] { 
        typeof(unoidl.com.sun.star.resource.MissingResourceException)
        })]
        unoidl.com.sun.star.resource.XResourceBundle loadBundle([In] string abaseName,[In] unoidl.com.sun.star.lang.Locale aLocale);

    }
}
