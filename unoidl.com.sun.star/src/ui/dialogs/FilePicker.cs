/*
 * Creates the com.sun.star.ui.dialogs.FilePicker service for a given mode and returns it as
 * XFilePicker3. The short mode is packed as the single construction argument and passed with
 * the_context to the context's service manager. A missing manager or a null instance raises
 * DeploymentException, and UNO exceptions reaching the general handler are rewrapped as
 * DeploymentException with their message appended. UNO RuntimeExceptions are rethrown as is.
 */
namespace unoidl.com.sun.star.ui.dialogs {
  public sealed class FilePicker {
    private FilePicker() {}

    // the new typesafe UNO service constructor
    // throws unoidl.com.sun.star.uno.DeploymentException - this is a RuntimeException
    public static XFilePicker3 createWithMode( [global::System.Runtime.InteropServices.InAttribute()] unoidl.com.sun.star.uno.XComponentContext the_context, [global::System.Runtime.InteropServices.InAttribute()] short Mode ) {
      unoidl.com.sun.star.lang.XMultiComponentFactory smgr = the_context.getServiceManager();
      if ( null == smgr ) {
        throw new unoidl.com.sun.star.uno.DeploymentException("The service unoidl.com.sun.star.ui.dialogs.FilePicker could not be created. The context failed to supply the service manager.", the_context);
      }
      else {
        XFilePicker3 the_instance;
        try {
          // Typed as short, so the mode reaches the service as a 16-bit value; its range is not
          // checked here.
          global::uno.Any the_value0 = new global::uno.Any( typeof(short), Mode);
          global::uno.Any[] the_args = new global::uno.Any[] { the_value0 };
          // try @createInstanceWithArgumentsAndContext
          the_instance = (XFilePicker3)smgr.createInstanceWithArgumentsAndContext("com.sun.star.ui.dialogs.FilePicker", the_args, the_context );
        }
        catch (unoidl.com.sun.star.uno.RuntimeException e) {
          throw;
        }
        catch (unoidl.com.sun.star.uno.Exception e) {
          // wrap all other exceptions into a uno RuntimeException
          throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.ui.dialogs.FilePicker: " + e.Message, the_context);
        }
        // Rejects a null instance, which the cast would otherwise hand back.
        if ( null == the_instance ) {
          throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.ui.dialogs.FilePicker.", the_context);
        }
        return the_instance;
      }
    }
  }
}
