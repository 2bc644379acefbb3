/*
 * Holds one symbol description as public fields: four strings for names, symbol set and font, an
 * Int32 nCharacter and five Int16 font attributes, all set by the full constructor as given.
 */
using System;

namespace unoidl.com.sun.star.formula {
    public class SymbolDescriptor {
        public System.String sName;
        public System.String sExportName;
        public System.String sSymbolSet;
        /// <summary>
        /// Only nCharacter is Int32; the five font attributes below are Int16, so values above
        /// 32767 do not fit them.
        /// </summary>
        public Int32 nCharacter;
        public System.String sFontName;
        public Int16 nCharSet;
        public Int16 nFamily;
        public Int16 nPitch;
        public Int16 nWeight;
        public Int16 nItalic;

        /// <summary>
        /// Gives every string an empty value instead of null; all numeric fields stay 0.
        /// </summary>
        public SymbolDescriptor() {
            sName = "";
            sExportName = "";
            sSymbolSet = "";
            sFontName = "";
        }

        public SymbolDescriptor(
            [System.Runtime.InteropServices.In] System.String sName,
            [System.Runtime.InteropServices.In] System.String sExportName,
            [System.Runtime.InteropServices.In] System.String sSymbolSet,
            [System.Runtime.InteropServices.In] Int32 nCharacter,
            [System.Runtime.InteropServices.In] System.String sFontName,
            [System.Runtime.InteropServices.In] Int16 nCharSet,
            [System.Runtime.InteropServices.In] Int16 nFamily,
            [System.Runtime.InteropServices.In] Int16 nPitch,
            [System.Runtime.InteropServices.In] Int16 nWeight,
            [System.Runtime.InteropServices.In] Int16 nItalic)
        {
            // Stores each argument unchecked, so null strings are kept as null.
            this.sName = sName;
            this.sExportName = sExportName;
            this.sSymbolSet = sSymbolSet;
            this.nCharacter = nCharacter;
            this.sFontName = sFontName;
            this.nCharSet = nCharSet;
            this.nFamily = nFamily;
            this.nPitch = nPitch;
            this.nWeight = nWeight;
            this.nItalic = nItalic;
        }
    }
}
