/*
 * Declares a single show call that takes a bool bVisible flag for the dialog.
 */
namespace unoidl.com.sun.star.awt {
    public interface XDialog3 {
        void show([System.Runtime.InteropServices.In] bool bVisible);
    }
}
