/*
 * Declares text accessibility calls for scrolling to a point and for working with several selected
 * portions by index.
 */
namespace unoidl.com.sun.star.accessibility {
    public interface XAccessibleTextExtension {
        /// <summary>
        /// scrollToPosition takes an awt.Point and a bool isLeftTop flag. It is the only call here
        /// that declares IllegalArgumentException.
        /// </summary>
        [global::uno.ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.lang.IllegalArgumentException) })]
        bool scrollToPosition([System.Runtime.InteropServices.In] unoidl.com.sun.star.awt.Point aPoint, [System.Runtime.InteropServices.In] bool isLeftTop);
        /// <summary>
        /// getSelectedPortionCount takes no index and declares no exception, unlike the index-based
        /// calls around it.
        /// </summary>
        int getSelectedPortionCount();
        /// <summary>
        /// getSeletedPositionStart and getSeletedPositionEnd take the same portion index and return
        /// int positions. Each declares IndexOutOfBoundsException.
        /// </summary>
        [global::uno.ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.lang.IndexOutOfBoundsException) })]
        int getSeletedPositionStart([System.Runtime.InteropServices.In] int nSelectedPortionIndex);
        [global::uno.ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.lang.IndexOutOfBoundsException) })]
        int getSeletedPositionEnd([System.Runtime.InteropServices.In] int nSelectedPortionIndex);
        /// <summary>
        /// addSelection takes an index plus start and end offsets and returns an int, while
        /// removeSelection takes only the index and returns a bool.
        /// </summary>
        [global::uno.ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.lang.IndexOutOfBoundsException) })]
        int addSelection([System.Runtime.InteropServices.In] int selectionIndex, [System.Runtime.InteropServices.In] int startOffset, [System.Runtime.InteropServices.In] int endOffset);
        [global::uno.ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.lang.IndexOutOfBoundsException) })]
        bool removeSelection([System.Runtime.InteropServices.In] int selectionIndex);
    }
}
