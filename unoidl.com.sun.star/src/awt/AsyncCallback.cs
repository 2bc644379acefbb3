/*
 * Obtains the awt AsyncCallback service as an XRequestCallback from a UNO component context.
 * create fetches the context's service manager and asks it to build the service with that same
 * context. Each failure becomes a DeploymentException that carries the context: no manager, a uno
 * Exception during creation, or a null instance. The private constructor leaves create as the only
 * way in.
 */
using System;
using System.Runtime.InteropServices;
using unoidl.com.sun.star.uno;

namespace unoidl.com.sun.star.awt {
public sealed class AsyncCallback {
    private AsyncCallback() {}
    public static global::unoidl.com.sun.star.awt.XRequestCallback create([In] XComponentContext the_context) {
        global::unoidl.com.sun.star.lang.XMultiComponentFactory the_factory = the_context.getServiceManager();
        if (the_factory == null) {
            throw new DeploymentException("The service unoidl.com.sun.star.awt.AsyncCallback could not be created. The context failed to supply the service manager.", the_context);
        }
        global::unoidl.com.sun.star.awt.XRequestCallback instance;
        try {
            instance = (global::unoidl.com.sun.star.awt.XRequestCallback) the_factory.createInstanceWithContext("com.sun.star.awt.AsyncCallback", the_context);
        } catch (global::unoidl.com.sun.star.uno.RuntimeException) {
            // A uno RuntimeException is rethrown with a bare throw, so it keeps its type and stack
            // trace instead of being wrapped by the next clause.
            throw;
        } catch (global::unoidl.com.sun.star.uno.Exception e) {
            throw new DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.awt.AsyncCallback: " + e.Message, the_context);
        }
        if (instance == null) {
            throw new DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.awt.AsyncCallback.", the_context);
        }
        return instance;
    }
}
}
