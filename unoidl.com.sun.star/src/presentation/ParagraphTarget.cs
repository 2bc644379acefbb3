/*
 * Pairs a drawing shape with a short paragraph index as public fields. The parameterless
 * constructor leaves Shape null and Paragraph at 0.
 */
using System.Runtime.InteropServices;

namespace unoidl.com.sun.star.presentation {
    public class ParagraphTarget {
        public unoidl.com.sun.star.drawing.XShape Shape;
        public short Paragraph;
        
        public ParagraphTarget() {}
        
        public ParagraphTarget(
            [In] unoidl.com.sun.star.drawing.XShape Shape,
            [In] short Paragraph) {
            this.Shape = Shape;
            this.Paragraph = Paragraph;
        }
    }
}
