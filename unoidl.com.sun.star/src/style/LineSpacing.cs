/*
 * Pairs two shorts, Mode and Height; Mode has the same type as the LineSpacingMode constants.
 */
namespace unoidl.com.sun.star.style {
  public class LineSpacing {
    public short Mode;
    public short Height;
    
    public LineSpacing() { }
    
    public LineSpacing(
      short Mode,
      short Height)
    {
      this.Mode = Mode;
      this.Height = Height;
    }
  }
}
