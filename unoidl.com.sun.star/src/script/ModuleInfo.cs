/*
 * Pairs a module object with an int type code; nothing here limits the code to the ModuleType
 * values.
 */
namespace unoidl.com.sun.star.script {
    public class ModuleInfo {
        public object ModuleObject;

        public int ModuleType;

        public ModuleInfo() {}

        public ModuleInfo(object ModuleObject, int ModuleType) {
            this.ModuleObject = ModuleObject;
            this.ModuleType = ModuleType;
        }
    }
}
