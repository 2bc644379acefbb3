/*
 * A UNO exception type with no fields of its own; both constructors just forward to the base.
 */
namespace unoidl.com.sun.star.sheet {
  public class NoConvergenceException : unoidl.com.sun.star.uno.Exception {
    
    public NoConvergenceException():
      base()
    {}
    
    public NoConvergenceException(string Message, object Context):
      base(Message, Context)
    {}
  }
}
