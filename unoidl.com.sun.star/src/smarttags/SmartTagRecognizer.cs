/*
 * A sealed class with only a private constructor, so nothing outside can create or use it.
 */
namespace unoidl.com.sun.star.smarttags {
  public sealed class SmartTagRecognizer {
    private SmartTagRecognizer() {}
  }
}
