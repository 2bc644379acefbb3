/*
 * Declares access to an indextable.XIndexTable, plus a bool switch named SupportQuickSave.
 */
namespace unoidl.com.sun.star.xml.sax {
    public interface XIndexTableHandler {
        unoidl.com.sun.star.indextable.XIndexTable getIndexTable();
        void SupportQuickSave([System.Runtime.InteropServices.In] bool support);
    }
}
