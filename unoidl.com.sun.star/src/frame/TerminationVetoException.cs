/*
 * A checked UNO exception with no members of its own; the two-argument constructor passes message
 * and context to its base.
 */
namespace unoidl.com.sun.star.frame {
    public class TerminationVetoException: global::unoidl.com.sun.star.uno.Exception {
        //empty contructor for subclasses
        public TerminationVetoException() {}
        public TerminationVetoException(string Message, object Context): base(Message, Context) {}
    }
}
