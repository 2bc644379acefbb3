/*
 * Reads the UICategoryDescription singleton from the component context by name and returns it as
 * XNameAccess, throwing DeploymentException when the context supplies no value.
 */
namespace unoidl.com.sun.star.ui {
  public sealed class theUICategoryDescription {
    private theUICategoryDescription() {}

    public static unoidl.com.sun.star.container.XNameAccess get( [global::System.Runtime.InteropServices.InAttribute()] unoidl.com.sun.star.uno.XComponentContext the_context ) {
      global::uno.Any the_value = the_context.getValueByName("/singletons/com.sun.star.ui.theUICategoryDescription");
      if ( !the_value.hasValue() ) {
        throw new unoidl.com.sun.star.uno.DeploymentException("Component context fails to supply singleton unoidl.com.sun.star.ui.theUICategoryDescription of type unoidl.com.sun.star.container.XNameAccess.", the_context);
      }
      else {
        // A value of another type fails this cast with InvalidCastException.
        return( (unoidl.com.sun.star.container.XNameAccess)the_value.Value );
      }
    }
  }
}
