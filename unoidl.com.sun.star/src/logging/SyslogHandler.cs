/*
 * Creates a syslog log handler through the component context's service manager, passing the
 * caller's settings as the single construction argument. The class has only a private constructor,
 * so it is used through its static factory method. That method turns a missing manager, a failed
 * creation or a null result into DeploymentException.
 */
namespace unoidl.com.sun.star.logging {
    public sealed class SyslogHandler {
        private SyslogHandler() {}

        [global::uno.ExceptionAttribute(new global::System.Type[] { typeof(global::unoidl.com.sun.star.lang.IllegalArgumentException) })]
        public static unoidl.com.sun.star.logging.XLogHandler createWithSettings([global::System.Runtime.InteropServices.In] global::unoidl.com.sun.star.uno.XComponentContext the_context, [global::System.Runtime.InteropServices.In] global::unoidl.com.sun.star.beans.NamedValue[] Settings) {
            global::unoidl.com.sun.star.lang.XMultiComponentFactory the_mgr =
                the_context.getServiceManager();
            if (the_mgr == null) {
                throw new global::unoidl.com.sun.star.uno.DeploymentException("The service unoidl.com.sun.star.logging.SyslogHandler could not be created. The context failed to supply the service manager.", the_context);
            }
            unoidl.com.sun.star.logging.XLogHandler the_instance;
            try {
                // The settings array travels as one Any tagged with the NamedValue[] type, so the
                // service receives exactly one argument rather than one per setting.
                global::uno.Any the_args_1 = new global::uno.Any(typeof(global::unoidl.com.sun.star.beans.NamedValue[]), Settings);
                global::uno.Any[] the_args = new global::uno.Any[] { the_args_1 };
                the_instance = (unoidl.com.sun.star.logging.XLogHandler) the_mgr.createInstanceWithArgumentsAndContext("com.sun.star.logging.SyslogHandler", the_args, the_context);
            } catch (global::unoidl.com.sun.star.uno.RuntimeException) {
                throw;
            } catch (global::unoidl.com.sun.star.lang.IllegalArgumentException) {
                throw;
            } catch (global::unoidl.com.sun.star.uno.Exception e) {
                throw new global::unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.logging.SyslogHandler: " + e.Message, the_context);
            }
            if (the_instance == null) {
                throw new global::unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.logging.SyslogHandler.", the_context);
            }
            return the_instance;
        }
    }
}
