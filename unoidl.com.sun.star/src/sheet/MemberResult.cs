/*
 * Carries a name, a caption, int flags and a double value; the default constructor sets both
 * strings to empty and leaves Flags and Value at 0.
 */
namespace unoidl.com.sun.star.sheet {
  public class MemberResult {
    public string Name;
    public string Caption;
    public int Flags;
    public double Value;
    
    public MemberResult() {
      Name = "";
      Caption = "";
    }
    
    public MemberResult(
      string Name,
      string Caption,
      int Flags,
      double Value)
    {
      this.Name = Name;
      this.Caption = Caption;
      this.Flags = Flags;
      this.Value = Value;
    }
  }
}
