/*
 * UNO exception with an empty constructor and one that forwards message and context to the base.
 */
namespace unoidl.com.sun.star.script {
    public class LibraryNotLoadedException : global::unoidl.com.sun.star.uno.Exception {
        public LibraryNotLoadedException() {}

        public LibraryNotLoadedException(string Message, object Context): base(Message, Context) {}
    }
}
