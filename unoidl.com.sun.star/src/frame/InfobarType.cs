/*
 * Four distinct int constants, 0 to 3, for info bar kinds.
 */
namespace unoidl.com.sun.star.frame {
  public sealed class InfobarType {
    public const int DANGER = 3;

    public const int INFO = 0;

    public const int SUCCESS = 1;

    public const int WARNING = 2;
  }
}
