/*
 * Declares a group of XShape members: items are read by index overall or by index within one shape
 * type, counted per type, and the group can be dissolved with UnGroup.
 */
using uno;
using System.Runtime.InteropServices;

namespace unoidl.com.ibm.symphony.uno.presentation {
    public interface XGroupShape {
        [ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
        XShape Item([In] int index);

        [ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
        XShape ItemByType([In] int shapeType, [In] int index);

        [ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
        int CountByType([In] int shapeType);

        [ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
        void UnGroup();
    }
}
