/*
 * Holds no members; the private constructor prevents any instance.
 */
namespace unoidl.com.sun.star.ui {
  public sealed class WindowContentFactory {
    private WindowContentFactory() {}

  }
}
