/*
 * Declares getCurrentByteIndex, which returns the byte index as a signed 32-bit int.
 */
namespace unoidl.com.sun.star.xml.sax {
    public interface XLocatorOffset {
        int getCurrentByteIndex();
    }
}
