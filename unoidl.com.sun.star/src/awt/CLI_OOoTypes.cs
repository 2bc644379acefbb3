/*
 * Declares CLI interfaces and one enum that mirror UNO types across the awt, drawing, form, sheet
 * and text modules. None of these types contains code. The [In] marker, from
 * System.Runtime.InteropServices, flags every parameter as input only.
 */
using System.Runtime.InteropServices;

namespace unoidl.com.sun.star.awt
{
    public interface XComboBox_obnetec
    {
        /// <summary>
        /// Oneway lets the UNO bridge dispatch the call without waiting for it to finish, so the
        /// method must stay void.
        /// </summary>
        [global::uno.Oneway]
        void selectItemPos([In] short nPos, [In] bool bSelect);
        short getSelectedItemPos();
    }
    public interface XWindowCompare
    {
        [global::uno.Oneway]
        void windowCompare([In] string destWinow, [In] string srcWindow);
        [global::uno.Oneway]
        void windowZorder();
    }
}
namespace unoidl.com.sun.star.drawing
{
    /// <summary>
    /// Implementers must also supply every member inherited from XShapeDescriptor.
    /// </summary>
    public interface XShape_obnetec : XShapeDescriptor
    {
        void setVisble([In] bool bVisible);
        bool getVisble();
    }
}
namespace unoidl.com.sun.star.form
{
    public interface XIndexContainer_OBNETEC
    {
        /// <summary>
        /// Lists the two UNO exceptions that this call may raise to its caller.
        /// </summary>
        [global::uno.Exception(new System.Type[] { typeof(unoidl.com.sun.star.lang.IndexOutOfBoundsException), typeof(unoidl.com.sun.star.lang.WrappedTargetException) })]
        bool NotifyremoveByIndex_OBNETEC([In] int Index);
        void setSelection([In] int Index, [In] bool bsel);
    }
}
namespace unoidl.com.sun.star.sheet
{
    /// <summary>
    /// Keep these explicit values fixed, because UNO enums cross the bridge as their integer
    /// values.
    /// </summary>
    public enum ValidationIMEStyle
    {
        NO_CONTROL = 0,
        ON = 1,
        OFF = 2
    }
}
namespace unoidl.com.sun.star.text
{
    public interface XBookmarksSupplier_obnetec
    {
        unoidl.com.sun.star.container.XNameAccess getNewControls();
        unoidl.com.sun.star.container.XNameAccess getProtectAreas();
    }
    public interface XViewCursor_HTCS2C
    {
        string getFormSelectionName();
        void undoClear();
        int getTableCursorRow();
        int getTableCursorColumn();
        string InsertOLERetName([In] uint aType, [In] string aPathName);
        int IsCanbeDel();
        int IsCanbeDelWithPara([In] uint aType);
    }
}
