/*
 * Holds one ZIP entry's header fields as public, freely mutable values, without any validation.
 */
using System.Runtime.InteropServices;

namespace unoidl.com.sun.star.packages.zip {
    public class ZipEntry {
        public short nVersion;
        public short nFlag;
        public short nMethod;
        public int nTime;
        public int nCrc;
        public int nCompressedSize;
        public int nSize;
        public int nOffset;
        public short nDiskNumber;
        public string sName;
        public byte[] extra;
        public string sComment;
        
        /// <summary>
        /// Starts both strings as empty and extra as a zero-length array, so none of them is null
        /// after default construction. Every numeric field stays zero.
        /// </summary>
        public ZipEntry() {
            this.sName = "";
            this.extra = new byte[0];
            this.sComment = "";
        }
        
        public ZipEntry(
            [In] short nVersion,
            [In] short nFlag,
            [In] short nMethod,
            [In] int nTime,
            [In] int nCrc,
            [In] int nCompressedSize,
            [In] int nSize,
            [In] int nOffset,
            [In] short nDiskNumber,
            [In] string sName,
            [In] byte[] extra,
            [In] string sComment) {
            this.nVersion = nVersion;
            this.nFlag = nFlag;
            this.nMethod = nMethod;
            this.nTime = nTime;
            this.nCrc = nCrc;
            this.nCompressedSize = nCompressedSize;
            this.nSize = nSize;
            this.nOffset = nOffset;
            this.nDiskNumber = nDiskNumber;
            // References are stored as passed. The extra array is shared with the caller rather
            // than copied, and null arguments stay null.
            this.sName = sName;
            this.extra = extra;
            this.sComment = sComment;
        }
    }
}
