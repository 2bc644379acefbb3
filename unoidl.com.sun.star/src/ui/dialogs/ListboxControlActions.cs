/*
 * Repeats ControlActions codes 1 through 7 with the same names and values, leaving out
 * GET_SELECTED_ITEM_INDEX and both help URL codes.
 */
namespace unoidl.com.sun.star.ui.dialogs {
  public sealed class ListboxControlActions {
    // constants
    public const short ADD_ITEM = (short)1; // 1
    public const short ADD_ITEMS = (short)2; // 2
    public const short DELETE_ITEM = (short)3; // 3
    public const short DELETE_ITEMS = (short)4; // 4
    public const short GET_ITEMS = (short)6; // 6
    public const short GET_SELECTED_ITEM = (short)7; // 7
    public const short SET_SELECT_ITEM = (short)5; // 5
  }
}
