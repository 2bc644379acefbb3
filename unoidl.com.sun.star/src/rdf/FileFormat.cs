/*
 * Defines RDF file format codes as short constants 0 to 5, one each, with RDF_XML as 0, the value
 * of an unset short.
 */
namespace unoidl.com.sun.star.rdf {
    public sealed class FileFormat {
        public const short N3 = 1;
        
        public const short NTRIPLES = 2;
        
        public const short RDF_XML = 0;
        
        public const short TRIG = 3;
        
        public const short TRIX = 4;
        
        public const short TURTLE = 5;
        
        public FileFormat() {}
    }
}
