/*
 * Returns the SimpleSystemMail service, created by the context's service manager, as
 * XSimpleMailClientSupplier, the same interface that SimpleCommandMail's create returns.
 */
namespace unoidl.com.sun.star.system {
  public sealed class SimpleSystemMail {
    private SimpleSystemMail() {}
    
    public static unoidl.com.sun.star.system.XSimpleMailClientSupplier create(
      unoidl.com.sun.star.uno.XComponentContext the_context)
    {
      unoidl.com.sun.star.lang.XMultiComponentFactory cpfct =
        the_context.getServiceManager();
      // Without a service manager nothing can be created, so this fails before any factory call.
      if (cpfct == null) {
        throw new unoidl.com.sun.star.uno.DeploymentException("The service unoidl.com.sun.star.system.SimpleSystemMail could not be created. The context failed to supply the service manager.", (object) the_context);
      }
      unoidl.com.sun.star.system.XSimpleMailClientSupplier instance;
      try {
        instance = (unoidl.com.sun.star.system.XSimpleMailClientSupplier) cpfct.createInstanceWithContext("com.sun.star.system.SimpleSystemMail", the_context);
      }
      catch (unoidl.com.sun.star.uno.RuntimeException) {
        // throw; rethrows runtime exceptions unchanged, stack trace included, instead of wrapping
        // them.
        throw;
      }
      catch (unoidl.com.sun.star.uno.Exception e) {
        // Any other UNO exception is replaced by a DeploymentException whose text ends with the
        // original message.
        throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.system.SimpleSystemMail: " + e.Message, (object) the_context);
      }
      if (instance == null) {
        throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.system.SimpleSystemMail.", (object) the_context);
      }
      return instance;
    }
  }
}
