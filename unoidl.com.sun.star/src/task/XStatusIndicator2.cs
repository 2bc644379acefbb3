/*
 * Declares a UNO interface that reads a boolean flag and sets it through a oneway call.
 */
namespace unoidl.com.sun.star.task {
    public interface XStatusIndicator2 {
        bool getInAutoSaveFlag();
        [global::uno.OnewayAttribute]
        void setInAutoSaveFlag([System.Runtime.InteropServices.In] bool bFlag);
    }
}
