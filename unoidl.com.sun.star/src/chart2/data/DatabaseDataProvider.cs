/*
 * Creates the database data provider service bound to a given database connection and returns it
 * as XDatabaseDataProvider. createWithConnection obtains the service manager from the context and
 * wraps the connection as the single constructor argument. It then creates the named service with
 * that argument and context. A missing manager, a checked UNO exception or a null instance leads
 * to a DeploymentException.
 */
namespace unoidl.com.sun.star.chart2.data {
    public sealed class DatabaseDataProvider {
        private DatabaseDataProvider() {}
        public static XDatabaseDataProvider createWithConnection(
            [global::System.Runtime.InteropServices.In] global::unoidl.com.sun.star.uno.XComponentContext the_context, [global::System.Runtime.InteropServices.In] global::unoidl.com.sun.star.sdbc.XConnection connection)
        {
            global::unoidl.com.sun.star.lang.XMultiComponentFactory the_service_manager = the_context.getServiceManager();
            if (the_service_manager == null) {
                throw new global::unoidl.com.sun.star.uno.DeploymentException(
                    "The service unoidl.com.sun.star.chart2.data.DatabaseDataProvider could not be created. The context failed to supply the service manager.",
                    the_context);
            }
            global::unoidl.com.sun.star.chart2.data.XDatabaseDataProvider instance;
            try {
                // The Any is explicitly typed as XConnection, so the service receives an argument
                // of that interface type even when connection is null.
                global::uno.Any the_constructor_arguments_0 = new global::uno.Any(typeof(global::unoidl.com.sun.star.sdbc.XConnection), connection);
                // Unlike the argument-free factories, the connection is passed positionally in a
                // one-element array.
                instance = (global::unoidl.com.sun.star.chart2.data.XDatabaseDataProvider) the_service_manager.createInstanceWithArgumentsAndContext("com.sun.star.chart2.data.DatabaseDataProvider", new global::uno.Any[] { the_constructor_arguments_0 }, the_context);
            } catch (global::unoidl.com.sun.star.uno.RuntimeException exception) {
                throw;
            } catch (global::unoidl.com.sun.star.uno.Exception exception) {
                throw new global::unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.chart2.data.DatabaseDataProvider: " + exception.Message,
                    the_context);
            }
            // A null instance passes the cast, so it is rejected here.
            if (instance == null) {
                throw new global::unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.chart2.data.DatabaseDataProvider.",
                    the_context);
            }
            return instance;
        }
    }
}
