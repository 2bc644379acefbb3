/*
 * Builds the com.sun.star.ui.dialogs.Wizard service through a component context's service manager
 * in two shapes. createMultiplePathsWizard takes page IDs as an array of short arrays,
 * createSinglePathWizard takes one flat short array, and both also pass an XWizardController. The
 * two methods follow the same steps and name the same service; they differ only in the declared
 * type of the first argument. UNO RuntimeExceptions and IllegalArgumentException propagate
 * unchanged, while other UNO exceptions, a missing service manager and a null instance become
 * DeploymentException.
 */
namespace unoidl.com.sun.star.ui.dialogs {
  public sealed class Wizard {
    /// <summary>
    /// Private, so the class is used only through its two static factories.
    /// </summary>
    private Wizard() {}

    // the new typesafe UNO service constructor
    // throws unoidl.com.sun.star.uno.DeploymentException - this is a RuntimeException
    [global::uno.ExceptionAttribute(new global::System.Type[] { typeof(unoidl.com.sun.star.lang.IllegalArgumentException) })]
    public static XWizard createMultiplePathsWizard( [global::System.Runtime.InteropServices.InAttribute()] unoidl.com.sun.star.uno.XComponentContext the_context, [global::System.Runtime.InteropServices.InAttribute()] short[][] PageIds, [global::System.Runtime.InteropServices.InAttribute()] XWizardController Controller ) {
      // A null the_context throws NullReferenceException here, outside the try.
      unoidl.com.sun.star.lang.XMultiComponentFactory smgr = the_context.getServiceManager();
      if ( null == smgr ) {
        throw new unoidl.com.sun.star.uno.DeploymentException("The service unoidl.com.sun.star.ui.dialogs.Wizard could not be created. The context failed to supply the service manager.", the_context);
      }
      else {
        XWizard the_instance;
        try {
          // Tagged as short[][], so the page IDs travel as a sequence of sequences; the array is
          // passed without a null or emptiness check.
          global::uno.Any the_value0 = new global::uno.Any( typeof(short[][]), PageIds);
          global::uno.Any the_value1 = new global::uno.Any( typeof(XWizardController), Controller);
          // Page IDs go first and the controller second; createSinglePathWizard uses the same
          // order.
          global::uno.Any[] the_args = new global::uno.Any[] { the_value0, the_value1 };
          // try @createInstanceWithArgumentsAndContext
          the_instance = (XWizard)smgr.createInstanceWithArgumentsAndContext("com.sun.star.ui.dialogs.Wizard", the_args, the_context );
        }
        catch (unoidl.com.sun.star.uno.RuntimeException e) {
          // throw; rethrows the same exception object with its stack trace intact.
          throw;
        }
        catch (unoidl.com.sun.star.lang.IllegalArgumentException e) {
          // do not wrap declared exceptions!
          throw;
        }
        catch (unoidl.com.sun.star.uno.Exception e) {
          // wrap all other exceptions into a uno RuntimeException
          throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.ui.dialogs.Wizard: " + e.Message, the_context);
        }
        // Guards against a null reference, which the cast above lets through; without it a null
        // wizard would be returned.
        if ( null == the_instance ) {
          throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.ui.dialogs.Wizard.", the_context);
        }
        return the_instance;
      }
    }

    // throws unoidl.com.sun.star.uno.DeploymentException - this is a RuntimeException
    [global::uno.ExceptionAttribute(new global::System.Type[] { typeof(unoidl.com.sun.star.lang.IllegalArgumentException) })]
    public static XWizard createSinglePathWizard( [global::System.Runtime.InteropServices.InAttribute()] unoidl.com.sun.star.uno.XComponentContext the_context, [global::System.Runtime.InteropServices.InAttribute()] short[] PageIds, [global::System.Runtime.InteropServices.InAttribute()] XWizardController Controller ) {
      unoidl.com.sun.star.lang.XMultiComponentFactory smgr = the_context.getServiceManager();
      if ( null == smgr ) {
        throw new unoidl.com.sun.star.uno.DeploymentException("The service unoidl.com.sun.star.ui.dialogs.Wizard could not be created. The context failed to supply the service manager.", the_context);
      }
      else {
        XWizard the_instance;
        try {
          // Only this declared type, short[] instead of short[][], sets this call apart from
          // createMultiplePathsWizard; PageIds of {1, 2, 3} travels as one flat sequence of three
          // shorts.
          global::uno.Any the_value0 = new global::uno.Any( typeof(short[]), PageIds);
          global::uno.Any the_value1 = new global::uno.Any( typeof(XWizardController), Controller);
          global::uno.Any[] the_args = new global::uno.Any[] { the_value0, the_value1 };
          // try @createInstanceWithArgumentsAndContext
          the_instance = (XWizard)smgr.createInstanceWithArgumentsAndContext("com.sun.star.ui.dialogs.Wizard", the_args, the_context );
        }
        catch (unoidl.com.sun.star.uno.RuntimeException e) {
          throw;
        }
        catch (unoidl.com.sun.star.lang.IllegalArgumentException e) {
          // do not wrap declared exceptions!
          throw;
        }
        catch (unoidl.com.sun.star.uno.Exception e) {
          // wrap all other exceptions into a uno RuntimeException
          throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.ui.dialogs.Wizard: " + e.Message, the_context);
        }
        // Same null guard as in createMultiplePathsWizard.
        if ( null == the_instance ) {
          throw new unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.ui.dialogs.Wizard.", the_context);
        }
        return the_instance;
      }
    }
  }
}
