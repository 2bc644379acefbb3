/*
 * Creates the SystemShellExecute service through the given context's service manager and returns
 * it as XSystemShellExecute, or throws; it never returns null.
 */
namespace unoidl.com.sun.star.system {
  public sealed class SystemShellExecute {
    private SystemShellExecute() {}
    
    public static unoidl.com.sun.star.system.XSystemShellExecute create(
      unoidl.com.sun.star.uno.XComponentContext the_context)
    {
      // A null the_context throws NullReferenceException on this call.
      unoidl.com.sun.star.lang.XMultiComponentFactory cpfct =
        the_context.getServiceManager();
      if (cpfct == null) {
        throw new unoidl.com.sun.star.uno.DeploymentException("The service unoidl.com.sun.star.system.SystemShellExecute could not be created. The context failed to supply the service manager.", (object) the_context);
      }
      unoidl.com.sun.star.system.XSystemShellExecute instance;
      try {
        // InvalidCastException from this cast, raised when the object lacks XSystemShellExecute,
        // escapes both catch clauses unchanged.
        instance = (unoidl.com.sun.star.system.XSystemShellExecute) cpfct.createInstanceWithContext("com.sun.star.system.SystemShellExecute", the_context);
      }
      catch (unoidl.com.sun.star.uno.RuntimeException) {
        throw;
      }
      catch (unoidl.com.sun.star.uno.Exception e) {
        // The DeploymentException keeps the cause's message but not the cause itself.
        throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.system.SystemShellExecute: " + e.Message, (object) the_context);
      }
      // Catches a factory that returns null without throwing.
      if (instance == null) {
        throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.system.SystemShellExecute.", (object) the_context);
      }
      return instance;
    }
  }
}
