/*
 * Declares an RDF repository exception derived from the base UNO Exception, with message and
 * context constructors only.
 */
using System;
using System.Runtime.InteropServices;

namespace unoidl.com.sun.star.rdf {
    public class RepositoryException : unoidl.com.sun.star.uno.Exception {
        public RepositoryException() {}
        
        public RepositoryException(
            [In] string Message,
            [In] object Context): base(Message, Context) {}
    }
}
