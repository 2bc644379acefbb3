/*
 * Obtains the WindowStateConfiguration singleton from the component context by name and returns it
 * as XNameAccess, throwing DeploymentException when the context has nothing under that name.
 */
namespace unoidl.com.sun.star.ui {
  public sealed class theWindowStateConfiguration {
    private theWindowStateConfiguration() {}

    public static unoidl.com.sun.star.container.XNameAccess get( [global::System.Runtime.InteropServices.InAttribute()] unoidl.com.sun.star.uno.XComponentContext the_context ) {
      global::uno.Any the_value = the_context.getValueByName("/singletons/com.sun.star.ui.theWindowStateConfiguration");
      if ( !the_value.hasValue() ) {
        throw new unoidl.com.sun.star.uno.DeploymentException("Component context fails to supply singleton unoidl.com.sun.star.ui.theWindowStateConfiguration of type unoidl.com.sun.star.container.XNameAccess.", the_context);
      }
      else {
        // The value is cast directly; its interface type is not checked beforehand.
        return( (unoidl.com.sun.star.container.XNameAccess)the_value.Value );
      }
    }
  }
}
