/*
 * Holds an int index, a short item and a ComplexReference; the default constructor allocates a
 * fresh ComplexReference so Reference is not null.
 */
namespace unoidl.com.sun.star.sheet {
  public class TableRefToken {
    public int Index;
    public short Item;
    public unoidl.com.sun.star.sheet.ComplexReference Reference;
    
    public TableRefToken() {
      Reference = new unoidl.com.sun.star.sheet.ComplexReference();
    }
    
    public TableRefToken(
      int Index,
      short Item,
      unoidl.com.sun.star.sheet.ComplexReference Reference)
    {
      this.Index = Index;
      this.Item = Item;
      this.Reference = Reference;
    }
  }
}
