/*
 * Holds one uno.Any object id; the default constructor sets it to Any.VOID, so an unset wrapper
 * still carries an empty Any.
 */
namespace unoidl.com.sun.star.script {
    public class NativeObjectWrapper {
        public global::uno.Any ObjectId;

        public NativeObjectWrapper() {
            ObjectId = global::uno.Any.VOID;
        }

        public NativeObjectWrapper(global::uno.Any ObjectId) {
            this.ObjectId = ObjectId;
        }
    }
}
