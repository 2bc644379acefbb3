/*
 * Dialog result codes: CANCEL is 0 and OK is 1.
 */
namespace unoidl.com.sun.star.ui.dialogs {
  public sealed class ExecutableDialogResults {
    // constants
    public const short CANCEL = (short)0; // 0
    public const short OK = (short)1; // 1
  }
}
