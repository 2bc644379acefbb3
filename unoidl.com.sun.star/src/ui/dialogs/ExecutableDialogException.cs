/*
 * UNO exception type for dialog execution, adding no fields of its own.
 */
namespace unoidl.com.sun.star.ui.dialogs {
  public class ExecutableDialogException : unoidl.com.sun.star.uno.Exception {
    // constructors
    public ExecutableDialogException() {}
    /// <summary>
    /// Message and Context are handed unchanged to the base constructor.
    /// </summary>
    public ExecutableDialogException( [global::System.Runtime.InteropServices.InAttribute()] string Message, [global::System.Runtime.InteropServices.InAttribute()] object Context ): base(Message, Context) {}
  }
}
