/*
 * Int bit flags, each a distinct power of two, so they combine with OR: HASMEMBER | SUBTOTAL gives
 * 3.
 */
namespace unoidl.com.sun.star.sheet {
  public sealed class MemberResultFlags {
    public const int CONTINUE = 4;
    public const int GRANDTOTAL = 8;
    public const int HASMEMBER = 1;
    public const int NUMERIC = 16;
    public const int SUBTOTAL = 2;
    
    public MemberResultFlags() { }
  }
}
