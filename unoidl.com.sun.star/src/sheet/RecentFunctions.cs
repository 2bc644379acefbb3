/*
 * Obtains the RecentFunctions service from a component context and returns it typed as
 * XRecentFunctions; every failure surfaces as an exception, never as a null return.
 */
namespace unoidl.com.sun.star.sheet {
  public sealed class RecentFunctions {
    private RecentFunctions() {}
    
    public static unoidl.com.sun.star.sheet.XRecentFunctions create(
      unoidl.com.sun.star.uno.XComponentContext the_context)
    {
      // Calling on a null the_context throws NullReferenceException here, before any
      // DeploymentException can be built.
      unoidl.com.sun.star.lang.XMultiComponentFactory cpfct =
        the_context.getServiceManager();
      if (cpfct == null) {
        throw new unoidl.com.sun.star.uno.DeploymentException("The service unoidl.com.sun.star.sheet.RecentFunctions could not be created. The context failed to supply the service manager.", (object) the_context);
      }
      unoidl.com.sun.star.sheet.XRecentFunctions instance;
      try {
        // The explicit cast throws InvalidCastException, which neither catch clause handles, if
        // the created object does not implement XRecentFunctions.
        instance = (unoidl.com.sun.star.sheet.XRecentFunctions) cpfct.createInstanceWithContext("com.sun.star.sheet.RecentFunctions", the_context);
      }
      catch (unoidl.com.sun.star.uno.RuntimeException) {
        // Runtime exceptions are rethrown as they are; throw; keeps their original stack trace.
        throw;
      }
      catch (unoidl.com.sun.star.uno.Exception e) {
        throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.sheet.RecentFunctions: " + e.Message, (object) the_context);
      }
      if (instance == null) {
        throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.sheet.RecentFunctions.", (object) the_context);
      }
      return instance;
    }
  }
}
