/*
 * Short codes named for file open and save variants, covering 0 through 14 with each value used
 * once. The numbering does not follow name order: FILESAVE_SIMPLE is 1 while FILEOPEN_PREVIEW is
 * 11.
 */
namespace unoidl.com.sun.star.ui.dialogs {
  public sealed class TemplateDescription {
    // constants
    public const short FILEOPEN_LINK_PLAY = (short)12; // 12
    public const short FILEOPEN_LINK_PREVIEW = (short)9; // 9
    public const short FILEOPEN_LINK_PREVIEW_IMAGE_ANCHOR = (short)13; // 13
    public const short FILEOPEN_LINK_PREVIEW_IMAGE_TEMPLATE = (short)6; // 6
    public const short FILEOPEN_PLAY = (short)7; // 7
    public const short FILEOPEN_PREVIEW = (short)11; // 11
    public const short FILEOPEN_READONLY_VERSION = (short)8; // 8
    public const short FILEOPEN_READONLY_VERSION_FILTEROPTIONS = (short)14; // 14
    /// <summary>
    /// FILEOPEN_SIMPLE is 0, the default value of an unassigned short field.
    /// </summary>
    public const short FILEOPEN_SIMPLE = (short)0; // 0
    public const short FILESAVE_AUTOEXTENSION = (short)10; // 10
    public const short FILESAVE_AUTOEXTENSION_PASSWORD = (short)2; // 2
    public const short FILESAVE_AUTOEXTENSION_PASSWORD_FILTEROPTIONS = (short)3; // 3
    public const short FILESAVE_AUTOEXTENSION_SELECTION = (short)4; // 4
    public const short FILESAVE_AUTOEXTENSION_TEMPLATE = (short)5; // 5
    public const short FILESAVE_SIMPLE = (short)1; // 1
  }
}
