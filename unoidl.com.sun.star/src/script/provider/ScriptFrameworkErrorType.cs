namespace unoidl.com.sun.star.script.provider {
    /// <summary>
    /// Values for ScriptFrameworkErrorException.errorType.
    /// </summary>
    public sealed class ScriptFrameworkErrorType {
        /**
         * No error type has been specified.
         */
        public const int UNKNOWN = 0;

        /**
         * The script framework does not support the operation a calling client has
         * requested.
         */
        public const int NOTSUPPORTED = 1;

        /**
         * The script framework cannot find the script a client has specified to execute.
         */
        public const int NO_SUCH_SCRIPT = 2;

        /**
         * Indicates within script framework a malformed URL string.
         */
        public const int MALFORMED_URL = 3;
    }
}
