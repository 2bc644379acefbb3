/*
 * Lets a browse node report whether it is editable and start an edit, each returning a bool.
 */
namespace unoidl.com.sun.star.script.browse {
    public interface XEditableBrowseNode {
        bool isEditableNode();
        bool editNode();
    }
}
