namespace unoidl.com.sun.star.task {
    public interface XStatusIndicator2 {
        /// <summary>
        /// Marked one-way yet declared to return a value.
        /// </summary>
        [global::uno.OnewayAttribute]
        bool getInAutoSaveFlag();
        [global::uno.OnewayAttribute]
        void setInAutoSaveFlag([System.Runtime.InteropServices.In] bool bFlag);
    }
}
