/*
 * Four short constants from 0 to 3, with NONE at 0 and SOLID at 1.
 */
namespace unoidl.com.sun.star.style {
  public sealed class FootnoteLineStyle {
    public const short DASHED = 3;
    public const short DOTTED = 2;
    public const short NONE = 0;
    public const short SOLID = 1;
    
    public FootnoteLineStyle() { }
  }
}
