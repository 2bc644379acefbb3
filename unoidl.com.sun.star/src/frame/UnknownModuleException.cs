/*
 * A checked UNO exception adding no fields of its own; the two-argument constructor forwards
 * message and context to the base.
 */
namespace unoidl.com.sun.star.frame {
    public class UnknownModuleException: global::unoidl.com.sun.star.uno.Exception {
        //empty contructor for subclasses
        public UnknownModuleException() {}
        public UnknownModuleException(string Message, object Context): base(Message, Context) {}
    }
}
