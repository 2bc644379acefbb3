/*
 * Enumerates seventeen actions numbered from zero in declaration order, so inserting or reordering
 * members shifts every later value.
 */
namespace unoidl.com.sun.star.presentation {
    public enum MoveAction {
        NONE,
        PREVPAGE,
        NEXTPAGE,
        FIRSTPAGE,
        LASTPAGE,
        BOOKMARK,
        DOCUMENT,
        INVISIBLE,
        SOUND,
        VERB,
        VANISH,
        PROGRAM,
        MACRO,
        LASTVIEWED,
        CUSTOMSHOW,
        HYPERLINK,
        STOPPRESENTATION
    }
}
