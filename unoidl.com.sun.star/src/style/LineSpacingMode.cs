/*
 * Four short constants: PROP 0, MINIMUM 1, LEADING 2 and FIX 3.
 */
namespace unoidl.com.sun.star.style {
  public sealed class LineSpacingMode {
    public const short FIX = 3;
    public const short LEADING = 2;
    public const short MINIMUM = 1;
    public const short PROP = 0;
    
    public LineSpacingMode() { }
  }
}
