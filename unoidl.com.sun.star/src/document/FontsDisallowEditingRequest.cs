/*
 * UNO exception that carries a string of font names alongside the usual message and context.
 */
using System;
namespace unoidl.com.sun.star.document {
    public class FontsDisallowEditingRequest : unoidl.com.sun.star.uno.Exception {
        public  string aFontNames;
        /// <summary>
        /// Leaves the font names empty rather than null.
        /// </summary>
        public FontsDisallowEditingRequest() {
            aFontNames = "";
        }
        public FontsDisallowEditingRequest([System.Runtime.InteropServices.In] string Message, [System.Runtime.InteropServices.In] object Context, [System.Runtime.InteropServices.In] string aFontNames) : base(Message, Context) {
            this.aFontNames = aFontNames;
        }
    }
}
