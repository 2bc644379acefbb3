/*
 * Preview image format codes; BITMAP, valued 1, is the only one.
 */
namespace unoidl.com.sun.star.ui.dialogs {
  public sealed class FilePreviewImageFormats {
    // constants
    public const short BITMAP = (short)1; // 1
  }
}
