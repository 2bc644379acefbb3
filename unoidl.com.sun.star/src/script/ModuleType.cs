/*
 * Int codes 0 through 4 for module kinds, with UNKNOWN as 0 and consecutive values.
 */
namespace unoidl.com.sun.star.script {
    public sealed class ModuleType {
        public const int UNKNOWN = 0;

        public const int NORMAL = 1;

        public const int CLASS = 2;

        public const int FORM = 3;

        public const int DOCUMENT = 4;
    }
}
