/*
 * Declares GetChanged and SetChanged, an int getter and setter pair.
 */
namespace unoidl.com.sun.star.util {
    public interface XChanged {
        int GetChanged();
        void SetChanged([System.Runtime.InteropServices.In] int nFlag);
    }
}
