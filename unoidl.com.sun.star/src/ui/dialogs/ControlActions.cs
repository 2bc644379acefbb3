/*
 * Short action codes: the item and selection operations take 1 through 8, each used once, while
 * SET_HELP_URL and GET_HELP_URL sit apart at 100 and 101.
 */
namespace unoidl.com.sun.star.ui.dialogs {
  public sealed class ControlActions {
    // constants
    public const short ADD_ITEM = (short)1; // 1
    public const short ADD_ITEMS = (short)2; // 2
    public const short DELETE_ITEM = (short)3; // 3
    public const short DELETE_ITEMS = (short)4; // 4
    public const short GET_HELP_URL = (short)101; // 101
    public const short GET_ITEMS = (short)6; // 6
    public const short GET_SELECTED_ITEM = (short)7; // 7
    public const short GET_SELECTED_ITEM_INDEX = (short)8; // 8
    public const short SET_HELP_URL = (short)100; // 100
    public const short SET_SELECT_ITEM = (short)5; // 5
  }
}
