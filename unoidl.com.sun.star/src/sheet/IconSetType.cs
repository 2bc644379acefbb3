/*
 * Defines nineteen int constants, one per icon set, that together use each value from 0 to 18
 * exactly once.
 */
namespace unoidl.com.sun.star.sheet {
  public sealed class IconSetType {
    /// <summary>
    /// Declared in name order, not value order: the 3-prefixed names take 0 to 9, the 4-prefixed 10
    /// to 14 and the 5-prefixed 15 to 18.
    /// </summary>
    public const int ICONSET_3ARROWS = 0;
    public const int ICONSET_3ARROWS_GRAY = 1;
    public const int ICONSET_3COLOR_SIMILIES = 9;
    public const int ICONSET_3FLAGS = 2;
    public const int ICONSET_3SIGNS = 5;
    public const int ICONSET_3SMILIES = 8;
    public const int ICONSET_3SYMBOLS = 6;
    public const int ICONSET_3SYMBOLS2 = 7;
    public const int ICONSET_3TRAFFICLIGHTS1 = 3;
    public const int ICONSET_3TRAFFICLIGHTS2 = 4;
    public const int ICONSET_4ARROWS = 10;
    public const int ICONSET_4ARROWS_GRAY = 11;
    public const int ICONSET_4RATING = 13;
    public const int ICONSET_4RED_TO_BLACK = 12;
    public const int ICONSET_4TRAFFICLIGHTS = 14;
    public const int ICONSET_5ARROWS = 15;
    public const int ICONSET_5ARROWS_GRAY = 16;
    public const int ICONSET_5QUARTERS = 18;
    public const int ICONSET_5RATINGS = 17;
    
    public IconSetType() { }
  }
}
