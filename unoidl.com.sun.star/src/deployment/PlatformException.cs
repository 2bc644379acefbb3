/*
 * Exception that carries one package, which the parameterless constructor leaves null.
 */
namespace unoidl.com.sun.star.deployment {
    public class PlatformException: unoidl.com.sun.star.uno.Exception {
        public XPackage? package;

        public PlatformException() {}

        public PlatformException(string? Message, object? Context, XPackage? package)
            : base(Message, Context) => this.package = package;
    }
}
