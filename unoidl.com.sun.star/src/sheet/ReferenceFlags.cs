/*
 * Eight int bit flags, powers of two from 1 to 128, which combine with OR: COLUMN_RELATIVE |
 * ROW_RELATIVE | SHEET_RELATIVE gives 21.
 */
namespace unoidl.com.sun.star.sheet {
  public sealed class ReferenceFlags {
    public const int COLUMN_DELETED = 2;
    public const int COLUMN_RELATIVE = 1;
    public const int RELATIVE_NAME = 128;
    public const int ROW_DELETED = 8;
    public const int ROW_RELATIVE = 4;
    public const int SHEET_3D = 64;
    public const int SHEET_DELETED = 32;
    public const int SHEET_RELATIVE = 16;
    
    public ReferenceFlags() { }
  }
}
