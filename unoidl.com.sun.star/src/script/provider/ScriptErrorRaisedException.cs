/*
 * UNO exception recording a script name, a language and a line number. The default constructor
 * sets both strings to empty and leaves lineNum at 0.
 */
namespace unoidl.com.sun.star.script.provider {
    public class ScriptErrorRaisedException : global::unoidl.com.sun.star.uno.Exception {
        public string scriptName;

        public string language;

        public int lineNum;

        public ScriptErrorRaisedException() {
            scriptName = "";
            language = "";
        }

        public ScriptErrorRaisedException(string Message, object Context, string scriptName, string language, int lineNum): base(Message, Context) {
            this.scriptName = scriptName;
            this.language = language;
            this.lineNum = lineNum;
        }
    }
}
