/*
 * Obtains the sorted dynamic result set factory from a context's service manager by service name
 * and casts it to XSortedDynamicResultSetFactory, with the same DeploymentException handling as
 * the other create methods.
 */
using System;
using System.Runtime.InteropServices;
using unoidl.com.sun.star.uno;

namespace unoidl.com.sun.star.ucb {
    public sealed class SortedDynamicResultSetFactory {
        private SortedDynamicResultSetFactory() {
        }

        public static XSortedDynamicResultSetFactory create([In] XComponentContext the_context) {
            unoidl.com.sun.star.lang.XMultiComponentFactory sm = the_context.getServiceManager();
            if (sm == null) throw new DeploymentException("The service unoidl.com.sun.star.ucb.SortedDynamicResultSetFactory could not be created. The context failed to supply the service manager.", the_context);
            XSortedDynamicResultSetFactory instance;
            try {
                instance = (XSortedDynamicResultSetFactory)sm.createInstanceWithContext("com.sun.star.ucb.SortedDynamicResultSetFactory", the_context);
            } catch (unoidl.com.sun.star.uno.RuntimeException) {
                // This clause comes before the general uno.Exception clause so runtime errors are
                // rethrown as they are instead of being wrapped; the bare throw keeps the original
                // stack trace.
                throw;
            } catch (unoidl.com.sun.star.uno.Exception exc000) {
                // The new message appends the caught exception's text after the service name, but
                // the caught exception object itself is not attached to the DeploymentException.
                throw new DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.ucb.SortedDynamicResultSetFactory: " + exc000.Message, the_context);
            }
            if (instance == null) throw new DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.ucb.SortedDynamicResultSetFactory.", the_context);
            return instance;
        }
    }
}
