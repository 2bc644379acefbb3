/*
 * Lets a browse node report whether it is deletable and delete, each returning a bool.
 */
namespace unoidl.com.sun.star.script.browse {
    public interface XDeletableBrowseNode {
        bool isDeletableNode();
        bool deleteNode();
    }
}
