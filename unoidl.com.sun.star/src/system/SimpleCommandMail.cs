/*
 * Creates the SimpleCommandMail service through a component context and returns it as
 * XSimpleMailClientSupplier. The context must supply a service manager; creation errors that are
 * not runtime exceptions, and a null result, turn into DeploymentException.
 */
namespace unoidl.com.sun.star.system {
  public sealed class SimpleCommandMail {
    private SimpleCommandMail() {}
    
    public static unoidl.com.sun.star.system.XSimpleMailClientSupplier create(
      unoidl.com.sun.star.uno.XComponentContext the_context)
    {
      // A null the_context fails here with NullReferenceException.
      unoidl.com.sun.star.lang.XMultiComponentFactory cpfct =
        the_context.getServiceManager();
      if (cpfct == null) {
        throw new unoidl.com.sun.star.uno.DeploymentException("The service unoidl.com.sun.star.system.SimpleCommandMail could not be created. The context failed to supply the service manager.", (object) the_context);
      }
      unoidl.com.sun.star.system.XSimpleMailClientSupplier instance;
      try {
        // The service is looked up by its string name; an object lacking XSimpleMailClientSupplier
        // makes the cast throw InvalidCastException, which is not wrapped.
        instance = (unoidl.com.sun.star.system.XSimpleMailClientSupplier) cpfct.createInstanceWithContext("com.sun.star.system.SimpleCommandMail", the_context);
      }
      catch (unoidl.com.sun.star.uno.RuntimeException) {
        throw;
      }
      catch (unoidl.com.sun.star.uno.Exception e) {
        throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.system.SimpleCommandMail: " + e.Message, (object) the_context);
      }
      if (instance == null) {
        throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.system.SimpleCommandMail.", (object) the_context);
      }
      return instance;
    }
  }
}
