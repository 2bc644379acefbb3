/*
 * Declares one getter that returns a container.XIndexAccess over the modified contents.
 */
namespace unoidl.com.sun.star.text {
    public interface XModifiedContentsSupplier {
        unoidl.com.sun.star.container.XIndexAccess getModifiedContents();
    }
}
