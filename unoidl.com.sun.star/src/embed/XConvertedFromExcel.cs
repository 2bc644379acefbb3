/*
 * Declares one setter, setConvertedFromExcel, which takes no argument and returns nothing.
 */
namespace unoidl.com.sun.star.embed {
    public interface XConvertedFromExcel {
        void setConvertedFromExcel();
    }
}
