/*
 * Records a page break's int position and whether it is manual; defaults are 0 and false.
 */
namespace unoidl.com.sun.star.sheet {
  public class TablePageBreakData {
    public int Position;
    public bool ManualBreak;
    
    public TablePageBreakData() { }
    
    public TablePageBreakData(
      int Position,
      bool ManualBreak)
    {
      this.Position = Position;
      this.ManualBreak = ManualBreak;
    }
  }
}
