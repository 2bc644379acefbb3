/*
 * Wizard button codes 0 through 5, each used once, with NONE at 0.
 */
namespace unoidl.com.sun.star.ui.dialogs {
  public sealed class WizardButton {
    // constants
    public const short CANCEL = (short)4; // 4
    public const short FINISH = (short)3; // 3
    public const short HELP = (short)5; // 5
    public const short NEXT = (short)1; // 1
    public const short NONE = (short)0; // 0
    public const short PREVIOUS = (short)2; // 2
  }
}
