/*
 * Four short constants, 0 to 3, in value order DOWN, RIGHT, UP, LEFT.
 */
namespace unoidl.com.sun.star.sheet {
  public sealed class MoveDirection {
    public const short DOWN = 0;
    public const short LEFT = 3;
    public const short RIGHT = 1;
    public const short UP = 2;
    
    public MoveDirection() { }
  }
}
