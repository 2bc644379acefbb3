/*
 * Declares getSelectionEndPos, which returns a 16-bit short, so any position above 32767 cannot be
 * represented.
 */
namespace unoidl.com.sun.star.text {
    public interface XTextCursor2 {
        short getSelectionEndPos();
    }
}
