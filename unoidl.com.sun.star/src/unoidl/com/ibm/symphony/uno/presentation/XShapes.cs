/*
 * Declares the shape collection of a page and the factory for new shapes. It reads shapes by
 * index, or by type and index, counts them per type, and adds shapes of many kinds, each returned
 * as an XShape for further editing. It can also group given shapes, export a chosen set to one
 * image, and wrap a com.sun.star.drawing.XShape through AttachToShape. Every method declares only
 * the base UNO Exception.
 */
using uno;
using System.Runtime.InteropServices;

namespace unoidl.com.ibm.symphony.uno.presentation {
    public interface XShapes {
        [ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
        XShape Item([In] int index);

        [ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
        XShape ItemByType([In] int shapeType, [In] int index);

        /// <summary>
        /// AddShapeByType places a shape from an int type code with left, top, width and height,
        /// the same box arguments that AddTableShape and AddGraphicShape use.
        /// </summary>
        [ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
        XShape AddShapeByType([In] int shapeType, [In] int left, [In] int top, [In] int width, [In] int height);

        [ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
        XShape AddTableShape([In] int left, [In] int top, [In] int width, [In] int height, [In] int rows, [In] int columns);

        [ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
        XShape AddTitleShape([In] string title);

        [ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
        XShape AddSubTitleShape([In] string subTitle);

        [ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
        XShape AddOutlinerShape();

        [ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
        int CountByType([In] int shapeType);

        /// <summary>
        /// Line, ellipse, measure and position-based connector shapes take begin and end points
        /// instead of a box; the ellipse also takes a circle type and start and end angles.
        /// </summary>
        [ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
        XShape AddLineShape([In] int beginX, [In] int beginY, [In] int endX, [In] int endY);

        [ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
        XShape AddEllipseShape([In] int beginX, [In] int beginY, [In] int endX, [In] int endY, [In] int circleType, [In] int startAngle, [In] int endAngle);

        [ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
        XShape AddConnectorShapeByPosition([In] int beginX, [In] int beginY, [In] int endX, [In] int endY, [In] int connectorType);

        /// <summary>
        /// AddConnectorShapeByShape joins two existing shapes, and the two glue point indexes pick
        /// the attachment point on each.
        /// </summary>
        [ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
        XShape AddConnectorShapeByShape([In] XShape beginShape, [In] XShape endShape, [In] int connectorType, [In] int beginGluePointIndex, [In] int endGluePointIndex);

        /// <summary>
        /// The group comes back as a single XShape.
        /// </summary>
        [ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
        XShape AddGroupShape([In] XShape[] shapes);

        [ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
        XShape AddMeasureShape([In] int beginX, [In] int beginY, [In] int endX, [In] int endY);

        [ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
        XShape AddGraphicShape([In] string fileName, [In] int left, [In] int top, [In] int width, [In] int height);

        [ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
        void ExportToImage([In] string fileName, [In] int imagetype, [In] int quality, [In] XShape[] shapes);

        [ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
        XShape AttachToShape([In] unoidl.com.sun.star.drawing.XShape xShape);
    }
}
