/*
 * Returns the variation axes available for the named font.
 */
using unoidl.com.sun.star.uno;
namespace unoidl.com.sun.star.awt {
    public interface XFontVariations {
        FontVariationAxis[] getFontVariationAxes([System.Runtime.InteropServices.In] string FontName);
    }
}
