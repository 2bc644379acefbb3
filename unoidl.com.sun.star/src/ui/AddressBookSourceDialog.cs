/*
 * Creates an address book source dialog through the context's service manager, passing five
 * constructor arguments, and returns it as XExecutableDialog. A missing service manager, a checked
 * UNO error or a null result becomes a DeploymentException, while runtime exceptions pass through.
 * The dialog is only created here, not executed.
 */
using System;
using System.Runtime.InteropServices;
using unoidl.com.sun.star.awt;
using unoidl.com.sun.star.beans;
using unoidl.com.sun.star.lang;
using unoidl.com.sun.star.ui.dialogs;
using unoidl.com.sun.star.uno;
using uno;

namespace unoidl.com.sun.star.ui {
    public sealed class AddressBookSourceDialog {
        private AddressBookSourceDialog() {
        }

        public static XExecutableDialog createWithDataSource([In] XComponentContext the_context, [In] XWindow ParentWindow, [In] XPropertySet DataSource, [In] string DataSourceName, [In] string Command, [In] string Title) {
            XMultiComponentFactory sm = the_context.getServiceManager();
            if (sm == null) throw new DeploymentException("The service unoidl.com.sun.star.ui.AddressBookSourceDialog could not be created. The context failed to supply the service manager.", the_context);
            XExecutableDialog instance;
            try {
                // Each argument is wrapped with an explicit typeof tag, so the UNO type of every
                // slot is fixed by this code rather than by the argument's runtime class.
                Any arg000 = new Any(typeof(XWindow), ParentWindow);
                Any arg001 = new Any(typeof(XPropertySet), DataSource);
                Any arg002 = new Any(typeof(string), DataSourceName);
                Any arg003 = new Any(typeof(string), Command);
                Any arg004 = new Any(typeof(string), Title);
                // The service receives these arguments by position: window, data source, data
                // source name, command, title. Reordering this array changes what each position
                // holds.
                Any[] args = new Any[] { arg000, arg001, arg002, arg003, arg004 };
                instance = (XExecutableDialog)sm.createInstanceWithArgumentsAndContext("com.sun.star.ui.AddressBookSourceDialog", args, the_context);
            } catch (unoidl.com.sun.star.uno.RuntimeException) {
                throw;
            } catch (unoidl.com.sun.star.uno.Exception exc000) {
                throw new DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.ui.AddressBookSourceDialog: " + exc000.Message, the_context);
            }
            if (instance == null) throw new DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.ui.AddressBookSourceDialog.", the_context);
            return instance;
        }
    }
}
