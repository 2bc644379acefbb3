/*
 * Describes a tab stop by int position, TabAlign alignment and two chars for decimal and fill; the
 * default constructor leaves both chars as the null character.
 */
namespace unoidl.com.sun.star.style {
  public class TabStop {
    public int Position;
    public unoidl.com.sun.star.style.TabAlign Alignment;
    public char DecimalChar;
    public char FillChar;
    
    public TabStop() { }
    
    public TabStop(
      int Position,
      unoidl.com.sun.star.style.TabAlign Alignment,
      char DecimalChar,
      char FillChar)
    {
      this.Position = Position;
      this.Alignment = Alignment;
      this.DecimalChar = DecimalChar;
      this.FillChar = FillChar;
    }
  }
}
