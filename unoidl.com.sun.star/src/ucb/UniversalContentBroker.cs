/*
 * Creates the universal content broker through the context's service manager and returns it as
 * XUniversalContentBroker. A missing manager, a checked UNO error or a null result raises
 * DeploymentException, and runtime exceptions are rethrown unchanged.
 */
using System;
using System.Runtime.InteropServices;

namespace unoidl.com.sun.star.ucb {
    public sealed class UniversalContentBroker {
        private UniversalContentBroker() {
        }

        public static XUniversalContentBroker create([In] uno.XComponentContext the_context) {
            // Inside unoidl.com.sun.star.ucb the bare name uno resolves to
            // unoidl.com.sun.star.uno, so uno.XComponentContext and uno.DeploymentException here
            // are those types, not the top-level uno namespace.
            uno.XComponentContext ctx = the_context;
            unoidl.com.sun.star.lang.XMultiComponentFactory sm = ctx.getServiceManager();
            if (sm == null) throw new uno.DeploymentException("The service unoidl.com.sun.star.ucb.UniversalContentBroker could not be created. The context failed to supply the service manager.", the_context);
            XUniversalContentBroker instance;
            try {
                instance = (XUniversalContentBroker)sm.createInstanceWithContext("com.sun.star.ucb.UniversalContentBroker", the_context);
            } catch (uno.RuntimeException) {
                throw;
            } catch (uno.Exception exc000) {
                throw new uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.ucb.UniversalContentBroker: " + exc000.Message, the_context);
            }
            if (instance == null) throw new uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.ucb.UniversalContentBroker.", the_context);
            return instance;
        }
    }
}
