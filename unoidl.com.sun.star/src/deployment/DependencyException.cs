/*
 * Exception that lists the unsatisfied dependencies of a deployment as an array of XML elements.
 */
namespace unoidl.com.sun.star.deployment {
    public class DependencyException: unoidl.com.sun.star.uno.Exception {
        public unoidl.com.sun.star.xml.dom.XElement[] UnsatisfiedDependencies;

        /// <summary>
        /// Uses an empty array so the field is not null after this constructor.
        /// </summary>
        public DependencyException() => UnsatisfiedDependencies = new unoidl.com.sun.star.xml.dom.XElement[0];

        public DependencyException(string? Message, object? Context, unoidl.com.sun.star.xml.dom.XElement[] UnsatisfiedDependencies): base(Message, Context) =>
            this.UnsatisfiedDependencies = UnsatisfiedDependencies;
    }
}
