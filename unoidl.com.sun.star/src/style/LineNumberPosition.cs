/*
 * Four short constants: LEFT 0, RIGHT 1, INSIDE 2 and OUTSIDE 3.
 */
namespace unoidl.com.sun.star.style {
  public sealed class LineNumberPosition {
    public const short INSIDE = 2;
    public const short LEFT = 0;
    public const short OUTSIDE = 3;
    public const short RIGHT = 1;
    
    public LineNumberPosition() { }
  }
}
