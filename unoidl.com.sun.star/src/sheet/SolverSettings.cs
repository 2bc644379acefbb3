/*
 * Creates the SolverSettings service from a component context and returns its XSolverSettings
 * view, throwing DeploymentException when a missing service manager, a UNO error or a null
 * instance stops it.
 */
namespace unoidl.com.sun.star.sheet {
  public sealed class SolverSettings {
    /// <summary>
    /// Only the static create method is reachable; the private constructor prevents instances.
    /// </summary>
    private SolverSettings() {}
    
    public static unoidl.com.sun.star.sheet.XSolverSettings create(
      unoidl.com.sun.star.uno.XComponentContext the_context)
    {
      unoidl.com.sun.star.lang.XMultiComponentFactory cpfct =
        the_context.getServiceManager();
      if (cpfct == null) {
        throw new unoidl.com.sun.star.uno.DeploymentException("The service unoidl.com.sun.star.sheet.SolverSettings could not be created. The context failed to supply the service manager.", (object) the_context);
      }
      unoidl.com.sun.star.sheet.XSolverSettings instance;
      try {
        instance = (unoidl.com.sun.star.sheet.XSolverSettings) cpfct.createInstanceWithContext("com.sun.star.sheet.SolverSettings", the_context);
      }
      catch (unoidl.com.sun.star.uno.RuntimeException) {
        // Runtime exceptions skip the wrapping below and keep their type and stack.
        throw;
      }
      catch (unoidl.com.sun.star.uno.Exception e) {
        throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.sheet.SolverSettings: " + e.Message, (object) the_context);
      }
      // Reached when the factory returns null, since casting null to an interface yields null.
      if (instance == null) {
        throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.sheet.SolverSettings.", (object) the_context);
      }
      return instance;
    }
  }
}
