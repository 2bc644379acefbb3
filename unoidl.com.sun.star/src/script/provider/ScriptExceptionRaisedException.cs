/*
 * Extends ScriptErrorRaisedException with an exceptionType string. The full constructor hands the
 * first five values to the base, and the default one leaves scriptName, language and exceptionType
 * empty.
 */
namespace unoidl.com.sun.star.script.provider {
    public class ScriptExceptionRaisedException : unoidl.com.sun.star.script.provider.ScriptErrorRaisedException {
        public string exceptionType;

        public ScriptExceptionRaisedException() {
            exceptionType = "";
        }

        public ScriptExceptionRaisedException(string Message, object Context, string scriptName, string language, int lineNum, string exceptionType): base(Message, Context, scriptName, language, lineNum) {
            this.exceptionType = exceptionType;
        }
    }
}
