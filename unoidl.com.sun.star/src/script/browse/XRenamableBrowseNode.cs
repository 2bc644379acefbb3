/*
 * Lets a browse node report whether it is renamable and rename it, getting a browse node back.
 */
namespace unoidl.com.sun.star.script.browse {
    public interface XRenamableBrowseNode {
        bool isRenamableNode();
        XBrowseNode renameNode([System.Runtime.InteropServices.In] string newName);
    }
}
