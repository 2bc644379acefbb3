/*
 * Lets a browse node report whether it is creatable and create a named node.
 */
namespace unoidl.com.sun.star.script.browse {
    public interface XCreatableBrowseNode {
        bool isCreatableNode();
        XBrowseNode createNode([System.Runtime.InteropServices.In] string newName);
    }
}
