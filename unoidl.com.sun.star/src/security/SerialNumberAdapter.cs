/*
 * Asks the given context's service manager to create the SerialNumberAdapter service and returns
 * it as XSerialNumberAdapter, turning a missing manager, a checked UNO exception or a null result
 * into a DeploymentException that carries the context.
 */
using System;
using System.Runtime.InteropServices;
using unoidl.com.sun.star.uno;

namespace unoidl.com.sun.star.security {
    public sealed class SerialNumberAdapter {
      /// <summary>
      /// No instances can be made; only the static create method is used.
      /// </summary>
      private SerialNumberAdapter() {}

      public static XSerialNumberAdapter create(
        [In] XComponentContext the_context)
      {
        unoidl.com.sun.star.lang.XMultiComponentFactory the_factory =
          the_context.getServiceManager();
        if (the_factory == null) {
          throw new DeploymentException(
            "The service " +
            "unoidl.com.sun.star.security.SerialNumberAdapter could " +
            "not be created. The context failed to supply the " +
            "service manager.",
            the_context);
        }
        XSerialNumberAdapter the_instance;
        try {
          // If the created object does not implement XSerialNumberAdapter, this cast throws
          // InvalidCastException, which neither catch below handles.
          the_instance = (XSerialNumberAdapter)
            the_factory.createInstanceWithContext(
              "com.sun.star.security.SerialNumberAdapter", the_context);
        } catch (unoidl.com.sun.star.uno.RuntimeException) {
          // Runtime exceptions pass through unchanged with their original stack trace; only
          // checked UNO exceptions are wrapped.
          throw;
        } catch (unoidl.com.sun.star.uno.Exception the_exception) {
          throw new DeploymentException(
            "The context (com.sun.star.uno.XComponentContext) failed to " +
            "supply the service " +
            "unoidl.com.sun.star.security.SerialNumberAdapter: " +
            the_exception.Message,
            the_context);
        }
        // A null result is caught here, since casting null succeeds without throwing.
        if (the_instance == null) {
          throw new DeploymentException(
            "The context (com.sun.star.uno.XComponentContext) failed to " +
            "supply the service " +
            "unoidl.com.sun.star.security.SerialNumberAdapter.",
            the_context);
        }
        return the_instance;
      }
    }
}
