/*
 * A UNO exception that adds an int PosixError; the default constructor leaves it 0, and the other
 * sets it after the base takes message and context.
 */
namespace unoidl.com.sun.star.system {
  public class SystemShellExecuteException : unoidl.com.sun.star.uno.Exception {
    public int PosixError;
    
    public SystemShellExecuteException():
      base()
    {}
    
    public SystemShellExecuteException(string Message, object Context, int PosixError):
      base(Message, Context)
    {
      this.PosixError = PosixError;
    }
  }
}
