/*
 * Lets a browse node report whether it is copyable or may be copied under a given parent, and copy
 * itself there.
 */
namespace unoidl.com.sun.star.script.browse {
    public interface XCopyableBrowseNode {
        bool isCopyableNode();
        bool nodeCanBeCopiedTo([System.Runtime.InteropServices.In] XBrowseNode parentNode);
        [global::uno.ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
        XBrowseNode copyNode([System.Runtime.InteropServices.In] XBrowseNode parentNode);
    }
}
