/*
 * Obtains the awt ContainerWindowProvider service from a UNO component context and returns it as
 * XContainerWindowProvider. The context's service manager builds the service with that same
 * context. A missing manager, a uno Exception during creation or a null result each become a
 * DeploymentException tied to the context. A uno RuntimeException passes through unchanged, and a
 * null context fails at the first call with a NullReferenceException.
 */
using System;
using System.Runtime.InteropServices;
using unoidl.com.sun.star.uno;

namespace unoidl.com.sun.star.awt {
public sealed class ContainerWindowProvider {
    private ContainerWindowProvider() {}
    public static global::unoidl.com.sun.star.awt.XContainerWindowProvider create([In] XComponentContext the_context) {
        global::unoidl.com.sun.star.lang.XMultiComponentFactory the_factory = the_context.getServiceManager();
        if (the_factory == null) {
            throw new DeploymentException("The service unoidl.com.sun.star.awt.ContainerWindowProvider could not be created. The context failed to supply the service manager.", the_context);
        }
        global::unoidl.com.sun.star.awt.XContainerWindowProvider instance;
        try {
            instance = (global::unoidl.com.sun.star.awt.XContainerWindowProvider) the_factory.createInstanceWithContext("com.sun.star.awt.ContainerWindowProvider", the_context);
        } catch (global::unoidl.com.sun.star.uno.RuntimeException) {
            throw;
        } catch (global::unoidl.com.sun.star.uno.Exception e) {
            // The inner exception's message is appended so the cause shows in the text, but the
            // exception object itself is not passed to the new DeploymentException.
            throw new DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.awt.ContainerWindowProvider: " + e.Message, the_context);
        }
        if (instance == null) {
            throw new DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.awt.ContainerWindowProvider.", the_context);
        }
        return instance;
    }
}
}
