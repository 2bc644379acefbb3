/*
 * Short codes 0 to 2 for script, container and root nodes.
 */
namespace unoidl.com.sun.star.script.browse {
    public sealed class BrowseNodeTypes {
        public const short SCRIPT = 0;

        public const short CONTAINER = 1;

        public const short ROOT = 2;
    }
}
