/*
 * Three distinct short constants, 0 to 2, named for dispatch outcomes; the class only groups them.
 */
namespace unoidl.com.sun.star.frame {
  public sealed class DispatchResultState {
    public const short DONTKNOW = 2;

    public const short FAILURE = 0;

    public const short SUCCESS = 1;
  }
}
