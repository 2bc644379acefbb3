/*
 * Creates the com.sun.star.ui.ModuleUIConfigurationManager service from a component context with
 * two string arguments and returns it as XModuleUIConfigurationManager2. The service manager is
 * fetched from the context first, then the instance is built from the arguments in a fixed order.
 * UNO RuntimeExceptions, UnknownPropertyException and WrappedTargetException reach the caller
 * unchanged. Other UNO exceptions and a null result become DeploymentException.
 */
namespace unoidl.com.sun.star.ui {
  public sealed class ModuleUIConfigurationManager {
    private ModuleUIConfigurationManager() {}

    // the new typesafe UNO service constructor
    // throws unoidl.com.sun.star.uno.DeploymentException - this is a RuntimeException
    [global::uno.ExceptionAttribute(new global::System.Type[] { typeof(unoidl.com.sun.star.configuration.CorruptedUIConfigurationException), typeof(unoidl.com.sun.star.beans.UnknownPropertyException), typeof(unoidl.com.sun.star.lang.WrappedTargetException) })]
    public static XModuleUIConfigurationManager2 createDefault( [global::System.Runtime.InteropServices.InAttribute()] unoidl.com.sun.star.uno.XComponentContext the_context, [global::System.Runtime.InteropServices.InAttribute()] string ModuleShortName, [global::System.Runtime.InteropServices.InAttribute()] string ModuleIdentifier ) {
      unoidl.com.sun.star.lang.XMultiComponentFactory smgr = the_context.getServiceManager();
      if ( null == smgr ) {
        throw new unoidl.com.sun.star.uno.DeploymentException("The service unoidl.com.sun.star.ui.ModuleUIConfigurationManager could not be created. The context failed to supply the service manager.", the_context);
      }
      else {
        XModuleUIConfigurationManager2 the_instance;
        try {
          global::uno.Any the_value0 = new global::uno.Any( typeof(string), ModuleShortName);
          global::uno.Any the_value1 = new global::uno.Any( typeof(string), ModuleIdentifier);
          // Position 0 holds the short name and position 1 the identifier, and the service
          // receives them in this array order, so swapping them changes which value arrives where.
          global::uno.Any[] the_args = new global::uno.Any[] { the_value0, the_value1 };
          // try @createInstanceWithArgumentsAndContext
          the_instance = (XModuleUIConfigurationManager2)smgr.createInstanceWithArgumentsAndContext("com.sun.star.ui.ModuleUIConfigurationManager", the_args, the_context );
        }
        catch (unoidl.com.sun.star.uno.RuntimeException e) {
          // throw; rethrows the same exception object, so the caller sees its original type,
          // message and stack trace.
          throw;
        }
        catch (unoidl.com.sun.star.beans.UnknownPropertyException e) {
          // do not wrap declared exceptions!
          throw;
        }
        catch (unoidl.com.sun.star.lang.WrappedTargetException e) {
          // do not wrap declared exceptions!
          throw;
        }
        catch (unoidl.com.sun.star.uno.Exception e) {
          // wrap all other exceptions into a uno RuntimeException
          throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.ui.ModuleUIConfigurationManager: " + e.Message, the_context);
        }
        // The cast in the try lets a null reference through, so an empty result is rejected here
        // rather than returned.
        if ( null == the_instance ) {
          throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.ui.ModuleUIConfigurationManager.", the_context);
        }
        return the_instance;
      }
    }
  }
}
