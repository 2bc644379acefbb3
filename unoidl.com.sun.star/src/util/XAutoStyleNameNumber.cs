/*
 * Declares an int getter and setter pair; the setter's parameter is named nFlag.
 */
namespace unoidl.com.sun.star.util {
    public interface XAutoStyleNameNumber {
        int GetAutoStyleNameNumber();
        void SetAutoStyleNameNumber([System.Runtime.InteropServices.In] int nFlag);
    }
}
