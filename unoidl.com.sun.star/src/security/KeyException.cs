namespace unoidl.com.sun.star.security {
    /**
     * is a base exception class that is used for all exceptions concerning key creation.
     */
    public class KeyException : unoidl.com.sun.star.uno.SecurityException {
        /// <summary>
        /// Base for all key creation errors.
        /// </summary>
        public KeyException() {}

        public KeyException(string Message, object Context): base(Message, Context) {}
    }
}
