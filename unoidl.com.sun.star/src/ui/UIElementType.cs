namespace unoidl.com.sun.star.ui {
  /// <summary>
  /// The element kinds are shorts; COUNT is the number of kinds.
  /// </summary>
  public sealed class UIElementType {
    // constants
    public const short COUNT = (short)9; // 9
    public const short DOCKINGWINDOW = (short)8; // 8
    public const short FLOATINGWINDOW = (short)5; // 5
    public const short MENUBAR = (short)1; // 1
    public const short POPUPMENU = (short)2; // 2
    public const short PROGRESSBAR = (short)6; // 6
    public const short STATUSBAR = (short)4; // 4
    public const short TOOLBAR = (short)3; // 3
    public const short TOOLPANEL = (short)7; // 7
    public const short UNKNOWN = (short)0; // 0
  }
}
