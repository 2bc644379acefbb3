/*
 * Travel direction codes 1 through 3; no constant uses 0.
 */
namespace unoidl.com.sun.star.ui.dialogs {
  public sealed class WizardTravelType {
    // constants
    public const short BACKWARD = (short)2; // 2
    public const short FINISH = (short)3; // 3
    public const short FORWARD = (short)1; // 1
  }
}
