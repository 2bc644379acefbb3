/*
 * Opens ZIP file access for a URL. It asks the component context's service manager for the
 * ZipFileAccess service, passes the URL as the single construction argument, and returns the
 * result typed as XZipFileAccess2. The four exception types named in the ExceptionAttribute, plus
 * UNO runtime exceptions, propagate unchanged. Other UNO exceptions, a missing service manager or
 * a null result become a DeploymentException carrying the context.
 */
using System;
using System.Runtime.InteropServices;

namespace unoidl.com.sun.star.packages.zip {
    public sealed class ZipFileAccess {
        private ZipFileAccess() {}
        
        [global::uno.ExceptionAttribute(new System.Type[] {
            typeof(unoidl.com.sun.star.io.IOException),
            typeof(unoidl.com.sun.star.ucb.ContentCreationException),
            typeof(unoidl.com.sun.star.ucb.InteractiveIOException),
            typeof(ZipException)})]
        public static XZipFileAccess2 createWithURL(
            [In] unoidl.com.sun.star.uno.XComponentContext the_context,
            [In] string URL) {
            unoidl.com.sun.star.lang.XMultiComponentFactory the_serviceManager
                    = the_context.getServiceManager();
            if (the_serviceManager == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException(
                                "The service unoidl.com.sun.star.packages.zip.ZipFileAccess"
                                + " could not be created. The context failed to supply"
                                + " the service manager.",
                            the_context);
            }
            XZipFileAccess2 the_service;
            try {
                // The URL is wrapped in an Any whose declared type is string, forming the
                // one-element argument array the factory receives.
                global::uno.Any createArg0
                        = new global::uno.Any(typeof(string), URL);
                global::uno.Any[] the_arguments = new global::uno.Any[] {
                    createArg0
                };
                // An object not implementing XZipFileAccess2 makes this cast throw
                // InvalidCastException, which none of the clauses below handle.
                the_service = (XZipFileAccess2)
                            (the_serviceManager.createInstanceWithArgumentsAndContext(
                                    "com.sun.star.packages.zip.ZipFileAccess",
                                    the_arguments,
                                    the_context));
            } catch (unoidl.com.sun.star.uno.RuntimeException) {
                throw;
            } catch (unoidl.com.sun.star.io.IOException) {
                // ZipIOException derives from this IOException, so it also leaves through this
                // clause unwrapped.
                throw;
            } catch (unoidl.com.sun.star.ucb.ContentCreationException) {
                throw;
            } catch (unoidl.com.sun.star.ucb.InteractiveIOException) {
                throw;
            } catch (unoidl.com.sun.star.packages.zip.ZipException) {
                // ZipException derives from the base UNO Exception, so it has to be caught here,
                // ahead of the general clause, to escape wrapping.
                throw;
            } catch (unoidl.com.sun.star.uno.Exception the_exception) {
                throw new unoidl.com.sun.star.uno.DeploymentException(
                    "The context (com.sun.star.uno.XComponentContext) failed to supply"
                    + " the service unoidl.com.sun.star.packages.zip.ZipFileAccess: "
                    + the_exception.Message,
                    the_context);
            }
            if (the_service == null) {
                throw new unoidl.com.sun.star.uno.DeploymentException(
                            "The context (com.sun.star.uno.XComponentContext) failed to supply"
                            + " the service unoidl.com.sun.star.packages.zip.ZipFileAccess.",
                        the_context);
            }
            return the_service;
        }
    }
}
