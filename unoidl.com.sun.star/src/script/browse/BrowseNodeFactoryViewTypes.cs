/*
 * Short constants for two view kinds, numbered 0 and 1.
 */
namespace unoidl.com.sun.star.script.browse {
    public sealed class BrowseNodeFactoryViewTypes {
        public const short MACROSELECTOR = 0;

        public const short MACROORGANIZER = 1;
    }
}
