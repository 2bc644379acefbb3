/*
 * Creates the com.sun.star.ui.ModuleAcceleratorConfiguration service for one module identifier and
 * returns it as XAcceleratorConfiguration. The caller's component context supplies the service
 * manager, which builds the instance from a one-element argument array. A missing manager, a null
 * instance or a UNO exception that reaches the general handler ends in a DeploymentException whose
 * context is the_context. UNO RuntimeExceptions are rethrown untouched.
 */
namespace unoidl.com.sun.star.ui {
  public sealed class ModuleAcceleratorConfiguration {
    /// <summary>
    /// Private, so no instance can exist and the static factory is the only entry point.
    /// </summary>
    private ModuleAcceleratorConfiguration() {}

    // the new typesafe UNO service constructor
    // throws unoidl.com.sun.star.uno.DeploymentException - this is a RuntimeException
    public static XAcceleratorConfiguration createWithModuleIdentifier( [global::System.Runtime.InteropServices.InAttribute()] unoidl.com.sun.star.uno.XComponentContext the_context, [global::System.Runtime.InteropServices.InAttribute()] string ModuleIdentifier ) {
      // A null the_context throws NullReferenceException here, before any UNO check runs.
      unoidl.com.sun.star.lang.XMultiComponentFactory smgr = the_context.getServiceManager();
      if ( null == smgr ) {
        throw new unoidl.com.sun.star.uno.DeploymentException("The service unoidl.com.sun.star.ui.ModuleAcceleratorConfiguration could not be created. The context failed to supply the service manager.", the_context);
      }
      else {
        XAcceleratorConfiguration the_instance;
        try {
          // The Any tags the identifier as a string; a null identifier is forwarded without a
          // check.
          global::uno.Any the_value0 = new global::uno.Any( typeof(string), ModuleIdentifier);
          global::uno.Any[] the_args = new global::uno.Any[] { the_value0 };
          // try @createInstanceWithArgumentsAndContext
          the_instance = (XAcceleratorConfiguration)smgr.createInstanceWithArgumentsAndContext("com.sun.star.ui.ModuleAcceleratorConfiguration", the_args, the_context );
        }
        catch (unoidl.com.sun.star.uno.RuntimeException e) {
          throw;
        }
        catch (unoidl.com.sun.star.uno.Exception e) {
          // wrap all other exceptions into a uno RuntimeException
          throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.ui.ModuleAcceleratorConfiguration: " + e.Message, the_context);
        }
        if ( null == the_instance ) {
          throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.ui.ModuleAcceleratorConfiguration.", the_context);
        }
        return the_instance;
      }
    }
  }
}
