/*
 * An exception that adds four strings (location, library, module and name) to the base script
 * framework error's message, context, script name, language and error type.
 */
namespace unoidl.com.sun.star.script.provider {
    public class ScriptMissingException : unoidl.com.sun.star.script.provider.ScriptFrameworkErrorException {
        public string location;
        public string library;
        public string moduleName;
        public string name;
        /// <summary>
        /// Sets the four added fields to empty strings rather than leaving them null.
        /// </summary>
        public ScriptMissingException() {
            this.location = "";
            this.library = "";
            this.moduleName = "";
            this.name = "";
        }
        /// <summary>
        /// The first five arguments go to the base constructor, and the last four are stored as
        /// given.
        /// </summary>
        public ScriptMissingException(string Message, object Context, string scriptName, string language, int errorType, string location, string library, string moduleName, string name) : base(Message, Context, scriptName, language, errorType) {
            this.location = location;
            this.library = library;
            this.moduleName = moduleName;
            this.name = name;
        }
    }
}
