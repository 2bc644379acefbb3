/*
 * Five short constants, 0 to 4, with NONE at 0; the values are consecutive, so they are not bit
 * flags.
 */
namespace unoidl.com.sun.star.style {
  public sealed class CaseMap {
    public const short LOWERCASE = 2;
    public const short NONE = 0;
    public const short SMALLCAPS = 4;
    public const short TITLE = 3;
    public const short UPPERCASE = 1;
    
    public CaseMap() { }
  }
}
