/*
 * Holds column, row and sheet, each as a plain and a Relative int, plus int Flags; the default
 * constructor leaves all seven fields at 0.
 */
namespace unoidl.com.sun.star.sheet {
  public class SingleReference {
    public int Column;
    public int RelativeColumn;
    public int Row;
    public int RelativeRow;
    public int Sheet;
    public int RelativeSheet;
    /// <summary>
    /// Flags is an int, the same type as the ReferenceFlags bit constants.
    /// </summary>
    public int Flags;
    
    public SingleReference() { }
    
    public SingleReference(
      int Column,
      int RelativeColumn,
      int Row,
      int RelativeRow,
      int Sheet,
      int RelativeSheet,
      int Flags)
    {
      this.Column = Column;
      this.RelativeColumn = RelativeColumn;
      this.Row = Row;
      this.RelativeRow = RelativeRow;
      this.Sheet = Sheet;
      this.RelativeSheet = RelativeSheet;
      this.Flags = Flags;
    }
  }
}
