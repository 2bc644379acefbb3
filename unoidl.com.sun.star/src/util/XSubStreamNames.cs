/*
 * Declares getting names through an out string array, adding names from an array, and clearing all
 * names.
 */
namespace unoidl.com.sun.star.util {
    public interface XSubStreamNames {
        void GetSubStreamNames(out string[] aNames);
        void AddSubStreamNames([System.Runtime.InteropServices.In] string[] aNames);
        void ClearNames();
    }
}
