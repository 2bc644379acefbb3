/*
 * Holds two ints, Index and Sheet; the default constructor leaves both at 0.
 */
namespace unoidl.com.sun.star.sheet {
  public class NameToken {
    public int Index;
    public int Sheet;
    
    public NameToken() { }
    
    public NameToken(
      int Index,
      int Sheet)
    {
      this.Index = Index;
      this.Sheet = Sheet;
    }
  }
}
