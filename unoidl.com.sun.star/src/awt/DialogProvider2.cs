/*
 * Obtains the awt DialogProvider2 service as an XDialogProvider2 from a UNO component context.
 * create asks the context's service manager to build the service with that context and returns it
 * only when it is non-null. A missing manager, a wrapped uno Exception or a null result each raise
 * a DeploymentException naming the context.
 */
using System;
using System.Runtime.InteropServices;
using unoidl.com.sun.star.uno;

namespace unoidl.com.sun.star.awt {
public sealed class DialogProvider2 {
    private DialogProvider2() {}
    public static global::unoidl.com.sun.star.awt.XDialogProvider2 create([In] XComponentContext the_context) {
        global::unoidl.com.sun.star.lang.XMultiComponentFactory the_factory = the_context.getServiceManager();
        if (the_factory == null) {
            throw new DeploymentException("The service unoidl.com.sun.star.awt.DialogProvider2 could not be created. The context failed to supply the service manager.", the_context);
        }
        global::unoidl.com.sun.star.awt.XDialogProvider2 instance;
        try {
            instance = (global::unoidl.com.sun.star.awt.XDialogProvider2) the_factory.createInstanceWithContext("com.sun.star.awt.DialogProvider2", the_context);
        } catch (global::unoidl.com.sun.star.uno.RuntimeException) {
            throw;
        } catch (global::unoidl.com.sun.star.uno.Exception e) {
            throw new DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.awt.DialogProvider2: " + e.Message, the_context);
        }
        // A call that succeeds yet yields null is treated like any other failure, so create never
        // returns null.
        if (instance == null) {
            throw new DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.awt.DialogProvider2.", the_context);
        }
        return instance;
    }
}
}
