/*
 * Integer bit flags for frame search. ALL is PARENT|SELF|CHILDREN|SIBLINGS (1+2+4+16=23), GLOBAL
 * adds TASKS (23+32=55), and AUTO sets no bits.
 */
namespace unoidl.com.sun.star.frame {
  public sealed class FrameSearchFlag {
    public const int ALL = 23;

    public const int AUTO = 0;

    public const int CHILDREN = 4;

    public const int CREATE = 8;

    public const int GLOBAL = 55;

    public const int PARENT = 1;

    public const int SELF = 2;

    public const int SIBLINGS = 16;

    public const int TASKS = 32;
  }
}
