/*
 * Declares the configuration exception types and three entry points that get configuration objects
 * from a component context. The exceptions form two branches: CannotLoadConfigurationException and
 * its subclasses derive from the checked UNO Exception, while CorruptedConfigurationException and
 * its UI subclass derive from RuntimeException. ReadOnlyAccess and ReadWriteAccess pack a locale
 * string into a one-element argument array and create a service through the context's service
 * manager. Update instead looks up a singleton by name in the context. All three report failure as
 * DeploymentException, except that a RuntimeException raised during creation passes through
 * unwrapped.
 */
using System;
using System.Runtime.InteropServices;
using unoidl.com.sun.star.beans;
using unoidl.com.sun.star.container;
using unoidl.com.sun.star.script;
using unoidl.com.sun.star.uno;

namespace unoidl.com.sun.star.configuration {
    /// <summary>
    /// Subclasses add either nothing or a BootstrapFileURL. Because this is a checked UNO
    /// exception, the create methods below wrap it in DeploymentException instead of rethrowing it.
    /// </summary>
    public class CannotLoadConfigurationException:
        unoidl.com.sun.star.uno.Exception
    {
        public CannotLoadConfigurationException() {}
        public CannotLoadConfigurationException(
            /*[in]*/ string Message, /*[in]*/ object Context):
            base(Message, Context)
        {}
    }

    /// <summary>
    /// As a RuntimeException subclass, this is one of the exceptions the create methods below
    /// rethrow unchanged rather than wrap.
    /// </summary>
    public class CorruptedConfigurationException:
        RuntimeException
    {
        public string Details;
        /// <summary>
        /// Details starts as an empty string. The three-argument constructor stores whatever it
        /// receives, including null.
        /// </summary>
        public CorruptedConfigurationException() {
            Details = "";
        }
        public CorruptedConfigurationException(
            /*[in]*/ string Message, /*[in]*/ object Context,
            /*[in]*/ string Details):
            base(Message, Context)
        {
            this.Details = Details;
        }
    }

    public class CorruptedUIConfigurationException:
        CorruptedConfigurationException
    {
        /// <summary>
        /// This constructor implicitly runs the base parameterless constructor, so Details is still
        /// initialised to an empty string.
        /// </summary>
        public CorruptedUIConfigurationException() {}
        public CorruptedUIConfigurationException(
            /*[in]*/ string Message, /*[in]*/ object Context,
            /*[in]*/ string Details):
            base(Message, Context, Details)
        {}
    }

    public class InstallationIncompleteException:
        CannotLoadConfigurationException
    {
        public InstallationIncompleteException() {}
        public InstallationIncompleteException(
            /*[in]*/ string Message, /*[in]*/ object Context):
            base(Message, Context)
        {}
    }

    public class InvalidBootstrapFileException:
        CannotLoadConfigurationException
    {
        public string BootstrapFileURL;
        /// <summary>
        /// BootstrapFileURL starts empty rather than null; Message and Context come from the base
        /// parameterless constructor.
        /// </summary>
        public InvalidBootstrapFileException() {
            BootstrapFileURL = "";
        }
        public InvalidBootstrapFileException(
            /*[in]*/ string Message, /*[in]*/ object Context,
            /*[in]*/ string BootstrapFileURL):
            base(Message, Context)
        {
            this.BootstrapFileURL = BootstrapFileURL;
        }
    }

    public class MissingBootstrapFileException:
        CannotLoadConfigurationException
    {
        public string BootstrapFileURL;
        /// <summary>
        /// Same field and default as InvalidBootstrapFileException. The two differ only in type, so
        /// callers tell the cases apart by which class they catch.
        /// </summary>
        public MissingBootstrapFileException() {
            BootstrapFileURL = "";
        }
        public MissingBootstrapFileException(
            /*[in]*/ string Message, /*[in]*/ object Context,
            /*[in]*/ string BootstrapFileURL):
            base(Message, Context)
        {
            this.BootstrapFileURL = BootstrapFileURL;
        }
    }

