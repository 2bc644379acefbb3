/*
 * Returns the UIElementFactoryManager singleton that the component context holds under its
 * /singletons/ name, cast to XUIElementFactoryManager.
 */
namespace unoidl.com.sun.star.ui {
  public sealed class theUIElementFactoryManager {
    private theUIElementFactoryManager() {}

    public static XUIElementFactoryManager get( [global::System.Runtime.InteropServices.InAttribute()] unoidl.com.sun.star.uno.XComponentContext the_context ) {
      // A null the_context throws NullReferenceException here; an empty result is handled just
      // below.
      global::uno.Any the_value = the_context.getValueByName("/singletons/com.sun.star.ui.theUIElementFactoryManager");
      if ( !the_value.hasValue() ) {
        throw new unoidl.com.sun.star.uno.DeploymentException("Component context fails to supply singleton unoidl.com.sun.star.ui.theUIElementFactoryManager of type unoidl.com.sun.star.ui.XUIElementFactoryManager.", the_context);
      }
      else {
        return( (XUIElementFactoryManager)the_value.Value );
      }
    }
  }
}
