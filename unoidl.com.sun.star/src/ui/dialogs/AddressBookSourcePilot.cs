/*
 * Creates the com.sun.star.ui.dialogs.AddressBookSourcePilot service with a parent window and
 * returns it as XExecutableDialog. The window is packed into a one-element argument array and
 * handed, together with the_context, to the service manager taken from that same context. A
 * missing manager, a null instance or a UNO exception reaching the general handler becomes
 * DeploymentException. UNO RuntimeExceptions pass through unchanged.
 */
namespace unoidl.com.sun.star.ui.dialogs {
  public sealed class AddressBookSourcePilot {
    private AddressBookSourcePilot() {}

    // the new typesafe UNO service constructor
    // throws unoidl.com.sun.star.uno.DeploymentException - this is a RuntimeException
    public static XExecutableDialog createWithParent( [global::System.Runtime.InteropServices.InAttribute()] unoidl.com.sun.star.uno.XComponentContext the_context, [global::System.Runtime.InteropServices.InAttribute()] unoidl.com.sun.star.awt.XWindow ParentWindow ) {
      unoidl.com.sun.star.lang.XMultiComponentFactory smgr = the_context.getServiceManager();
      if ( null == smgr ) {
        throw new unoidl.com.sun.star.uno.DeploymentException("The service unoidl.com.sun.star.ui.dialogs.AddressBookSourcePilot could not be created. The context failed to supply the service manager.", the_context);
      }
      else {
        XExecutableDialog the_instance;
        try {
          // Tagged with the XWindow interface type, so the Any carries that declared type even
          // when ParentWindow is null; no null check is made.
          global::uno.Any the_value0 = new global::uno.Any( typeof(unoidl.com.sun.star.awt.XWindow), ParentWindow);
          global::uno.Any[] the_args = new global::uno.Any[] { the_value0 };
          // try @createInstanceWithArgumentsAndContext
          the_instance = (XExecutableDialog)smgr.createInstanceWithArgumentsAndContext("com.sun.star.ui.dialogs.AddressBookSourcePilot", the_args, the_context );
        }
        catch (unoidl.com.sun.star.uno.RuntimeException e) {
          // throw; rethrows the caught object with its stack trace.
          throw;
        }
        catch (unoidl.com.sun.star.uno.Exception e) {
          // wrap all other exceptions into a uno RuntimeException
          throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.ui.dialogs.AddressBookSourcePilot: " + e.Message, the_context);
        }
        if ( null == the_instance ) {
          throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.ui.dialogs.AddressBookSourcePilot.", the_context);
        }
        return the_instance;
      }
    }
  }
}
