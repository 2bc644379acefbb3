/*
 * Static factory that gets an XFontVariations implementation from a component context's service
 * manager; the private constructor prevents creating instances.
 */
using System;
namespace unoidl.com.sun.star.awt {
  public sealed class FontVariations {
    private FontVariations() {}
    public static XFontVariations create([System.Runtime.InteropServices.In] unoidl.com.sun.star.uno.XComponentContext the_context) {
      unoidl.com.sun.star.lang.XMultiComponentFactory the_factory = the_context.getServiceManager();
      // Without a service manager nothing can be created, so this fails at once with a
      // DeploymentException.
      if (the_factory == null) {
        throw new unoidl.com.sun.star.uno.DeploymentException("The service unoidl.com.sun.star.awt.FontVariations could not be created. The context failed to supply the service manager.", the_context);
      }
      XFontVariations instance;
      try {
        instance = (XFontVariations)the_factory.createInstanceWithContext("com.sun.star.awt.FontVariations", the_context);
      } catch (unoidl.com.sun.star.uno.RuntimeException) {
        throw;
      } catch (unoidl.com.sun.star.uno.Exception exception) {
        throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service " + "unoidl.com.sun.star.awt.FontVariations: " + exception.Message, the_context);
      }
      // A null result from the factory is also treated as a deployment failure, so callers never
      // receive null.
      if (instance == null) {
        throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.awt.FontVariations.", the_context);
      }
      return instance;
    }
  }
}
