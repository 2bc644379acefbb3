/*
 * Pairs a locale with a name string; the default constructor fills both so neither starts null.
 */
namespace unoidl.com.sun.star.sheet {
  public class LocalizedName {
    public unoidl.com.sun.star.lang.Locale Locale;
    public string Name;
    
    public LocalizedName() {
      Locale = new unoidl.com.sun.star.lang.Locale();
      Name = "";
    }
    
    /// <summary>
    /// Stores the given references as they are, with no null check.
    /// </summary>
    public LocalizedName(
      unoidl.com.sun.star.lang.Locale Locale,
      string Name)
    {
      this.Locale = Locale;
      this.Name = Name;
    }
  }
}
