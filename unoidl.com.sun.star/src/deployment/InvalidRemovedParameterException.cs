/*
 * Exception carrying a previous boolean value and an extension package. The parameterless
 * constructor leaves these as false and null.
 */
namespace unoidl.com.sun.star.deployment {
    public class InvalidRemovedParameterException: unoidl.com.sun.star.uno.Exception {
        public bool PreviousValue;

        public XPackage? Extension;

        public InvalidRemovedParameterException() {}

        public InvalidRemovedParameterException(
            string? Message, object? Context, bool PreviousValue, XPackage? Extension): base(Message, Context)
        { this.PreviousValue = PreviousValue; this.Extension = Extension; }
    }
}
