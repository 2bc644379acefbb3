/*
 * Pairs a column index with a GeneralFunction; the default constructor sets nothing, so Column is
 * 0 and Function keeps its field default.
 */
namespace unoidl.com.sun.star.sheet {
  public class SubTotalColumn {
    public int Column;
    public unoidl.com.sun.star.sheet.GeneralFunction Function;
    
    public SubTotalColumn() { }
    
    public SubTotalColumn(
      int Column,
      unoidl.com.sun.star.sheet.GeneralFunction Function)
    {
      this.Column = Column;
      this.Function = Function;
    }
  }
}
