/*
 * Holds an RDF statement as four public references: a subject resource, predicate and graph URIs,
 * and an object node. The parameterless constructor leaves all four null.
 */
using System;
using System.Runtime.InteropServices;

namespace unoidl.com.sun.star.rdf {
    public class Statement {
        public XResource Subject;
        public XURI Predicate;
        public XNode Object;
        public XURI Graph;
        
        public Statement() {}
        
        public Statement(
            [In] XResource Subject,
            [In] XURI Predicate,
            [In] XNode Object,
            [In] XURI Graph) {
            this.Subject = Subject;
            this.Predicate = Predicate;
            this.Object = Object;
            this.Graph = Graph;
        }
    }
}
