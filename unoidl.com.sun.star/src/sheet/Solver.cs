/*
 * Asks the context's service manager for the Solver service and returns it as XSolver; a missing
 * manager, a checked UNO error or a null instance all become DeploymentException.
 */
namespace unoidl.com.sun.star.sheet {
  public sealed class Solver {
    private Solver() {}
    
    public static unoidl.com.sun.star.sheet.XSolver create(
      unoidl.com.sun.star.uno.XComponentContext the_context)
    {
      unoidl.com.sun.star.lang.XMultiComponentFactory cpfct =
        the_context.getServiceManager();
      if (cpfct == null) {
        throw new unoidl.com.sun.star.uno.DeploymentException("The service unoidl.com.sun.star.sheet.Solver could not be created. The context failed to supply the service manager.", (object) the_context);
      }
      unoidl.com.sun.star.sheet.XSolver instance;
      try {
        // A null result casts to null and is caught below; a non-null object without XSolver makes
        // this cast throw InvalidCastException instead.
        instance = (unoidl.com.sun.star.sheet.XSolver) cpfct.createInstanceWithContext("com.sun.star.sheet.Solver", the_context);
      }
      catch (unoidl.com.sun.star.uno.RuntimeException) {
        throw;
      }
      catch (unoidl.com.sun.star.uno.Exception e) {
        // Wrapping keeps only the message of the original exception and passes the_context as the
        // second argument.
        throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.sheet.Solver: " + e.Message, (object) the_context);
      }
      if (instance == null) {
        throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.sheet.Solver.", (object) the_context);
      }
      return instance;
    }
  }
}
