/*
 * Builds the awt DialogProvider service through a component context's service manager and returns
 * it as XDialogProvider. The two static factories differ only in the constructor arguments they
 * forward. createWithModel passes the model alone, and createWithModelAndScripting passes the
 * model, an input stream, a dialog library container and a script listener. Both apply the same
 * checks: a missing service manager, a uno Exception during creation or a null result each become
 * a DeploymentException tied to the context, while a uno RuntimeException propagates unchanged.
 */
using System;
using System.Runtime.InteropServices;
using unoidl.com.sun.star.uno;

namespace unoidl.com.sun.star.awt {
public sealed class DialogProvider {
    private DialogProvider() {}
    public static global::unoidl.com.sun.star.awt.XDialogProvider createWithModelAndScripting([In] XComponentContext the_context, [In] global::unoidl.com.sun.star.frame.XModel Model, [In] global::unoidl.com.sun.star.io.XInputStream InStream, [In] global::unoidl.com.sun.star.container.XNameContainer DialogLib, [In] global::unoidl.com.sun.star.script.XScriptListener ScriptListener) {
        global::unoidl.com.sun.star.lang.XMultiComponentFactory the_factory = the_context.getServiceManager();
        if (the_factory == null) {
            throw new DeploymentException("The service unoidl.com.sun.star.awt.DialogProvider could not be created. The context failed to supply the service manager.", the_context);
        }
        global::unoidl.com.sun.star.awt.XDialogProvider instance;
        try {
            // Each argument is wrapped in a uno.Any tagged with the interface type named in the
            // signature, so the service receives that declared type along with the object.
            global::uno.Any @in0 = new global::uno.Any(typeof(global::unoidl.com.sun.star.frame.XModel), Model);
            global::uno.Any @in1 = new global::uno.Any(typeof(global::unoidl.com.sun.star.io.XInputStream), InStream);
            global::uno.Any @in2 = new global::uno.Any(typeof(global::unoidl.com.sun.star.container.XNameContainer), DialogLib);
            global::uno.Any @in3 = new global::uno.Any(typeof(global::unoidl.com.sun.star.script.XScriptListener), ScriptListener);
            // The argument array is read by position, so the order model, stream, dialog library,
            // script listener must be kept; swapping two entries hands the service the wrong
            // value.
            instance = (global::unoidl.com.sun.star.awt.XDialogProvider) the_factory.createInstanceWithArgumentsAndContext("com.sun.star.awt.DialogProvider", new global::uno.Any[] { @in0, @in1, @in2, @in3 }, the_context);
        } catch (global::unoidl.com.sun.star.uno.RuntimeException) {
            throw;
        } catch (global::unoidl.com.sun.star.uno.Exception e) {
            // Appending e.Message keeps the cause visible in the text of the DeploymentException,
            // which is built with the context rather than the caught exception.
            throw new DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.awt.DialogProvider: " + e.Message, the_context);
        }
        // A call that succeeds yet yields null is treated as a failure, so callers never receive a
        // null provider.
        if (instance == null) {
            throw new DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.awt.DialogProvider.", the_context);
        }
        return instance;
    }

    public static global::unoidl.com.sun.star.awt.XDialogProvider createWithModel([In] XComponentContext the_context, [In] global::unoidl.com.sun.star.frame.XModel Model) {
        global::unoidl.com.sun.star.lang.XMultiComponentFactory the_factory = the_context.getServiceManager();
        if (the_factory == null) {
            throw new DeploymentException("The service unoidl.com.sun.star.awt.DialogProvider could not be created. The context failed to supply the service manager.", the_context);
        }
        global::unoidl.com.sun.star.awt.XDialogProvider instance;
        try {
            // Only the model is forwarded, as a one-element argument array; the scripting overload
            // above sends four.
            global::uno.Any @in = new global::uno.Any(typeof(global::unoidl.com.sun.star.frame.XModel), Model);
            instance = (global::unoidl.com.sun.star.awt.XDialogProvider) the_factory.createInstanceWithArgumentsAndContext("com.sun.star.awt.DialogProvider", new global::uno.Any[] { @in }, the_context);
        } catch (global::unoidl.com.sun.star.uno.RuntimeException) {
            throw;
        } catch (global::unoidl.com.sun.star.uno.Exception e) {
            throw new DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.awt.DialogProvider: " + e.Message, the_context);
        }
        if (instance == null) {
            throw new DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.awt.DialogProvider.", the_context);
        }
        return instance;
    }
}
}
