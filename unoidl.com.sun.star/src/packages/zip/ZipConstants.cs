/*
 * Collects ZIP format and deflate constants as compile-time values; the class holds no state. The
 * CEN, LOC, END and EXT groups read as byte offsets within the central directory header, local
 * file header, end record and data descriptor. Each group's HDR member gives that record's fixed
 * length, and the int SIG members hold record signatures.
 */
namespace unoidl.com.sun.star.packages.zip {
    public sealed class ZipConstants {
        /// <summary>
        /// Compression levels follow the zlib scheme: 1 is fastest, 9 is smallest, 0 means none,
        /// and -1 selects the library default.
        /// </summary>
        public const short BEST_COMPRESSION = 9;
        
        public const short BEST_SPEED = 1;
        
        public const short CENATT = 36;
        
        public const short CENATX = 38;
        
        public const short CENCOM = 32;
        
        public const short CENCRC = 16;
        
        public const short CENDAT = 14;
        
        public const short CENDSK = 34;
        
        public const short CENEXT = 30;
        
        public const short CENFLG = 8;
        
        /// <summary>
        /// Fields end where the header ends. CENOFF at 42 plus its four bytes gives 46, LOCEXT at
        /// 28 plus two gives LOCHDR 30, and ENDCOM at 20 plus two gives ENDHDR 22.
        /// </summary>
        public const short CENHDR = 46;
        
        public const short CENHOW = 10;
        
        public const short CENLEN = 24;
        
        public const short CENNAM = 28;
        
        public const short CENOFF = 42;
        
        public const int CENSIG = 33639248;
        
        public const short CENSIZ = 20;
        
        public const short CENTIM = 12;
        
        public const short CENVEM = 4;
        
        public const short CENVER = 6;
        
        public const short DEFAULT_COMPRESSION = -1;
        
        public const short DEFAULT_STRATEGY = 0;
        
        /// <summary>
        /// Method codes as stored in entry headers: 8 marks deflated data and 0 (STORED) marks data
        /// kept as is.
        /// </summary>
        public const short DEFLATED = 8;
        
        public const short DEF_MEM_LEVEL = 8;
        
        public const short ENDCOM = 20;
        
        public const short ENDHDR = 22;
        
        public const short ENDOFF = 16;
        
        public const int ENDSIG = 101010256;
        
        public const short ENDSIZ = 12;
        
        public const short ENDSUB = 8;
        
        public const short ENDTOT = 10;
        
        public const short EXTCRC = 4;
        
        public const short EXTHDR = 16;
        
        public const short EXTLEN = 12;
        
        /// <summary>
        /// EXTSIG and SPANSIG hold the same value.
        /// </summary>
        public const int EXTSIG = 134695760;
        
        public const short EXTSIZ = 8;
        
        /// <summary>
        /// FILTERED, HUFFMAN_ONLY and DEFAULT_STRATEGY are the zlib deflate strategy codes 1, 2 and
        /// 0.
        /// </summary>
        public const short FILTERED = 1;
        
        public const short HUFFMAN_ONLY = 2;
        
        public const short LOCCRC = 14;
        
        public const short LOCEXT = 28;
        
        public const short LOCFLG = 6;
        
        public const short LOCHDR = 30;
        
        public const short LOCHOW = 8;
        
        public const short LOCLEN = 22;
        
        public const short LOCNAM = 26;
        
        public const int LOCSIG = 67324752;
        
        public const short LOCSIZ = 18;
        
        public const short LOCTIM = 10;
        
        public const short LOCVER = 4;
        
        public const short NO_COMPRESSION = 0;
        
        public const int SPANSIG = 134695760;
        
        public const short STORED = 0;
        
        public ZipConstants() {}
    }
}
