/*
 * Fetches the ModuleUIConfigurationManagerSupplier singleton by its /singletons/ name from the
 * component context and returns it cast to its interface; every call queries the context again.
 */
namespace unoidl.com.sun.star.ui {
  public sealed class theModuleUIConfigurationManagerSupplier {
    private theModuleUIConfigurationManagerSupplier() {}

    public static XModuleUIConfigurationManagerSupplier get( [global::System.Runtime.InteropServices.InAttribute()] unoidl.com.sun.star.uno.XComponentContext the_context ) {
      global::uno.Any the_value = the_context.getValueByName("/singletons/com.sun.star.ui.theModuleUIConfigurationManagerSupplier");
      // No value in the Any means the context lacks the singleton, which is reported as
      // DeploymentException.
      if ( !the_value.hasValue() ) {
        throw new unoidl.com.sun.star.uno.DeploymentException("Component context fails to supply singleton unoidl.com.sun.star.ui.theModuleUIConfigurationManagerSupplier of type unoidl.com.sun.star.ui.XModuleUIConfigurationManagerSupplier.", the_context);
      }
      else {
        return( (XModuleUIConfigurationManagerSupplier)the_value.Value );
      }
    }
  }
}
