#pragma warning disable 108

namespace unoidl.com.sun.star.document {

/// <summary>
/// Static wrapper around service creation; the private constructor blocks instantiation, so create
/// is the only entry point.
/// </summary>
public sealed class XMLOasisBasicImporter {
    private XMLOasisBasicImporter() {}

    /// <summary>
    /// Fetches the context's service manager and asks it for an instance bound to that same
    /// context. Failures are reported as DeploymentException carrying the context.
    /// </summary>
    public static XXMLOasisBasicImporter create([global::System.Runtime.InteropServices.In] global::unoidl.com.sun.star.uno.XComponentContext the_context) {
        global::unoidl.com.sun.star.lang.XMultiComponentFactory the_factory = the_context.getServiceManager();
        // Without a service manager nothing can be created, so this fails before any lookup.
        if (the_factory == null)
            throw new global::unoidl.com.sun.star.uno.DeploymentException(
                "The service unoidl.com.sun.star.document.XMLOasisBasicImporter could not be created. The context failed to supply the service manager.",
                the_context);
        XXMLOasisBasicImporter the_instance;
        try {
            the_instance = (XXMLOasisBasicImporter) the_factory.createInstanceWithContext("com.sun.star.document.XMLOasisBasicImporter", the_context);
        } catch (global::unoidl.com.sun.star.uno.RuntimeException) {
            // UNO runtime exceptions propagate unchanged, while the next clause wraps other UNO
            // exceptions and keeps their message.
            throw;
        } catch (global::unoidl.com.sun.star.uno.Exception the_exception) {
            throw new global::unoidl.com.sun.star.uno.DeploymentException("The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.document.XMLOasisBasicImporter: " + the_exception.Message, the_context);
        }
        // A null instance is reported as a deployment failure rather than returned to the caller.
        if (the_instance == null)
            throw new global::unoidl.com.sun.star.uno.DeploymentException(
                "The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.document.XMLOasisBasicImporter.",
                the_context);
        return the_instance;
    }
}

}

#pragma warning restore 108
