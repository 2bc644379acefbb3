/*
 * Two short constants: SHOW is 0 and HIDE is 1.
 */
namespace unoidl.com.sun.star.sheet {
  public sealed class SpreadsheetViewObjectsMode {
    public const short HIDE = 1;
    public const short SHOW = 0;
    
    public SpreadsheetViewObjectsMode() { }
  }
}
