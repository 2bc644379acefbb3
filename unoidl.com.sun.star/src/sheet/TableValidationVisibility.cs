/*
 * Three short constants, declared in name order: INVISIBLE 0, UNSORTED 1 and SORTEDASCENDING 2.
 */
namespace unoidl.com.sun.star.sheet {
  public sealed class TableValidationVisibility {
    public const short INVISIBLE = 0;
    public const short SORTEDASCENDING = 2;
    public const short UNSORTED = 1;
    
    public TableValidationVisibility() { }
  }
}
