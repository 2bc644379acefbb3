/*
 * Deployment exception that carries its cause as a UNO Any; the parameterless constructor sets
 * that cause to the void Any.
 */
namespace unoidl.com.sun.star.deployment {
    public class DeploymentException: unoidl.com.sun.star.uno.Exception {
        public global::uno.Any Cause;

        public DeploymentException() => Cause = global::uno.Any.VOID;

        public DeploymentException(string? Message, object? Context, global::uno.Any Cause): base(Message, Context) =>
            this.Cause = Cause;
    }
}
