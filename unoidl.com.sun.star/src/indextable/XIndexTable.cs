/*
 * Declares a table of nodes, each identified by a uno.Any pointer with a uint start and end
 * offset. Calls insert, append, delete, look up, update and clear nodes, all returning bool. Other
 * calls set and read the auto-style offset and the offsets for each OffsetType. GetDeletedBytes
 * reports a set of awt.Point values.
 */
namespace unoidl.com.sun.star.indextable {
    public interface XIndexTable {
        /// <summary>
        /// InsertNode and AppendNode share one signature: a pointer plus uint nStart and nEnd.
        /// Using uint keeps the offsets between 0 and 4294967295.
        /// </summary>
        bool InsertNode([System.Runtime.InteropServices.In] global::uno.Any pointer, [System.Runtime.InteropServices.In] uint nStart, [System.Runtime.InteropServices.In] uint nEnd);
        /// <summary>
        /// DeleteNode and GetNode both take a uno.Any[] compareproxy and return start and end
        /// through out parameters, which the implementation must assign before it returns.
        /// </summary>
        bool DeleteNode([System.Runtime.InteropServices.In] global::uno.Any pointer, [System.Runtime.InteropServices.In] global::uno.Any[] compareproxy, out uint nOutStart, out uint nOutEnd, [System.Runtime.InteropServices.In] bool bRemember);
        bool AppendNode([System.Runtime.InteropServices.In] global::uno.Any pointer, [System.Runtime.InteropServices.In] uint nStart, [System.Runtime.InteropServices.In] uint nEnd);
        bool ClearTable();
        /// <summary>
        /// UpdateNodes takes nChanged as a signed int, unlike the uint offsets used elsewhere in
        /// this interface.
        /// </summary>
        bool UpdateNodes([System.Runtime.InteropServices.In] global::uno.Any pointer, [System.Runtime.InteropServices.In] global::uno.Any[] compareproxy, [System.Runtime.InteropServices.In] int nChanged);
        bool GetNode([System.Runtime.InteropServices.In] global::uno.Any pointer, [System.Runtime.InteropServices.In] global::uno.Any[] compareproxy, out uint nOutStart, out uint nOutEnd, [System.Runtime.InteropServices.In] bool bRoot);
        bool GetByIndex([System.Runtime.InteropServices.In] uint nIdx, out uint nOutStart, out uint nOutEnd);
        bool UpdateNodesList();
        /// <summary>
        /// SetAutoStyleOffset takes an offset and an end tag length; GetAutoStyleOffset hands back
        /// two uint values through out parameters.
        /// </summary>
        bool SetAutoStyleOffset([System.Runtime.InteropServices.In] uint offset, [System.Runtime.InteropServices.In] uint nEndTagLen);
        void GetAutoStyleOffset(out uint nEndOffset, out uint nEndTagLen);
        bool UpdateAutoStyleOffset([System.Runtime.InteropServices.In] uint offset);
        /// <summary>
        /// SetOffset passes one offset at a time and uses bStart to choose start or end. GetOffset
        /// returns start and end together for one OffsetType.
        /// </summary>
        void SetOffset([System.Runtime.InteropServices.In] uint offset, [System.Runtime.InteropServices.In] bool bStart, [System.Runtime.InteropServices.In] unoidl.com.sun.star.indextable.OffsetType nType);
        void GetOffset(out uint nStart, out uint nEnd, [System.Runtime.InteropServices.In] unoidl.com.sun.star.indextable.OffsetType nType);
        /// <summary>
        /// GetDeletedBytes returns its awt.Point array through an out parameter rather than as a
        /// return value.
        /// </summary>
        void GetDeletedBytes(out unoidl.com.sun.star.awt.Point[] deleted);
    }
}
