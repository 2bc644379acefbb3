/*
 * Declares the ways to set a fill: each method picks one fill kind, which is none, a solid colour,
 * a bitmap from a file or by name, a gradient by name or by parameters, or a hatch by name or by
 * parameters. Every call declares only the base UNO Exception.
 */
using uno;
using System.Runtime.InteropServices;

namespace unoidl.com.ibm.symphony.uno.presentation {
    public interface XFillFormat {
        [ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
        void FillNone();

        /// <summary>
        /// Colour is passed as an int and transparence as a short; both bitmap methods take the
        /// same int mode argument.
        /// </summary>
        [ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
        void FillByColor([In] int value, [In] short transparence);

        [ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
        void FillByBitmapFile([In] string bitmapFileName, [In] int mode);

        [ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
        void FillByBitmapName([In] string name, [In] int mode);

        [ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
        void FillByGradientName([In] string name);

        /// <summary>
        /// FillByGradient takes a start colour and an end colour, each paired with an intensity,
        /// plus a short border and the centre as two shorts.
        /// </summary>
        [ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
        void FillByGradient([In] int gradientType, [In] int angle, [In] short border, [In] int startColor, [In] int startIntensity, [In] int endColor, [In] int endIntensity, [In] short centerX, [In] short centerY);

        [ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
        void FillByHatchName([In] string name);

        [ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
        void FillByHatch([In] int spacing, [In] int angle, [In] int lineType, [In] int lineColor);
    }
}