    public sealed class ReadOnlyAccess {
        private ReadOnlyAccess() {}
        /// <summary>
        /// Returns the created service as XHierarchicalNameAccess, with the locale string as its
        /// only construction argument. A created object without that interface makes the cast throw
        /// InvalidCastException, which is not wrapped.
        /// </summary>
        public static unoidl.com.sun.star.container.XHierarchicalNameAccess create(
            [In] XComponentContext the_context,
            [In] string locale)
        {
            unoidl.com.sun.star.lang.XMultiComponentFactory the_serviceManager =
                the_context.getServiceManager();
            // This check runs before the argument array is built, so a context without a service
            // manager never reaches creation.
            if (the_serviceManager == null) {
                throw new DeploymentException(
                    "The service unoidl.com.sun.star.configuration.ReadOnlyAccess could not be created. The context failed to supply the service manager.",
                    the_context);
            }
            unoidl.com.sun.star.container.XHierarchicalNameAccess the_instance;
            try {
                // The Any is tagged with typeof(string) explicitly, so the argument's UNO type is
                // string and is not taken from the runtime object.
                global::uno.Any the_argument_0 = new global::uno.Any(typeof(string), locale);
                global::uno.Any[] the_arguments = {the_argument_0};
                the_instance = (unoidl.com.sun.star.container.XHierarchicalNameAccess) the_serviceManager.createInstanceWithArgumentsAndContext(
                    "com.sun.star.configuration.ReadOnlyAccess", the_arguments, the_context);
            } catch (unoidl.com.sun.star.uno.RuntimeException) {
                // Runtime failures, including CorruptedConfigurationException, escape as they are.
                throw;
            } catch (unoidl.com.sun.star.uno.Exception exception) {
                // Checked failures, such as the CannotLoadConfigurationException family, end up
                // here and lose their original type; only their Message survives.
                throw new DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.configuration.ReadOnlyAccess: " +
                    exception.Message, the_context);
            }
            // A null result without an exception is also reported as a deployment failure.
            if (the_instance == null) {
                throw new DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.configuration.ReadOnlyAccess.",
                    the_context);
            }
            return the_instance;
        }
    }

    public sealed class ReadWriteAccess {
        private ReadWriteAccess() {}
        /// <summary>
        /// Same steps as ReadOnlyAccess.create, but with a different service name and the result
        /// interface XReadWriteAccess.
        /// </summary>
        public static XReadWriteAccess create(
            [In] XComponentContext the_context,
            [In] string locale)
        {
            unoidl.com.sun.star.lang.XMultiComponentFactory the_serviceManager =
                the_context.getServiceManager();
            if (the_serviceManager == null) {
                throw new DeploymentException(
                    "The service unoidl.com.sun.star.configuration.ReadWriteAccess could not be created. The context failed to supply the service manager.",
                    the_context);
            }
            XReadWriteAccess the_instance;
            try {
                global::uno.Any the_argument_0 = new global::uno.Any(typeof(string), locale);
                global::uno.Any[] the_arguments = {the_argument_0};
                the_instance = (XReadWriteAccess) the_serviceManager.createInstanceWithArgumentsAndContext(
                    "com.sun.star.configuration.ReadWriteAccess", the_arguments, the_context);
            } catch (unoidl.com.sun.star.uno.RuntimeException) {
                throw;
            } catch (unoidl.com.sun.star.uno.Exception exception) {
                throw new DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.configuration.ReadWriteAccess: " +
                    exception.Message, the_context);
            }
            if (the_instance == null) {
                throw new DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.configuration.ReadWriteAccess.",
                    the_context);
            }
            return the_instance;
        }
    }

    public sealed class Update {
        private Update() {}
        public static XUpdate get([In] XComponentContext the_context) {
            // The singleton is read from the context by its path under /singletons/ instead of
            // being created. Each call asks the context again.
            global::uno.Any the_value = the_context.getValueByName("/singletons/com.sun.star.configuration.Update");
            // An empty Any means the context has no value for that name. This is the only check,
            // so a value of another type fails in the cast below with InvalidCastException.
            if (!the_value.hasValue()) {
                throw new DeploymentException(
                    "Component context fails to supply singleton unoidl.com.sun.star.configuration.Update of type unoidl.com.sun.star.configuration.XUpdate.",
                    the_context);
            }
            return (XUpdate) the_value.Value;
        }
    }

}
