/*
 * Typed factory that asks a component context's service manager for the service named
 * com.sun.star.ucb.SimpleFileAccess and returns it as XSimpleFileAccess3. It turns a missing
 * service manager, a creation error or a null result into a DeploymentException, while UNO runtime
 * exceptions pass through unchanged.
 */
using System;
using System.Runtime.InteropServices;
using unoidl.com.sun.star.lang;
using unoidl.com.sun.star.uno;

namespace unoidl.com.sun.star.ucb {
    public sealed class SimpleFileAccess {
        private SimpleFileAccess() {
        }

        public static XSimpleFileAccess3 create([In] XComponentContext the_context) {
            XMultiComponentFactory sm = the_context.getServiceManager();
            if (sm == null) throw new DeploymentException("The service unoidl.com.sun.star.ucb.SimpleFileAccess could not be created. The context failed to supply the service manager.", the_context);
            XSimpleFileAccess3 instance;
            try {
                // The explicit cast throws InvalidCastException if the returned object does not
                // implement XSimpleFileAccess3. A null result passes the cast and is rejected
                // after the try block.
                instance = (XSimpleFileAccess3)sm.createInstanceWithContext("com.sun.star.ucb.SimpleFileAccess", the_context);
            } catch (unoidl.com.sun.star.uno.RuntimeException) {
                throw;
            } catch (unoidl.com.sun.star.uno.Exception exc000) {
                throw new DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.ucb.SimpleFileAccess: " + exc000.Message, the_context);
            }
            if (instance == null) throw new DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.ucb.SimpleFileAccess.", the_context);
            return instance;
        }
    }
}
