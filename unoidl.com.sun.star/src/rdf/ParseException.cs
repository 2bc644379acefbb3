/*
 * Declares an RDF parse exception derived directly from the base UNO Exception, adding no members.
 */
using System;
using System.Runtime.InteropServices;

namespace unoidl.com.sun.star.rdf {
    public class ParseException : unoidl.com.sun.star.uno.Exception {
        public ParseException() {}
        
        public ParseException(
            [In] string Message,
            [In] object Context): base(Message, Context) {}
    }
}
