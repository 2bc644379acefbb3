/*
 * Creates three cui services through the service manager of a component context: two color pickers
 * that take a parent window, and one service created without arguments. Each method gets the
 * service manager, creates the instance by service name, casts it to its interface and returns it.
 * The two color pickers differ only in service name and return type: one yields
 * XAsynchronousExecutableDialog, the other XExecutableDialog. Failures become DeploymentException
 * carrying the context, except RuntimeException, which is rethrown as it is.
 */
using System;
using System.Runtime.InteropServices;
using unoidl.com.sun.star.uno;

namespace unoidl.com.sun.star.cui {
    public sealed class AsynchronousColorPicker {
        private AsynchronousColorPicker() {}
        /// <summary>
        /// Parent is the single construction argument. If the created object does not implement
        /// XAsynchronousExecutableDialog, the cast throws InvalidCastException, which neither catch
        /// handles.
        /// </summary>
        public static unoidl.com.sun.star.ui.dialogs.XAsynchronousExecutableDialog createWithParent(
            [In] XComponentContext the_context,
            [In] unoidl.com.sun.star.awt.XWindow Parent)
        {
            unoidl.com.sun.star.lang.XMultiComponentFactory the_serviceManager =
                the_context.getServiceManager();
            // A context without a service manager fails here, before Parent is used.
            if (the_serviceManager == null) {
                throw new DeploymentException(
                    "The service unoidl.com.sun.star.cui.AsynchronousColorPicker could not be created. The context failed to supply the service manager.",
                    the_context);
            }
            unoidl.com.sun.star.ui.dialogs.XAsynchronousExecutableDialog the_instance;
            try {
                // The argument's type is set to XWindow explicitly rather than taken from the
                // runtime type of Parent.
                global::uno.Any the_argument_0 = new global::uno.Any(typeof(unoidl.com.sun.star.awt.XWindow), Parent);
                global::uno.Any[] the_arguments = {the_argument_0};
                the_instance = (unoidl.com.sun.star.ui.dialogs.XAsynchronousExecutableDialog) the_serviceManager.createInstanceWithArgumentsAndContext(
                    "com.sun.star.cui.AsynchronousColorPicker", the_arguments, the_context);
            } catch (unoidl.com.sun.star.uno.RuntimeException) {
                // Rethrown unchanged, so only checked UNO exceptions reach the wrapping branch.
                throw;
            } catch (unoidl.com.sun.star.uno.Exception exception) {
                // The message names the service and appends the cause's Message; the cause object
                // itself is dropped.
                throw new DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.cui.AsynchronousColorPicker: " +
                    exception.Message, the_context);
            }
            // Null from the service manager is not handed back to the caller; it is reported as a
            // deployment failure.
            if (the_instance == null) {
                throw new DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.cui.AsynchronousColorPicker.",
                    the_context);
            }
            return the_instance;
        }
    }

    public sealed class ColorPicker {
        private ColorPicker() {}
        /// <summary>
        /// Same steps as AsynchronousColorPicker.createWithParent, differing only in the service
        /// name and in returning XExecutableDialog.
        /// </summary>
        public static unoidl.com.sun.star.ui.dialogs.XExecutableDialog createWithParent(
            [In] XComponentContext the_context,
            [In] unoidl.com.sun.star.awt.XWindow Parent)
        {
            unoidl.com.sun.star.lang.XMultiComponentFactory the_serviceManager =
                the_context.getServiceManager();
            if (the_serviceManager == null) {
                throw new DeploymentException(
                    "The service unoidl.com.sun.star.cui.ColorPicker could not be created. The context failed to supply the service manager.",
                    the_context);
            }
            unoidl.com.sun.star.ui.dialogs.XExecutableDialog the_instance;
            try {
                global::uno.Any the_argument_0 = new global::uno.Any(typeof(unoidl.com.sun.star.awt.XWindow), Parent);
                global::uno.Any[] the_arguments = {the_argument_0};
                the_instance = (unoidl.com.sun.star.ui.dialogs.XExecutableDialog) the_serviceManager.createInstanceWithArgumentsAndContext(
                    "com.sun.star.cui.ColorPicker", the_arguments, the_context);
            } catch (unoidl.com.sun.star.uno.RuntimeException) {
                // Runtime exceptions escape unwrapped here as well.
                throw;
            } catch (unoidl.com.sun.star.uno.Exception exception) {
                throw new DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.cui.ColorPicker: " +
                    exception.Message, the_context);
            }
            if (the_instance == null) {
                throw new DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.cui.ColorPicker.",
                    the_context);
            }
            return the_instance;
        }
    }

    public sealed class GetCreateDialogFactoryService {
        private GetCreateDialogFactoryService() {}
        /// <summary>
        /// Takes no construction arguments, so it calls createInstanceWithContext instead of the
        /// arguments variant; the result is cast to XUnoTunnel.
        /// </summary>
        public static unoidl.com.sun.star.lang.XUnoTunnel create(
            [In] XComponentContext the_context)
        {
            unoidl.com.sun.star.lang.XMultiComponentFactory the_serviceManager =
                the_context.getServiceManager();
            if (the_serviceManager == null) {
                throw new DeploymentException(
                    "The service unoidl.com.sun.star.cui.GetCreateDialogFactoryService could not be created. The context failed to supply the service manager.",
                    the_context);
            }
            unoidl.com.sun.star.lang.XUnoTunnel the_instance;
            try {
                the_instance = (unoidl.com.sun.star.lang.XUnoTunnel) the_serviceManager.createInstanceWithContext(
                    "com.sun.star.cui.GetCreateDialogFactoryService", the_context);
            } catch (unoidl.com.sun.star.uno.RuntimeException) {
                throw;
            } catch (unoidl.com.sun.star.uno.Exception exception) {
                throw new DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.cui.GetCreateDialogFactoryService: " +
                    exception.Message, the_context);
            }
            // Both an exception and a null result count as failure; only a non-null instance is
            // returned.
            if (the_instance == null) {
                throw new DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.cui.GetCreateDialogFactoryService.",
                    the_context);
            }
            return the_instance;
        }
    }

}
