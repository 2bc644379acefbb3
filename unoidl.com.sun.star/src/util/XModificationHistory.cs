/*
 * Declares a bool getter and setter pair for the modified-after-last-saving state.
 */
namespace unoidl.com.sun.star.util {
    public interface XModificationHistory {
        bool isModifiedAfterLastSaving();
        void setModifiedAfterLastSaving([System.Runtime.InteropServices.In] bool bModified);
    }
}
