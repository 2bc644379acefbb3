/*
 * Zoom type codes 0 through 4, each used once, with OPTIMAL at 0 and BY_VALUE at 3.
 */
namespace unoidl.com.sun.star.view {
  public sealed class DocumentZoomType {
    // constants
    public const short BY_VALUE = (short)3; // 3
    public const short ENTIRE_PAGE = (short)2; // 2
    public const short OPTIMAL = (short)0; // 0
    public const short PAGE_WIDTH = (short)1; // 1
    public const short PAGE_WIDTH_EXACT = (short)4; // 4
  }
}
