/*
 * Short constants for status bar functions; values run 0 to 5, then SUM jumps to 9, with no
 * constant for 6 to 8.
 */
namespace unoidl.com.sun.star.sheet {
  public sealed class StatusBarFunction {
    public const short AVERAGE = 1;
    public const short COUNT = 3;
    public const short COUNTNUMS = 2;
    public const short MAX = 4;
    public const short MIN = 5;
    public const short NONE = 0;
    public const short SUM = 9;
    
    public StatusBarFunction() { }
  }
}
