namespace unoidl.com.sun.star.script.vba {
    /**
     * Provides additional information on a script event for notification to listeners.
     */
    public class VBAScriptEvent : global::unoidl.com.sun.star.lang.EventObject {
        public int Identifier;

        public string ModuleName;

        /// <summary>
        /// Leaves Identifier at 0 and Source unset; ModuleName starts empty rather than null.
        /// </summary>
        public VBAScriptEvent() {
            ModuleName = "";
        }

        /// <summary>
        /// Identifier takes a VBAScriptEventId value.
        /// </summary>
        public VBAScriptEvent(global::System.Object Source, int Identifier, string ModuleName): base(Source) {
            this.Identifier = Identifier;
            this.ModuleName = ModuleName;
        }
    }
}
