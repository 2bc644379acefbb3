/*
 * Defines the data-transfer description DataFlavor, the checked UnsupportedFlavorException, and
 * two creators that get DataFormatTranslator and MimeContentTypeFactory services from a component
 * context. DataFlavor pairs a MIME type string and a display name with a System.Type for the data.
 * Both creators follow the same path: get the service manager, create the named service without
 * arguments, cast it, and return it. A missing manager, a checked UNO exception or a null result
 * becomes DeploymentException.
 */
using System;
using System.Runtime.InteropServices;
using unoidl.com.sun.star.uno;

namespace unoidl.com.sun.star.datatransfer {
    /// <summary>
    /// Derives from the checked UNO Exception, not RuntimeException, and adds no fields.
    /// </summary>
    public class UnsupportedFlavorException:
        unoidl.com.sun.star.uno.Exception
    {
        public UnsupportedFlavorException() {}
        public UnsupportedFlavorException(
            /*[in]*/ string Message, /*[in]*/ object Context):
            base(Message, Context)
        {}
    }

    public class DataFlavor {
        public string MimeType;
        public string HumanPresentableName;
        public System.Type DataType;
        public DataFlavor() {
            MimeType = "";
            HumanPresentableName = "";
            // The default DataType is typeof(void) rather than null; both strings start empty.
            DataType = typeof(void);
        }
        /// <summary>
        /// Stores all three values as given, with no checks or defaults, so null stays null.
        /// </summary>
        public DataFlavor(
            /*[in]*/ string MimeType,
            /*[in]*/ string HumanPresentableName,
            /*[in]*/ System.Type DataType)
        {
            this.MimeType = MimeType;
            this.HumanPresentableName = HumanPresentableName;
            this.DataType = DataType;
        }
    }

    public sealed class DataFormatTranslator {
        private DataFormatTranslator() {}
        /// <summary>
        /// Returns the service as XDataFormatTranslator. If the created object lacks that
        /// interface, the cast throws InvalidCastException, not DeploymentException.
        /// </summary>
        public static XDataFormatTranslator create(
            [In] XComponentContext the_context)
        {
            unoidl.com.sun.star.lang.XMultiComponentFactory the_serviceManager =
                the_context.getServiceManager();
            if (the_serviceManager == null) {
                throw new DeploymentException(
                    "The service unoidl.com.sun.star.datatransfer.DataFormatTranslator could not be created. The context failed to supply the service manager.",
                    the_context);
            }
            XDataFormatTranslator the_instance;
            try {
                the_instance = (XDataFormatTranslator) the_serviceManager.createInstanceWithContext(
                    "com.sun.star.datatransfer.DataFormatTranslator", the_context);
            } catch (unoidl.com.sun.star.uno.RuntimeException) {
                // Runtime exceptions pass through without wrapping.
                throw;
            } catch (unoidl.com.sun.star.uno.Exception exception) {
                throw new DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.datatransfer.DataFormatTranslator: " +
                    exception.Message, the_context);
            }
            if (the_instance == null) {
                throw new DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.datatransfer.DataFormatTranslator.",
                    the_context);
            }
            return the_instance;
        }
    }

    public sealed class MimeContentTypeFactory {
        private MimeContentTypeFactory() {}
        /// <summary>
        /// Mirrors DataFormatTranslator.create, with the MimeContentTypeFactory service name and
        /// result type.
        /// </summary>
        public static XMimeContentTypeFactory create(
            [In] XComponentContext the_context)
        {
            unoidl.com.sun.star.lang.XMultiComponentFactory the_serviceManager =
                the_context.getServiceManager();
            if (the_serviceManager == null) {
                throw new DeploymentException(
                    "The service unoidl.com.sun.star.datatransfer.MimeContentTypeFactory could not be created. The context failed to supply the service manager.",
                    the_context);
            }
            XMimeContentTypeFactory the_instance;
            try {
                the_instance = (XMimeContentTypeFactory) the_serviceManager.createInstanceWithContext(
                    "com.sun.star.datatransfer.MimeContentTypeFactory", the_context);
            } catch (unoidl.com.sun.star.uno.RuntimeException) {
                throw;
            } catch (unoidl.com.sun.star.uno.Exception exception) {
                throw new DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.datatransfer.MimeContentTypeFactory: " +
                    exception.Message, the_context);
            }
            // Null from the service manager is treated as failure rather than returned to the
            // caller.
            if (the_instance == null) {
                throw new DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.datatransfer.MimeContentTypeFactory.",
                    the_context);
            }
            return the_instance;
        }
    }

}
