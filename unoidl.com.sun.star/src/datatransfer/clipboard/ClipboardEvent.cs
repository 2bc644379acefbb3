/*
 * Defines the clipboard change event, a set of rendering-capability flags, and creators for two
 * clipboard services. ClipboardEvent adds the transferable contents to the event source it
 * inherits from EventObject. LokClipboard.create and SystemClipboard.create run the same steps and
 * both return XSystemClipboard; they differ only in the service name passed to the context's
 * service manager. Each turns a missing manager, a checked UNO exception or a null result into
 * DeploymentException.
 */
using System;
using System.Runtime.InteropServices;
using unoidl.com.sun.star.uno;

namespace unoidl.com.sun.star.datatransfer.clipboard {
    public class ClipboardEvent:
        unoidl.com.sun.star.lang.EventObject
    {
        public XTransferable Contents;
        /// <summary>
        /// Contents stays null after this constructor, which sets no fields of its own.
        /// </summary>
        public ClipboardEvent() {}
        public ClipboardEvent(
            /*[in]*/ object Source,
            /*[in]*/ XTransferable Contents):
            base(Source)
        {
            this.Contents = Contents;
        }
    }

    public sealed class LokClipboard {
        private LokClipboard() {}
        /// <summary>
        /// Returns XSystemClipboard, the same interface as SystemClipboard.create, so callers
        /// handle the result of either service the same way.
        /// </summary>
        public static XSystemClipboard create(
            [In] XComponentContext the_context)
        {
            unoidl.com.sun.star.lang.XMultiComponentFactory the_serviceManager =
                the_context.getServiceManager();
            if (the_serviceManager == null) {
                throw new DeploymentException(
                    "The service unoidl.com.sun.star.datatransfer.clipboard.LokClipboard could not be created. The context failed to supply the service manager.",
                    the_context);
            }
            XSystemClipboard the_instance;
            try {
                the_instance = (XSystemClipboard) the_serviceManager.createInstanceWithContext(
                    "com.sun.star.datatransfer.clipboard.LokClipboard", the_context);
            } catch (unoidl.com.sun.star.uno.RuntimeException) {
                throw;
            } catch (unoidl.com.sun.star.uno.Exception exception) {
                // A checked UNO exception from creation is wrapped here, keeping only its Message.
                throw new DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.datatransfer.clipboard.LokClipboard: " +
                    exception.Message, the_context);
            }
            if (the_instance == null) {
                throw new DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.datatransfer.clipboard.LokClipboard.",
                    the_context);
            }
            return the_instance;
        }
    }

    public sealed class RenderingCapabilities {
        /// <summary>
        /// Delayed is 1 and Persistent is 2, separate bits that combine with bitwise OR to give 3.
        /// </summary>
        public const byte Delayed = 1;
        /// <summary>
        /// Persistant and Persistent share the value 2, so a test against either name gives the
        /// same result.
        /// </summary>
        public const byte Persistant = 2;
        public const byte Persistent = 2;
    }

    public sealed class SystemClipboard {
        private SystemClipboard() {}
        /// <summary>
        /// Same steps as LokClipboard.create; only the service name differs.
        /// </summary>
        public static XSystemClipboard create(
            [In] XComponentContext the_context)
        {
            unoidl.com.sun.star.lang.XMultiComponentFactory the_serviceManager =
                the_context.getServiceManager();
            if (the_serviceManager == null) {
                throw new DeploymentException(
                    "The service unoidl.com.sun.star.datatransfer.clipboard.SystemClipboard could not be created. The context failed to supply the service manager.",
                    the_context);
            }
            XSystemClipboard the_instance;
            try {
                the_instance = (XSystemClipboard) the_serviceManager.createInstanceWithContext(
                    "com.sun.star.datatransfer.clipboard.SystemClipboard", the_context);
            } catch (unoidl.com.sun.star.uno.RuntimeException) {
                throw;
            } catch (unoidl.com.sun.star.uno.Exception exception) {
                throw new DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.datatransfer.clipboard.SystemClipboard: " +
                    exception.Message, the_context);
            }
            // A null instance from the service manager ends here with DeploymentException.
            if (the_instance == null) {
                throw new DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.datatransfer.clipboard.SystemClipboard.",
                    the_context);
            }
            return the_instance;
        }
    }

}
