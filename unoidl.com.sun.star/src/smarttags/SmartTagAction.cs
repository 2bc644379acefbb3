/*
 * A sealed class with only a private constructor, so no instances or members exist.
 */
namespace unoidl.com.sun.star.smarttags {
  public sealed class SmartTagAction {
    private SmartTagAction() {}
  }
}
