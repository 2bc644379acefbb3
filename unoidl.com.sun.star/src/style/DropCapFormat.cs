/*
 * Holds two byte fields, Lines and Count, and a short Distance; as bytes, Lines and Count cannot
 * exceed 255.
 */
namespace unoidl.com.sun.star.style {
  public class DropCapFormat {
    public byte Lines;
    public byte Count;
    public short Distance;
    
    public DropCapFormat() { }
    
    public DropCapFormat(
      byte Lines,
      byte Count,
      short Distance)
    {
      this.Lines = Lines;
      this.Count = Count;
      this.Distance = Distance;
    }
  }
}
