/*
 * Holds five int constants, 0 to 4, naming kinds of icon set entry; the class keeps no state.
 */
namespace unoidl.com.sun.star.sheet {
  public sealed class IconSetFormatEntry {
    public const int ICONSET_FORMULA = 4;
    public const int ICONSET_MIN = 0;
    public const int ICONSET_PERCENT = 3;
    public const int ICONSET_PERCENTILE = 1;
    public const int ICONSET_VALUE = 2;
    
    public IconSetFormatEntry() { }
  }
}
