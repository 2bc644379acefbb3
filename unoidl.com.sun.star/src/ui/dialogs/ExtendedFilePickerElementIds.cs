/*
 * Short element IDs for extra file picker controls. Values 100 through 110 and 207 through 214 are
 * each used once, and none falls in the 1 to 7 range of CommonFilePickerElementIds.
 */
namespace unoidl.com.sun.star.ui.dialogs {
  public sealed class ExtendedFilePickerElementIds {
    // constants
    public const short CHECKBOX_AUTOEXTENSION = (short)100; // 100
    public const short CHECKBOX_FILTEROPTIONS = (short)102; // 102
    public const short CHECKBOX_GPGENCRYPTION = (short)211; // 211
    public const short CHECKBOX_GPGSIGN = (short)214; // 214
    public const short CHECKBOX_LINK = (short)104; // 104
    public const short CHECKBOX_PASSWORD = (short)101; // 101
    public const short CHECKBOX_PREVIEW = (short)105; // 105
    public const short CHECKBOX_READONLY = (short)103; // 103
    public const short CHECKBOX_SELECTION = (short)110; // 110
    public const short LISTBOX_FILTER_SELECTOR = (short)210; // 210
    public const short LISTBOX_IMAGE_ANCHOR = (short)212; // 212
    public const short LISTBOX_IMAGE_ANCHOR_LABEL = (short)213; // 213
    public const short LISTBOX_IMAGE_TEMPLATE = (short)109; // 109
    public const short LISTBOX_IMAGE_TEMPLATE_LABEL = (short)209; // 209
    public const short LISTBOX_TEMPLATE = (short)108; // 108
    public const short LISTBOX_TEMPLATE_LABEL = (short)208; // 208
    /// <summary>
    /// For the version, template and image template list boxes, the label ID is the control ID plus
    /// 100, as 107 and 207 show; the image anchor pair, 212 and 213, differs by only one.
    /// </summary>
    public const short LISTBOX_VERSION = (short)107; // 107
    public const short LISTBOX_VERSION_LABEL = (short)207; // 207
    public const short PUSHBUTTON_PLAY = (short)106; // 106
  }
}
