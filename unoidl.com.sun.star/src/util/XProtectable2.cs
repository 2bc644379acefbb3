/*
 * Declares protectWithPara, which takes a password string plus an array of beans.PropertyValue
 * attributes.
 */
namespace unoidl.com.sun.star.util {
    public interface XProtectable2 {
        void protectWithPara([System.Runtime.InteropServices.In] string aPassword, [System.Runtime.InteropServices.In] unoidl.com.sun.star.beans.PropertyValue[] aAttributeSet);
    }
}
