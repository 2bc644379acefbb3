/*
 * Int bit flags, powers of two from 1 to 16, which combine with OR: PRINT_AREA | HIDDEN gives 18.
 */
namespace unoidl.com.sun.star.sheet {
  public sealed class NamedRangeFlag {
    public const int COLUMN_HEADER = 4;
    public const int FILTER_CRITERIA = 1;
    public const int HIDDEN = 16;
    public const int PRINT_AREA = 2;
    public const int ROW_HEADER = 8;
    
    public NamedRangeFlag() { }
  }
}
