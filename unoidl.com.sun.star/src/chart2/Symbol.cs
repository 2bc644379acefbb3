/*
 * Describes how a chart symbol is drawn: its style, polygon coordinates, standard symbol number,
 * graphic, size, and border and fill colors. These are held as public fields with two
 * constructors.
 */
namespace unoidl.com.sun.star.chart2 {
    public class Symbol {
        public SymbolStyle Style;
        public unoidl.com.sun.star.drawing.PolyPolygonBezierCoords PolygonCoords;
        public int StandardSymbol;
        public unoidl.com.sun.star.graphic.XGraphic Graphic;
        /// <summary>
        /// specifies the size of the Symbol in 1/100th mm or if it is predefined by a bitmap it will be the
        /// defined scaling value for 1/100th mm.
        /// </summary>
        public unoidl.com.sun.star.awt.Size Size;
        public int BorderColor;
        public int FillColor;
        /// <summary>
        /// Allocates PolygonCoords and Size so they start non-null; Graphic stays null, and the
        /// numeric fields start at zero.
        /// </summary>
        public Symbol() {
            PolygonCoords = new global::unoidl.com.sun.star.drawing.PolyPolygonBezierCoords();
            Size = new global::unoidl.com.sun.star.awt.Size();
        }
        /// <summary>
        /// Stores each argument in its field without checks, so a null PolygonCoords or Size passed
        /// here stays null, unlike with the default constructor.
        /// </summary>
        public Symbol(
            [global::System.Runtime.InteropServices.In] SymbolStyle Style,
            [global::System.Runtime.InteropServices.In] unoidl.com.sun.star.drawing.PolyPolygonBezierCoords PolygonCoords,
            [global::System.Runtime.InteropServices.In] int StandardSymbol,
            [global::System.Runtime.InteropServices.In] unoidl.com.sun.star.graphic.XGraphic Graphic,
            [global::System.Runtime.InteropServices.In] unoidl.com.sun.star.awt.Size Size,
            [global::System.Runtime.InteropServices.In] int BorderColor,
            [global::System.Runtime.InteropServices.In] int FillColor)
        {
            this.Style = Style;
            this.PolygonCoords = PolygonCoords;
            this.StandardSymbol = StandardSymbol;
            this.Graphic = Graphic;
            this.Size = Size;
            this.BorderColor = BorderColor;
            this.FillColor = FillColor;
        }
    }
}
