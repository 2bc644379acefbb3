/*
 * UNO exception naming a script, its language and an int errorType. The default constructor sets
 * both strings to empty and leaves errorType at 0, which ScriptFrameworkErrorType defines as
 * UNKNOWN.
 */
namespace unoidl.com.sun.star.script.provider {
    public class ScriptFrameworkErrorException : global::unoidl.com.sun.star.uno.Exception {
        public string scriptName;

        public string language;

        public int errorType;

        public ScriptFrameworkErrorException() {
            scriptName = "";
            language = "";
        }

        public ScriptFrameworkErrorException(string Message, object Context, string scriptName, string language, int errorType): base(Message, Context) {
            this.scriptName = scriptName;
            this.language = language;
            this.errorType = errorType;
        }
    }
}
