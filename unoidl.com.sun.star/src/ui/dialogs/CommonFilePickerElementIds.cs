/*
 * Short element IDs for the standard file picker controls, numbered 1 through 7 with each value
 * used once; PUSHBUTTON_OK is 1.
 */
namespace unoidl.com.sun.star.ui.dialogs {
  public sealed class CommonFilePickerElementIds {
    // constants
    public const short CONTROL_FILEVIEW = (short)4; // 4
    public const short EDIT_FILEURL = (short)5; // 5
    public const short EDIT_FILEURL_LABEL = (short)7; // 7
    public const short LISTBOX_FILTER = (short)3; // 3
    public const short LISTBOX_FILTER_LABEL = (short)6; // 6
    public const short PUSHBUTTON_CANCEL = (short)2; // 2
    public const short PUSHBUTTON_OK = (short)1; // 1
  }
}
