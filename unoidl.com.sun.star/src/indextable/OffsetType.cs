/*
 * Lists three offset kinds as ints 0 to 2; XIndexTable.SetOffset and GetOffset use them to choose
 * a slot.
 */
namespace unoidl.com.sun.star.indextable {
    public enum OffsetType : int {
        SCRIPTSANDFONTDECLS = 0,
        HEADERANDFOOTER = 1,
        PRESENTATIONSETTINGS = 2,
    }
}
