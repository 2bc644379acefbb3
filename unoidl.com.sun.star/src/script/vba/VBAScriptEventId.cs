namespace unoidl.com.sun.star.script.vba {
    /**
     * Constants for event IDs known throughout VBA scripting.
     */
    public sealed class VBAScriptEventId {
        /**
         * This constant gets the event ID of the script started event.
         */
        public const int SCRIPT_STARTED = 0;

        /**
         * This constant gets the event ID of the script stopped event.
         */
        public const int SCRIPT_STOPPED = 1;

        /**
         * This constant gets the event ID of the initialize userform event.
         */
        public const int INITIALIZE_USERFORM = 2;
    }
}
