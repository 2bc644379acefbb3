/*
 * Looks up the WindowContentFactoryManager singleton in the component context and returns it as
 * XSingleComponentFactory; no instance is created or kept in this class.
 */
namespace unoidl.com.sun.star.ui {
  public sealed class theWindowContentFactoryManager {
    private theWindowContentFactoryManager() {}

    public static unoidl.com.sun.star.lang.XSingleComponentFactory get( [global::System.Runtime.InteropServices.InAttribute()] unoidl.com.sun.star.uno.XComponentContext the_context ) {
      global::uno.Any the_value = the_context.getValueByName("/singletons/com.sun.star.ui.theWindowContentFactoryManager");
      // Checked before the cast so that an absent singleton surfaces as DeploymentException
      // carrying the_context.
      if ( !the_value.hasValue() ) {
        throw new unoidl.com.sun.star.uno.DeploymentException("Component context fails to supply singleton unoidl.com.sun.star.ui.theWindowContentFactoryManager of type unoidl.com.sun.star.lang.XSingleComponentFactory.", the_context);
      }
      else {
        return( (unoidl.com.sun.star.lang.XSingleComponentFactory)the_value.Value );
      }
    }
  }
}
