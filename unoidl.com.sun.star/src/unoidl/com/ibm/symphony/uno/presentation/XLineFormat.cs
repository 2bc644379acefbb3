/*
 * Declares how a shape outline is drawn: not at all, solid, with a named dash style, or with an
 * explicit dash pattern.
 */
using uno;
using System.Runtime.InteropServices;

namespace unoidl.com.ibm.symphony.uno.presentation {
    public interface XLineFormat {
        [ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
        void DrawNone();

        [ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
        void DrawSolidLine();

        [ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
        void DrawDashLineByName([In] string dashName);

        /// <summary>
        /// DrawDashLine describes two dash kinds, each as a short plus an int length, followed by
        /// the int distance between them.
        /// </summary>
        [ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
        void DrawDashLine([In] short dash1, [In] int dash1Len, [In] short dash2, [In] int dash2Len, [In] int distance);
    }
}
