/*
 * Declares push and pop of string elements, plus a bool query about the next element.
 */
namespace unoidl.com.sun.star.indextable {
    public interface XImportContextStack {
        void PushElement([System.Runtime.InteropServices.In] string element);
        string PopElement();
        bool IsNextElementNormal();
    }
}
