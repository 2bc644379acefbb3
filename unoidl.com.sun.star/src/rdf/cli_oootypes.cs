using uno;
using unoidl.com.sun.star.uno;
using unoidl.com.sun.star.lang;
using unoidl.com.sun.star.rdf;

namespace unoidl.com.sun.star.rdf {
  #region URI
  /**
     URI
   */
  public sealed class URI {

    /// <summary>
    /// The private constructor prevents instances; the type is reached only through its static
    /// factory methods.
    /// </summary>
    private URI() {
    }

    /** creates a new instance of the service, that represents a known URI

            @param Id
            the Id of the known URI to create an instance of

            
                One of the constants of <type>URIs</type>.
            
          
     */
    [global::uno.ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.lang.IllegalArgumentException) })]
    public static unoidl.com.sun.star.rdf.XURI createKnown(unoidl.com.sun.star.uno.XComponentContext the_context ,short Id)  {
      // the_context must not be null, because calling getServiceManager on a null reference throws
      // NullReferenceException before any UNO handling applies. A context without a service
      // manager is treated as a deployment problem rather than a bad argument, hence
      // DeploymentException.
      unoidl.com.sun.star.lang.XMultiComponentFactory the_factory = the_context.getServiceManager();
      if ( the_factory == null )
        throw new unoidl.com.sun.star.uno.DeploymentException( "The service unoidl.com.sun.star.rdf.URI could not be created. The context failed to supply the service manager.", 
          the_context );
      XURI the_instance;
      try {
        // The Any is typed explicitly as short, so the service receives a UNO short that matches
        // the constants in URIs (for example XSD_STRING is 2 and RDF_TYPE is 1000). An Id outside
        // the known set is for the service to reject, and that rejection arrives as
        // IllegalArgumentException.
        Any the_tmp0 = new Any(typeof(short), Id);
        Any[] the_tmp1 = new Any[1];
        the_tmp1[0] = the_tmp0;
        // The cast throws InvalidCastException if the returned object does not implement XURI.
        // That is a System exception, so none of the UNO catch clauses below handle it and it
        // reaches the caller unchanged. A null return passes the cast and is dealt with after the
        // try block.
        the_instance = (XURI) the_factory.createInstanceWithArgumentsAndContext(
          "com.sun.star.rdf.URI", the_tmp1, the_context);
      } catch( unoidl.com.sun.star.uno.RuntimeException runtimeException ) {
        // This clause and the next must stay ahead of the uno.Exception clause. Both exception
        // types derive from uno.Exception, and C# rejects a catch for a base type placed before a
        // catch for a derived one. The bare throw passes them on with their original stack trace.
        throw;
      } catch( unoidl.com.sun.star.lang.IllegalArgumentException illegal_argument_exception ) {
        // IllegalArgumentException is the one checked failure declared in the attribute above. A
        // rejected Id therefore reaches the caller as itself, not wrapped in a
        // DeploymentException.
        throw;
      } catch( unoidl.com.sun.star.uno.Exception exception ) {
        // Any other checked UNO exception means the service could not be built. Only its message
        // is carried into the DeploymentException; the exception object itself is not attached.
        throw new DeploymentException(
          "The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.rdf.URI: " +
            exception.Message,
          the_context );
      }
      // A factory that returns null without throwing is reported as a deployment failure. Every
      // path either returns a non-null XURI or throws, so callers never receive null from this
      // method.
      if ( the_instance == null )
        throw new unoidl.com.sun.star.uno.DeploymentException(
          "The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.rdf.URI.",
          the_context );
      return the_instance;
    }
    /** creates a new instance of the service, that represents a URI by its
            namespace and localname. Note that at least one of the two components must not be empty.

            @param Namespace
            the namespace of the URI

            
                the namespace component of the URI to create an instance of
            
          

            @param LocalName
            the local name of the URI

            
                the local name component of the URI
                to create an instance of
            
          
     */
    [global::uno.ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.lang.IllegalArgumentException) })]
    public static unoidl.com.sun.star.rdf.XURI createNS(unoidl.com.sun.star.uno.XComponentContext the_context ,string Namespace, string LocalName)  {
      unoidl.com.sun.star.lang.XMultiComponentFactory the_factory = the_context.getServiceManager();
      if ( the_factory == null )
        throw new unoidl.com.sun.star.uno.DeploymentException( "The service unoidl.com.sun.star.rdf.URI could not be created. The context failed to supply the service manager.", 
          the_context );
      XURI the_instance;
      try {
        // The service reads its arguments by position. Namespace must go first and LocalName
        // second; swapping these two lines swaps the parts of the URI without any error being
        // raised here.
        Any the_tmp0 = new Any(typeof(string), Namespace);
        Any the_tmp1 = new Any(typeof(string), LocalName);
        Any[] the_tmp2 = new Any[2];
        the_tmp2[0] = the_tmp0;
        the_tmp2[1] = the_tmp1;
        // The empty-component rule from the method comment is checked by the service, not here.
        // Both strings are passed exactly as given.
        the_instance = (XURI) the_factory.createInstanceWithArgumentsAndContext(
          "com.sun.star.rdf.URI", the_tmp2, the_context);
      } catch( unoidl.com.sun.star.uno.RuntimeException runtimeException ) {
        // The same ordering rule as in createKnown applies: this clause and the next must precede
        // the uno.Exception clause.
        throw;
      } catch( unoidl.com.sun.star.lang.IllegalArgumentException illegal_argument_exception ) {
        throw;
      } catch( unoidl.com.sun.star.uno.Exception exception ) {
        throw new DeploymentException(
          "The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.rdf.URI: " +
            exception.Message,
          the_context );
      }
      // The null result check ensures this method never returns null.
      if ( the_instance == null )
        throw new unoidl.com.sun.star.uno.DeploymentException(
          "The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.rdf.URI.",
          the_context );
      return the_instance;
    }
    /** creates a new instance of the service, that represents a URI by its
            string representation that must conform to RFC 2396.

            @param Value
            the URI in String form

            
                the string form of the URI that must conform to RFC 2396.
            
          
     */
    [global::uno.ExceptionAttribute(new System.Type[] { typeof(unoidl.com.sun.star.lang.IllegalArgumentException) })]
    public static unoidl.com.sun.star.rdf.XURI create(unoidl.com.sun.star.uno.XComponentContext the_context ,string Value)  {
      unoidl.com.sun.star.lang.XMultiComponentFactory the_factory = the_context.getServiceManager();
      if ( the_factory == null )
        throw new unoidl.com.sun.star.uno.DeploymentException( "The service unoidl.com.sun.star.rdf.URI could not be created. The context failed to supply the service manager.", 
          the_context );
      XURI the_instance;
      try {
        // Value is passed unchanged, and conformance is checked by the service. A malformed string
        // comes back as the IllegalArgumentException that is rethrown below.
        Any the_tmp0 = new Any(typeof(string), Value);
        Any[] the_tmp1 = new Any[1];
        the_tmp1[0] = the_tmp0;
        the_instance = (XURI) the_factory.createInstanceWithArgumentsAndContext(
          "com.sun.star.rdf.URI", the_tmp1, the_context);
      } catch( unoidl.com.sun.star.uno.RuntimeException runtimeException ) {
        // As in the other URI factories, both rethrow clauses must stay ahead of the uno.Exception
        // clause.
        throw;
      } catch( unoidl.com.sun.star.lang.IllegalArgumentException illegal_argument_exception ) {
        throw;
      } catch( unoidl.com.sun.star.uno.Exception exception ) {
        throw new DeploymentException(
          "The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.rdf.URI: " +
            exception.Message,
          the_context );
      }
      // A null instance becomes a DeploymentException, so the caller gets either a usable XURI or
      // an exception.
      if ( the_instance == null )
        throw new unoidl.com.sun.star.uno.DeploymentException(
          "The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.rdf.URI.",
          the_context );
      return the_instance;
    }
  }
  #endregion
  #region URIs
  /**
     URIs
   */
  public sealed class URIs {

    /** identifies http://openoffice.org/2004/extensions/abstract.rdfs\#Shading
     */
    public const short LO_EXT_SHADING = (short) 2106;

    /** identifies http://docs.oasis-open.org/ns/office/1.1/meta/odf\#ContentFile
     */
    public const short ODF_CONTENTFILE = (short) 2103;

    /** identified http://docs.oasis-open.org/ns/office/1.1/meta/odf\#Element
     */
    public const short ODF_ELEMENT = (short) 2102;

    /** identifies http://docs.oasis-open.org/ns/office/1.1/meta/odf\#Prefix
     */
    public const short ODF_PREFIX = (short) 2100;

    /** identifies http://docs.oasis-open.org/ns/office/1.1/meta/odf\#StylesFile
     */
    public const short ODF_STYLESFILE = (short) 2104;

    /** identifies http://docs.oasis-open.org/ns/office/1.1/meta/odf\#Suffix
     */
    public const short ODF_SUFFIX = (short) 2101;

    /** identifies http://www.w3.org/2002/07/owl\#AllDifferent
     */
    public const short OWL_ALLDIFFERENT = (short) 1211;

    /** identifies http://www.w3.org/2002/07/owl\#allValuesFrom
     */
    public const short OWL_ALLVALUESFROM = (short) 1219;

    /** identifies http://www.w3.org/2002/07/owl\#AnnotationProperty
     */
    public const short OWL_ANNOTATIONPROPERTY = (short) 1232;

    /** identifies http://www.w3.org/2002/07/owl\#backwardCompatibleWith
     */
    public const short OWL_BACKWARDCOMPATIBLEWITH = (short) 1228;

    /** identifies http://www.w3.org/2002/07/owl\#cardinality
     */
    public const short OWL_CARDINALITY = (short) 1223;

    /** identifies http://www.w3.org/2002/07/owl\#Class
     */
    public const short OWL_CLASS = (short) 1200;

    /** identifies http://www.w3.org/2002/07/owl\#complementOf
     */
    public const short OWL_COMPLEMENTOF = (short) 1238;

    /** identifies http://www.w3.org/2002/07/owl\#DataRange
     */
    public const short OWL_DATARANGE = (short) 1235;

    /** identifies http://www.w3.org/2002/07/owl\#DatatypeProperty
     */
    public const short OWL_DATATYPEPROPERTY = (short) 1202;

    /** identifies http://www.w3.org/2002/07/owl\#DeprecatedClass
     */
    public const short OWL_DEPRECATEDCLASS = (short) 1230;

    /** identifies http://www.w3.org/2002/07/owl\#DeprecatedProperty
     */
    public const short OWL_DEPRECATEDPROPERTY = (short) 1231;

    /** identifies http://www.w3.org/2002/07/owl\#differentFrom
     */
    public const short OWL_DIFFERENTFROM = (short) 1210;

    /** identifies http://www.w3.org/2002/07/owl\#disjointWith
     */
    public const short OWL_DISJOINTWITH = (short) 1236;

    /** identifies http://www.w3.org/2002/07/owl\#distinctMembers
     */
    public const short OWL_DISTINCTMEMBERS = (short) 1212;

    /** identifies http://www.w3.org/2002/07/owl\#equivalentClass
     */
    public const short OWL_EQUIVALENTCLASS = (short) 1207;

    /** identifies http://www.w3.org/2002/07/owl\#equivalentProperty
     */
    public const short OWL_EQUIVALENTPROPERTY = (short) 1208;

    /** identifies http://www.w3.org/2002/07/owl\#FunctionalProperty
     */
    public const short OWL_FUNCTIONALPROPERTY = (short) 1203;

    /** identifies http://www.w3.org/2002/07/owl\#hasValue
     */
    public const short OWL_HASVALUE = (short) 1240;

    /** identifies http://www.w3.org/2002/07/owl\#imports
     */
    public const short OWL_IMPORTS = (short) 1225;

    /** identifies http://www.w3.org/2002/07/owl\#incompatibleWith
     */
    public const short OWL_INCOMPATIBLEWITH = (short) 1229;

    /** identifies http://www.w3.org/2002/07/owl\#Individual
     */
    public const short OWL_INDIVIDUAL = (short) 1206;

    /** identifies http://www.w3.org/2002/07/owl\#intersectionOf
     */
    public const short OWL_INTERSECTIONOF = (short) 1239;

    /** identifies http://www.w3.org/2002/07/owl\#InverseFunctionalProperty
     */
    public const short OWL_INVERSEFUNCTIONALPROPERTY = (short) 1216;

    /** identifies http://www.w3.org/2002/07/owl\#inverseOf
     */
    public const short OWL_INVERSEOF = (short) 1213;

    /** identifies http://www.w3.org/2002/07/owl\#maxCardinality
     */
    public const short OWL_MAXCARDINALITY = (short) 1222;

    /** identifies http://www.w3.org/2002/07/owl\#minCardinality
     */
    public const short OWL_MINCARDINALITY = (short) 1221;

    /** identifies http://www.w3.org/2002/07/owl\#Nothing
     */
    public const short OWL_NOTHING = (short) 1205;

    /** identifies http://www.w3.org/2002/07/owl\#ObjectProperty
     */
    public const short OWL_OBJECTPROPERTY = (short) 1201;

    /** identifies http://www.w3.org/2002/07/owl\#oneOf
     */
    public const short OWL_ONEOF = (short) 1234;

    /** identifies http://www.w3.org/2002/07/owl\#onProperty
     */
    public const short OWL_ONPROPERTY = (short) 1218;

    /** identifies http://www.w3.org/2002/07/owl\#Ontology
     */
    public const short OWL_ONTOLOGY = (short) 1224;

    /** identifies http://www.w3.org/2002/07/owl\#OntologyProperty
     */
    public const short OWL_ONTOLOGYPROPERTY = (short) 1233;

    /** identifies http://www.w3.org/2002/07/owl\#priorVersion
     */
    public const short OWL_PRIORVERSION = (short) 1227;

    /** identifies http://www.w3.org/2002/07/owl\#Restriction
     */
    public const short OWL_RESTRICTION = (short) 1217;

    /** identifies http://www.w3.org/2002/07/owl\#sameAs
     */
    public const short OWL_SAMEAS = (short) 1209;

    /** identifies http://www.w3.org/2002/07/owl\#someValuesFrom
     */
    public const short OWL_SOMEVALUESFROM = (short) 1220;

    /** identifies http://www.w3.org/2002/07/owl\#SymmetricProperty
     */
    public const short OWL_SYMMETRICPROPERTY = (short) 1215;

    /** identifies http://www.w3.org/2002/07/owl\#Thing
     */
    public const short OWL_THING = (short) 1204;

    /** identifies http://www.w3.org/2002/07/owl\#TransitiveProperty
     */
    public const short OWL_TRANSITIVEPROPERTY = (short) 1214;

    /** identifies http://www.w3.org/2002/07/owl\#unionOf
     */
    public const short OWL_UNIONOF = (short) 1237;

    /** identifies http://www.w3.org/2002/07/owl\#versionInfo
     */
    public const short OWL_VERSIONINFO = (short) 1226;

    /** identifies http://docs.oasis-open.org/ns/office/1.1/meta/pkg\#Document
     */
    public const short PKG_DOCUMENT = (short) 2008;

    /** identifies http://docs.oasis-open.org/ns/office/1.1/meta/pkg\#Element
     */
    public const short PKG_ELEMENT = (short) 2005;

    /** identifies http://docs.oasis-open.org/ns/office/1.1/meta/pkg\#File
     */
    public const short PKG_FILE = (short) 2006;

    /** identifies http://docs.oasis-open.org/ns/office/1.1/meta/pkg\#hasPart
     */
    public const short PKG_HASPART = (short) 2000;

    /** identifies http://docs.oasis-open.org/ns/office/1.1/meta/pkg\#MetadataFile
     */
    public const short PKG_METADATAFILE = (short) 2007;

    /** identifies http://docs.oasis-open.org/ns/office/1.1/meta/pkg\#MimeType
     */
    public const short PKG_MIMETYPE = (short) 2003;

    /** identifies http://docs.oasis-open.org/ns/office/1.1/meta/pkg\#Package
     */
    public const short PKG_PACKAGE = (short) 2004;

    /** identifies http://www.w3.org/2000/01/rdf-schema\#Class
     */
    public const short RDFS_CLASS = (short) 1111;

    /** identifies http://www.w3.org/2000/01/rdf-schema\#comment
     */
    public const short RDFS_COMMENT = (short) 1100;

    /** identifies http://www.w3.org/2000/01/rdf-schema\#Container
     */
    public const short RDFS_CONTAINER = (short) 1113;

    /** identifies http://www.w3.org/2000/01/rdf-schema\#ContainerMembershipProperty
     */
    public const short RDFS_CONTAINERMEMBERSHIPPROPERTY = (short) 1114;

    /** identifies http://www.w3.org/2000/01/rdf-schema\#Datatype
     */
    public const short RDFS_DATATYPE = (short) 1112;

    /** identifies http://www.w3.org/2000/01/rdf-schema\#domain
     */
    public const short RDFS_DOMAIN = (short) 1102;

    /** identifies http://www.w3.org/2000/01/rdf-schema\#isDefinedBy
     */
    public const short RDFS_ISDEFINEDBY = (short) 1108;

    /** identifies http://www.w3.org/2000/01/rdf-schema\#label
     */
    public const short RDFS_LABEL = (short) 1101;

    /** identifies http://www.w3.org/2000/01/rdf-schema\#Literal
     */
    public const short RDFS_LITERAL = (short) 1105;

    /** identifies http://www.w3.org/2000/01/rdf-schema\#member
     */
    public const short RDFS_MEMBER = (short) 1106;

    /** identifies http://www.w3.org/2000/01/rdf-schema\#range
     */
    public const short RDFS_RANGE = (short) 1103;

    /** identifies http://www.w3.org/2000/01/rdf-schema\#Resource
     */
    public const short RDFS_RESOURCE = (short) 1110;

    /** identifies http://www.w3.org/2000/01/rdf-schema\#seeAlso
     */
    public const short RDFS_SEEALSO = (short) 1109;

    /** identifies http://www.w3.org/2000/01/rdf-schema\#subClassOf
     */
    public const short RDFS_SUBCLASSOF = (short) 1104;

    /** identifies http://www.w3.org/2000/01/rdf-schema\#subPropertyOf
     */
    public const short RDFS_SUBPROPERTYOF = (short) 1107;

    /** identifies http://www.w3.org/1999/02/22-rdf-syntax-ns\#_1
     */
    public const short RDF_1 = (short) 1015;

    /** identifies http://www.w3.org/1999/02/22-rdf-syntax-ns\#Alt
     */
    public const short RDF_ALT = (short) 1011;

    /** identifies http://www.w3.org/1999/02/22-rdf-syntax-ns\#Bag
     */
    public const short RDF_BAG = (short) 1012;

    /** identifies http://www.w3.org/1999/02/22-rdf-syntax-ns\#first
     */
    public const short RDF_FIRST = (short) 1007;

    /** identifies http://www.w3.org/1999/02/22-rdf-syntax-ns\#List
     */
    public const short RDF_LIST = (short) 1013;

    /** identifies http://www.w3.org/1999/02/22-rdf-syntax-ns\#nil
     */
    public const short RDF_NIL = (short) 1009;

    /** identifies http://www.w3.org/1999/02/22-rdf-syntax-ns\#object
     */
    public const short RDF_OBJECT = (short) 1003;

    /** identifies http://www.w3.org/1999/02/22-rdf-syntax-ns\#predicate
     */
    public const short RDF_PREDICATE = (short) 1002;

    /** identifies http://www.w3.org/1999/02/22-rdf-syntax-ns\#Property
     */
    public const short RDF_PROPERTY = (short) 1004;

    /** identifies http://www.w3.org/1999/02/22-rdf-syntax-ns\#rest
     */
    public const short RDF_REST = (short) 1008;

    /** identifies http://www.w3.org/1999/02/22-rdf-syntax-ns\#Seq
     */
    public const short RDF_SEQ = (short) 1014;

    /** identifies http://www.w3.org/1999/02/22-rdf-syntax-ns\#Statement
     */
    public const short RDF_STATEMENT = (short) 1005;

    /** identifies http://www.w3.org/1999/02/22-rdf-syntax-ns\#subject
     */
    public const short RDF_SUBJECT = (short) 1001;

    /** identifies http://www.w3.org/1999/02/22-rdf-syntax-ns\#type
     */
    public const short RDF_TYPE = (short) 1000;

    /** identifies http://www.w3.org/1999/02/22-rdf-syntax-ns\#value
     */
    public const short RDF_VALUE = (short) 1006;

    /** identifies http://www.w3.org/1999/02/22-rdf-syntax-ns\#XMLLiteral
     */
    public const short RDF_XMLLITERAL = (short) 1010;

    /** identifies http://www.w3.org/2001/XMLSchema\#anyURI
     */
    public const short XSD_ANYURI = (short) 31;

    /** identifies http://www.w3.org/2001/XMLSchema\#base64Binary
     */
    public const short XSD_BASE64BINARY = (short) 22;

    /** identifies http://www.w3.org/2001/XMLSchema\#boolean
     */
    public const short XSD_BOOLEAN = (short) 4;

    /** identifies http://www.w3.org/2001/XMLSchema\#byte
     */
    public const short XSD_BYTE = (short) 16;

    /** identifies http://www.w3.org/2001/XMLSchema\#date
     */
    public const short XSD_DATE = (short) 25;

    /** identifies http://www.w3.org/2001/XMLSchema\#dateTime
     */
    public const short XSD_DATETIME = (short) 23;

    /** identifies http://www.w3.org/2001/XMLSchema\#decimal
     */
    public const short XSD_DECIMAL = (short) 5;

    /** identifies http://www.w3.org/2001/XMLSchema\#double
     */
    public const short XSD_DOUBLE = (short) 7;

    /** identifies http://www.w3.org/2001/XMLSchema\#duration
     */
    public const short XSD_DURATION = (short) 36;

    /** identifies http://www.w3.org/2001/XMLSchema\#ENTITIES
     */
    public const short XSD_ENTITIES = (short) 44;

    /** identifies http://www.w3.org/2001/XMLSchema\#ENTITY
     */
    public const short XSD_ENTITY = (short) 43;

    /** identifies http://www.w3.org/2001/XMLSchema\#float
     */
    public const short XSD_FLOAT = (short) 6;

    /** identifies http://www.w3.org/2001/XMLSchema\#gDay
     */
    public const short XSD_GDAY = (short) 29;

    /** identifies http://www.w3.org/2001/XMLSchema\#gMonth
     */
    public const short XSD_GMONTH = (short) 30;

    /** identifies http://www.w3.org/2001/XMLSchema\#gMonthDay
     */
    public const short XSD_GMONTHDAY = (short) 28;

    /** identifies http://www.w3.org/2001/XMLSchema\#gYear
     */
    public const short XSD_GYEAR = (short) 27;

    /** identifies http://www.w3.org/2001/XMLSchema\#gYearMonth
     */
    public const short XSD_GYEARMONTH = (short) 26;

    /** identifies http://www.w3.org/2001/XMLSchema\#hexBinary
     */
    public const short XSD_HEXBINARY = (short) 21;

    /** identifies http://www.w3.org/2001/XMLSchema\#ID
     */
    public const short XSD_ID = (short) 40;

    /** identifies http://www.w3.org/2001/XMLSchema\#IDREF
     */
    public const short XSD_IDREF = (short) 41;

    /** identifies http://www.w3.org/2001/XMLSchema\#IDREFS
     */
    public const short XSD_IDREFS = (short) 42;

    /** identifies http://www.w3.org/2001/XMLSchema\#int
     */
    public const short XSD_INT = (short) 14;

    /** identifies http://www.w3.org/2001/XMLSchema\#integer
     */
    public const short XSD_INTEGER = (short) 8;

    /** identifies http://www.w3.org/2001/XMLSchema\#language
     */
    public const short XSD_LANGUAGE = (short) 33;

    /** identifies http://www.w3.org/2001/XMLSchema\#long
     */
    public const short XSD_LONG = (short) 13;

    /** identifies http://www.w3.org/2001/XMLSchema\#Name
     */
    public const short XSD_NAME = (short) 35;

    /** identifies http://www.w3.org/2001/XMLSchema\#NCName
     */
    public const short XSD_NCNAME = (short) 1;

    /** identifies http://www.w3.org/2001/XMLSchema\#negativeInteger
     */
    public const short XSD_NEGATIVEINTEGER = (short) 12;

    /** identifies http://www.w3.org/2001/XMLSchema\#NMTOKEN
     */
    public const short XSD_NMTOKEN = (short) 34;

    /** identifies http://www.w3.org/2001/XMLSchema\#NMTOKENS
     */
    public const short XSD_NMTOKENS = (short) 39;

    /** identifies http://www.w3.org/2001/XMLSchema\#nonNegativeInteger
     */
    public const short XSD_NONNEGATIVEINTEGER = (short) 9;

    /** identifies http://www.w3.org/2001/XMLSchema\#nonPositiveInteger
     */
    public const short XSD_NONPOSITIVEINTEGER = (short) 11;

    /** identifies http://www.w3.org/2001/XMLSchema\#normalizedString
     */
    public const short XSD_NORMALIZEDSTRING = (short) 3;

    /** identifies http://www.w3.org/2001/XMLSchema\#NOTATION
     */
    public const short XSD_NOTATION = (short) 38;

    /** identifies http://www.w3.org/2001/XMLSchema\#positiveInteger
     */
    public const short XSD_POSITIVEINTEGER = (short) 10;

    /** identifies http://www.w3.org/2001/XMLSchema\#QName
     */
    public const short XSD_QNAME = (short) 37;

    /** identifies http://www.w3.org/2001/XMLSchema\#short
     */
    public const short XSD_SHORT = (short) 15;

    /** identifies http://www.w3.org/2001/XMLSchema\#string
     */
    public const short XSD_STRING = (short) 2;

    /** identifies http://www.w3.org/2001/XMLSchema\#time
     */
    public const short XSD_TIME = (short) 24;

    /** identifies http://www.w3.org/2001/XMLSchema\#token
     */
    public const short XSD_TOKEN = (short) 32;

    /** identifies http://www.w3.org/2001/XMLSchema\#unsignedByte
     */
    public const short XSD_UNSIGNEDBYTE = (short) 20;

    /** identifies http://www.w3.org/2001/XMLSchema\#unsignedInt
     */
    public const short XSD_UNSIGNEDINT = (short) 18;

    /** identifies http://www.w3.org/2001/XMLSchema\#unsignedLong
     */
    public const short XSD_UNSIGNEDLONG = (short) 17;

    /** identifies http://www.w3.org/2001/XMLSchema\#unsignedShort
     */
    public const short XSD_UNSIGNEDSHORT = (short) 19;

    /// <summary>
    /// Instances carry no state; callers use the constants directly. The Ids fall into ranges by
    /// vocabulary: XSD 1 to 44, RDF 1000 to 1015, RDFS 1100 to 1114, OWL 1200 to 1240, pkg terms
    /// 2000 to 2008, and odf terms 2100 to 2104 together with LO_EXT_SHADING at 2106. Because the
    /// values are const, they are copied into calling assemblies at compile time, so changing one
    /// requires rebuilding those assemblies.
    /// </summary>
    public URIs() {
    }
  }
  #endregion
}; // rdf

namespace unoidl.com.sun.star.rendering {
  #region ARGBColor
  /**
     Encapsulation of a (non-premultiplied) ARGB color.
   */
  public class ARGBColor {
    /** The alpha channel of this color.
     */
    public double Alpha;
    /** The red color channel of this color.
     */
    public double Red;
    /** The green color channel of this color.
     */
    public double Green;
    /** The blue color channel of this color.
     */
    public double Blue;

    /// <summary>
    /// All four channels stay at 0.0; with a zero alpha this is a fully transparent black.
    /// </summary>
    public ARGBColor() {
    }
    /// <summary>
    /// The parameters follow the order in the name, alpha first. The values are stored exactly as
    /// given, with no clamping and no premultiplication.
    /// </summary>
    public ARGBColor(double Alpha ,double Red ,double Green ,double Blue) {
      this.Alpha = Alpha;
      this.Red = Red;
      this.Green = Green;
      this.Blue = Blue;
    }
  }
  #endregion
  #region AnimationAttributes
  /**
     describes one animation sequence.

     @see Animation
   */
  public class AnimationAttributes {
    /** the duration of one animation sequence.

            This value specifies the duration of one sequence of the
            animation. Actual visible duration might depend on
            AnimationAttributes::RepeatMode.
          
     */
    public double Duration;
    /** the repeat mode of the animation.

            This value specifies how an animation is repeated, if the
            whole sequence is longer than AnimationAttributes::Duration.
          
     */
    public byte RepeatMode;
    /** the size of the animation in device independent coordinates.
     */
    public unoidl.com.sun.star.geometry.RealSize2D UntransformedSize;

    /// <summary>
    /// UntransformedSize is allocated so the field is not null after default construction. Duration
    /// stays 0.0 and RepeatMode stays 0, which is AnimationRepeat.ONE_SHOT.
    /// </summary>
    public AnimationAttributes() {
      UntransformedSize = new unoidl.com.sun.star.geometry.RealSize2D();
    }
    /// <summary>
    /// UntransformedSize is stored as passed, so a null argument leaves the field null.
    /// </summary>
    public AnimationAttributes(double Duration ,byte RepeatMode ,unoidl.com.sun.star.geometry.RealSize2D UntransformedSize) {
      this.Duration = Duration;
      this.RepeatMode = RepeatMode;
      this.UntransformedSize = UntransformedSize;
    }
  }
  #endregion

  #region AnimationRepeat
  /** These constants specify the repeat mode of an animation.
   */
  public sealed class AnimationRepeat {
    /** Only run one sequence

            Only one animation sequence is played.
          
     */
    public const byte ONE_SHOT = (byte) 0;

    /** Play one sequence forward, then backward, then stop

            Animation is played forward, then backward, then stops at the
            state from the very start.
          
     */
    public const byte ONE_SHOT_PINGPONG = (byte) 1;

    /** Play pingpong style, starting with a forward sequence.

            One animation sequence is played forward, then backward, then
            forward, and so on.
          
     */
    public const byte PINGPONG = (byte) 2;

    /** Repeat single sequence.

            Animation is repeatedly played forward.
          
     */
    public const byte REPEAT = (byte) 3;

    /// <summary>
    /// ONE_SHOT is 0, so a zero-initialised RepeatMode plays the sequence once.
    /// </summary>
    public AnimationRepeat() {
    }
  }
  #endregion
  #region BlendMode
  /** Contains mode constants for overlay blending.

      <p>
      Blend mode is a per-pixel process that computes a color for
      every pixel of the destination area from a destination
      (backdrop) color and a source color that is laid over the
      backdrop, forming a new destination color.
     </p>
   */
  public sealed class BlendMode {
    /// <summary>
    /// The modes are listed by name. Numerically they run from 0 to 15 without gaps, with NORMAL at
    /// 0 as the value of an unset byte, so a value above 15 names no mode.
    /// </summary>
    public const byte COLOR = (byte) 14;
    public const byte COLOR_BURN = (byte) 7;
    public const byte COLOR_DODGE = (byte) 6;
    public const byte DARKEN = (byte) 4;
    public const byte DIFFERENCE = (byte) 10;
    public const byte EXCLUSION = (byte) 11;
    public const byte HARD_LIGHT = (byte) 8;
    public const byte HUE = (byte) 12;
    public const byte LIGHTEN = (byte) 5;
    public const byte LUMINOSITY = (byte) 15;
    public const byte MULTIPLY = (byte) 1;
    public const byte NORMAL = (byte) 0;
    public const byte OVERLAY = (byte) 3;
    public const byte SATURATION = (byte) 13;
    public const byte SCREEN = (byte) 2;
    public const byte SOFT_LIGHT = (byte) 9;

    public BlendMode() {
    }
  }
  #endregion
  #region Canvas
  /**
     Canvas
   */
  public sealed class Canvas {

    /// <summary>
    /// The private constructor prevents instances; create is the only entry point.
    /// </summary>
    private Canvas() {
    }

    /** Creates a new, empty instance of this service.
     */
    public static unoidl.com.sun.star.rendering.XCanvas create(unoidl.com.sun.star.uno.XComponentContext the_context ) {
      unoidl.com.sun.star.lang.XMultiComponentFactory the_factory = the_context.getServiceManager();
      if ( the_factory == null )
        throw new unoidl.com.sun.star.uno.DeploymentException( "The service unoidl.com.sun.star.rendering.Canvas could not be created. The context failed to supply the service manager.", 
          the_context );
      XCanvas the_instance;
      try {
        // No construction arguments are passed, so the canvas is created from the context alone.
        // The cast throws InvalidCastException, which is not caught below, if the object is not an
        // XCanvas.
        the_instance = (XCanvas) the_factory.createInstanceWithContext(
          "com.sun.star.rendering.Canvas", the_context);
      } catch( unoidl.com.sun.star.uno.RuntimeException runtimeException ) {
        // Unlike the URI factories, there is no IllegalArgumentException clause here. Any checked
        // UNO exception, including that one, is wrapped in a DeploymentException below.
        throw;
      } catch( unoidl.com.sun.star.uno.Exception exception ) {
        throw new DeploymentException(
          "The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.rendering.Canvas: " +
            exception.Message,
          the_context );
      }
      // A null instance is turned into a DeploymentException, so this method never returns null.
      if ( the_instance == null )
        throw new unoidl.com.sun.star.uno.DeploymentException(
          "The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.rendering.Canvas.",
          the_context );
      return the_instance;
    }
  }
  #endregion
  #region CanvasFactory
  /**
     factory for device-specific Canvas instances

     <p>
     The CanvasFactory is the single entry point for creating new
     Canvas objects.
     </p>
   */
  public sealed class CanvasFactory {

    /// <summary>
    /// The private constructor prevents instances; create is the only entry point.
    /// </summary>
    private CanvasFactory() {
    }

    /** Creates a new, empty instance of this service.
     */
    public static unoidl.com.sun.star.lang.XMultiComponentFactory create(unoidl.com.sun.star.uno.XComponentContext the_context ) {
      unoidl.com.sun.star.lang.XMultiComponentFactory the_factory = the_context.getServiceManager();
      if ( the_factory == null )
        throw new unoidl.com.sun.star.uno.DeploymentException( "The service unoidl.com.sun.star.rendering.CanvasFactory could not be created. The context failed to supply the service manager.", 
          the_context );
      XMultiComponentFactory the_instance;
      try {
        // The service is itself a component factory; callers use the returned
        // XMultiComponentFactory to create the device-specific canvases. A non-factory object
        // makes the cast throw InvalidCastException, which passes the UNO catch clauses.
        the_instance = (XMultiComponentFactory) the_factory.createInstanceWithContext(
          "com.sun.star.rendering.CanvasFactory", the_context);
      } catch( unoidl.com.sun.star.uno.RuntimeException runtimeException ) {
        // Since there is no IllegalArgumentException clause, every checked UNO exception other
        // than RuntimeException becomes a DeploymentException.
        throw;
      } catch( unoidl.com.sun.star.uno.Exception exception ) {
        throw new DeploymentException(
          "The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.rendering.CanvasFactory: " +
            exception.Message,
          the_context );
      }
      // A null instance is turned into a DeploymentException, so this method never returns null.
      if ( the_instance == null )
        throw new unoidl.com.sun.star.uno.DeploymentException(
          "The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.rendering.CanvasFactory.",
          the_context );
      return the_instance;
    }
  }
  #endregion
  #region Caret
  /**
     Encapsulation of a caret.

     <p>
     The XCaret interface allows a caller to query information
     about a &quot;caret&quot; or a caret-like object when rendering
     text. Among other things, it can be used to render a
     &quot;caret&quot; specifically in right-to-left or bidirectional
     text, as well as in text with angled glyphs (e.g. Thai).
     </p>

     <p>This struct contains
     the data necessary for implementing the XCaret interface.</p>
   */
  public class Caret {
    /** Primary caret index.

            This member specifies the index of the primary caret, that
            is, the index of the cursor position where newly inserted
            text will go.
          
     */
    public int MainCaretIndex;
    /** Secondary caret index.

            This member specifies the index of the secondary caret,
            that is, the index of the cursor position where newly
            inserted text would go, if the current local script type
            were changed.
          
     */
    public int SecondaryCaretIndex;
    /** Angle of the caret (which we'll assume to be the same for
            both primary and secondary caret)
     */
    public double CaretAngle;

    public Caret() {
    }
    public Caret(int MainCaretIndex ,int SecondaryCaretIndex ,double CaretAngle) {
      this.MainCaretIndex = MainCaretIndex;
      this.SecondaryCaretIndex = SecondaryCaretIndex;
      this.CaretAngle = CaretAngle;
    }
  }
  #endregion

  #region ColorComponentTag
  /** This constants group contains all currently known semantics of
        the individual color components.
     */
  public sealed class ColorComponentTag {
    /** Alpha color constant
     */
    public const byte ALPHA = (byte) 12;

    /** CIE L*a*b* 1976 - a (red-green axis) color constant
     */
    public const byte CIELAB_A = (byte) 19;

    /** CIE L*a*b* 1976 - b (yellow-blue axis) color constant
     */
    public const byte CIELAB_B = (byte) 20;

    /** CIE L*a*b* 1976 - L (Luminance) color constant
     */
    public const byte CIELAB_L = (byte) 18;

    /** CIE XYZ - X Tristimulus color constant
     */
    public const byte CIEXYZ_X = (byte) 15;

    /** CIE XYZ - Y Tristimulus color constant
     */
    public const byte CIEXYZ_Y = (byte) 16;

    /** CIE XYZ - Z Tristimulus color constant
     */
    public const byte CIEXYZ_Z = (byte) 17;

    /** CMYKOG - Green color constant
     */
    public const byte CMYKOG_GREEN = (byte) 9;

    /** CMYKOG - Orange color constant
     */
    public const byte CMYKOG_ORANGE = (byte) 8;

    /** CMYK - Black color constant
     */
    public const byte CMYK_BLACK = (byte) 7;

    /** CMYK - Cyan color constant
     */
    public const byte CMYK_CYAN = (byte) 4;

    /** CMYK - Magenta color constant
     */
    public const byte CMYK_MAGENTA = (byte) 5;

    /** CMYK - Yellow color constant
     */
    public const byte CMYK_YELLOW = (byte) 6;

    /** Device-color constant

            This color defines that the individual color values are
            device dependent. They will be presented directly to the
            device.
          
     */
    public const byte DEVICE = (byte) 0;

    /** Grey color constant
     */
    public const byte GREY = (byte) 13;

    /** HSL - hue color constant
     */
    public const byte HSL_H = (byte) 24;

    /** HSL - lightness color constant
     */
    public const byte HSL_L = (byte) 26;

    /** HSL - saturation color constant
     */
    public const byte HSL_S = (byte) 25;

    /** HSV - hue color constant
     */
    public const byte HSV_H = (byte) 21;

    /** HSV - saturation color constant
     */
    public const byte HSV_S = (byte) 22;

    /** HSV - value color constant
     */
    public const byte HSV_V = (byte) 23;

    /** Indexed-color constant

            The color is given by an index into a color-look-up table.
          
     */
    public const byte INDEX = (byte) 11;

    /** Premultiplied alpha color constant

            Premultiplied alpha describes components that have the
            alpha value already multiplied into each component.
          
     */
    public const byte PREMULTIPLIED_ALPHA = (byte) 14;

    /** RGB - blue color constant
     */
    public const byte RGB_BLUE = (byte) 3;

    /** RGB - green color constant
     */
    public const byte RGB_GREEN = (byte) 2;

    /** RGB - red color constant
     */
    public const byte RGB_RED = (byte) 1;

    /** Spot color constant

            The color is given by a list of spot color specifications
          
     */
    public const byte SPOT = (byte) 10;

    /** YCbCr - CB color constant
     */
    public const byte YCBCR_CB = (byte) 28;

    /** YCbCr - CR color constant
     */
    public const byte YCBCR_CR = (byte) 29;

    /** YCbCr - Y' color constant
     */
    public const byte YCBCR_Y = (byte) 27;

    /// <summary>
    /// The values run from 0 to 29 without gaps and are listed by name, not by value. DEVICE is 0,
    /// so an unset tag byte means device-dependent values that go straight to the device.
    /// </summary>
    public ColorComponentTag() {
    }
  }
  #endregion
  #region ColorProfile
  /** Wrapper struct for passing around color profiles.
     */
  public class ColorProfile {
    public byte dummy;

    public ColorProfile() {
    }
    public ColorProfile(byte dummy) {
      this.dummy = dummy;
    }
  }
  #endregion

  #region ColorSpaceType
  /** Identification constants for the individual color models.
     */
  public sealed class ColorSpaceType {
    /** CIE L*a*b* 1976 color constant
     */
    public const byte CIELAB = (byte) 6;

    /** CIE XYZ color constant
     */
    public const byte CIEXYZ = (byte) 5;

    /** CMYK color constant
     */
    public const byte CMYK = (byte) 3;

    /** CMYKOG color constant
     */
    public const byte CMYKOG = (byte) 4;

    /** Device-color constant
     */
    public const byte DEVICE_COLOR = (byte) 0;

    /** Greyscale color constant
     */
    public const byte GREY = (byte) 1;

    /** HSL color constant
     */
    public const byte HSL = (byte) 9;

    /** HSV color constant
     */
    public const byte HSV = (byte) 8;

    /** Indexed-color constant
     */
    public const byte INDEXED = (byte) 11;

    /** RGB color constant
     */
    public const byte RGB = (byte) 2;

    /** sRGB color constant
     */
    public const byte SRGB = (byte) 7;

    /** YCbCr color constant
     */
    public const byte YCBCR = (byte) 10;

    /// <summary>
    /// The values run from 0 to 11 without gaps, and an unset byte means DEVICE_COLOR. They do not
    /// match ColorComponentTag, where GREY is 13 rather than 1, so the two groups are not
    /// interchangeable.
    /// </summary>
    public ColorSpaceType() {
    }
  }
  #endregion

  #region CompositeOperation
  /** defines Porter-Duff's Compositing Operations.

      <p>
      The source operand is A, the destination operand is B.
      </p>
     */
  public sealed class CompositeOperation {
    /** resulting value is the summation of the color and alpha components respectively of A and B
     */
    public const byte ADD = (byte) 12;

    /** A atop B: A is shown where B is, B is shown elsewhere
     */
    public const byte ATOP = (byte) 9;

    /** B atop A: B is shown where A is, A is shown elsewhere
     */
    public const byte ATOP_REVERSE = (byte) 10;

    /** the result is cleared
     */
    public const byte CLEAR = (byte) 0;

    /** only B is shown in the result
     */
    public const byte DESTINATION = (byte) 2;

    /** A in B: A is shown only where B is
     */
    public const byte INSIDE = (byte) 5;

    /** B in A: B is shown only where A is
     */
    public const byte INSIDE_REVERSE = (byte) 6;

    /** A out B: A is shown only where B is not
     */
    public const byte OUTSIDE = (byte) 7;

    /** B out A: B is shown only where A is not
     */
    public const byte OUTSIDE_REVERSE = (byte) 8;

    /** A over B
     */
    public const byte OVER = (byte) 3;

    /** A and B are added, with A limited to the coverage left free by B
     */
    public const byte SATURATE = (byte) 13;

    /** only A is shown in the result
     */
    public const byte SOURCE = (byte) 1;

    /** A under B, i.e. B over A
     */
    public const byte UNDER = (byte) 4;

    /** A XOR B: the part of A where B is not, and the part of B where A is not
     */
    public const byte XOR = (byte) 11;

    /// <summary>
    /// CLEAR is 0, so a zero-initialised operation byte clears the result instead of drawing A over
    /// B (OVER is 3). The values run from 0 to 13.
    /// </summary>
    public CompositeOperation() {
    }
  }
  #endregion

  #region EmphasisMark
  /** Positional constants inserted above or below the visual character.

        This constants represent the possible emphasis-mark attributes as
        specified in CSS 3 Text Module, text-emphasis
      */
  public sealed class EmphasisMark {
    /** Accent mark above.
     */
    public const byte ACCENT_ABOVE = (byte) 7;

    /** Same as ACCENT_ABOVE but below.
     */
    public const byte ACCENT_BELOW = (byte) 8;

    /** Unfilled circle above.
     */
    public const byte CIRCLE_ABOVE = (byte) 3;

    /** Same as CIRCLE_ABOVE but below.
     */
    public const byte CIRCLE_BELOW = (byte) 4;

    /** Filled disc above.
     */
    public const byte DISC_ABOVE = (byte) 5;

    /** Same as DISC_ABOVE but below.
     */
    public const byte DISC_BELOW = (byte) 6;

    /** Dot above.
     */
    public const byte DOT_ABOVE = (byte) 1;

    /** Same as DOT_ABOVE but below.
     */
    public const byte DOT_BELOW = (byte) 2;

    /** No emphasis mark.
     */
    public const byte NONE = (byte) 0;

    /// <summary>
    /// NONE is 0. Each mark has an above and a below form: the above form has the odd value, and
    /// its below form is that value plus one (DOT 1/2, CIRCLE 3/4, DISC 5/6, ACCENT 7/8).
    /// </summary>
    public EmphasisMark() {
    }
  }
  #endregion

  #region FloatingPointBitmapFormat
  /** Defines the pixel layout for floating point color components
     */
  public sealed class FloatingPointBitmapFormat {
    /// <summary>
    /// HALFFLOAT is 0, the value of an unset Format byte. The element sizes are 2, 4 and 8 bytes,
    /// so the three components of one FLOAT pixel take 3 × 4 = 12 bytes.
    /// </summary>
    public const byte DOUBLE = (byte) 2;
    public const byte FLOAT = (byte) 1;
    public const byte HALFFLOAT = (byte) 0;

    public FloatingPointBitmapFormat() {
    }
  }
  #endregion
  #region FloatingPointBitmapLayout
  /**
     Complete layout info needed for floating point bitmap color
     conversion

     @see XBitmapCanvas
   */
  public class FloatingPointBitmapLayout {
    /** number of scanlines the buffer contains
     */
    public int ScanLines;
    /** number of bytes per scanline

            This is the width, i.e. in host memory, it is
               <code>Width * Unit</code>.
          
     */
    public int ScanLineBytes;
    /** distance (in bytes) between the start of a scaneline and the start of the next one

            This is the stride, i.e. in host memory, it is either
            <code>Width * Unit</code>, or bigger. If bigger than <code>Width * Unit</code>, the bytes beyond <code>Width * Unit</code> of each scanline are ignored.
          
     */
    public int ScanLineStride;
    /** distance (in bytes) between the start of a plane and the start of the next one

            This is the plane stride, i.e. the size in bytes of one
            plane in host memory. Note that this field has to be
            specified, i.e. it may not be zero.
          
     */
    public int PlaneStride;
    /** color space format of color at each pixel position
     */
    public XColorSpace ColorSpace;
    /** number of color channels per pixel
     */
    public int NumComponents;
    /** LSB or MSB first?

            Layout of the bytes in memory: Least significant byte first, or most significant byte first (as in Intel versus Motorola byte order)
          
     */
    public byte Endianness;
    /** Floating point format that is used in the memory layout
     */
    public byte Format;

    /// <summary>
    /// All sizes are left at 0 and ColorSpace at null. PlaneStride must be set to a nonzero value,
    /// and Format stays HALFFLOAT (0) unless changed.
    /// </summary>
    public FloatingPointBitmapLayout() {
    }
    /// <summary>
    /// For example, 100 pixels of 3 FLOAT components give ScanLineBytes of 100 × 12 = 1200. A
    /// ScanLineStride of 1216 then skips 16 bytes at the end of every scanline, and line y starts y
    /// × 1216 bytes into its plane.
    /// </summary>
    public FloatingPointBitmapLayout(int ScanLines ,int ScanLineBytes ,int ScanLineStride ,int PlaneStride ,XColorSpace ColorSpace ,int NumComponents ,byte Endianness ,byte Format) {
      this.ScanLines = ScanLines;
      this.ScanLineBytes = ScanLineBytes;
      this.ScanLineStride = ScanLineStride;
      this.PlaneStride = PlaneStride;
      this.ColorSpace = ColorSpace;
      this.NumComponents = NumComponents;
      this.Endianness = Endianness;
      this.Format = Format;
    }
  }
  #endregion

  #region FontInfo
  /** Light-weight font descriptor struct.

        This struct serves to fully identify a device-independent
        font. It does not include size as the size of a font is
        defined separately.
      */
  public class FontInfo {
    /** Font description per Panose standard
     */
    public Panose FontDescription;
    /** Font family name.

            This name refers to the typographic typeface (like Times, Helvetica
               or Courier) that the font belongs to.
          
     */
    public string FamilyName;
    /** Style name.

            This name refers to the style or emphasis of a typeface
               e.g. Bold, Italic or Black
          
     */
    public string StyleName;
    /** Unicode ranges, bits 0-31.

            These unicode character ranges encoded in the CMAP data
            of the font.
          
     */
    public int UnicodeRanges0;
    /** Unicode ranges, bits 32-63.

            These unicode character ranges encoded in the CMAP data
               of the font.
          
     */
    public int UnicodeRanges1;
    /** Unicode ranges, bits 64-95.

            These unicode character ranges encoded in the CMAP data
               of the font.
          
     */
    public int UnicodeRanges2;
    /** Unicode ranges, bits 96-127.

            These unicode character ranges encoded in the CMAP data
               of the font.
          
     */
    public int UnicodeRanges3;
    /** Symbol font property.

            Flags whether this font is considered a "symbol" (i.e. not
               unicode) font.
          
     */
    public unoidl.com.sun.star.util.TriState IsSymbolFont;
    /** Vertical script property.

            Flags whether this font is intended for vertical
               script.
          
     */
    public unoidl.com.sun.star.util.TriState IsVertical;

    /// <summary>
    /// Both names are set to the empty string and a Panose with all fields at 0 (ANYTHING) is
    /// created, so no reference member is null.
    /// </summary>
    public FontInfo() {
      FontDescription = new Panose();
      FamilyName = "";
      StyleName = "";
    }
    /// <summary>
    /// Range bit n is stored in UnicodeRanges(n / 32) at bit n % 32; bit 70, for example, is 1
    /// &lt;&lt; 6 in UnicodeRanges2. The fields are signed ints, so a set bit 31, 63, 95 or 127
    /// makes its field negative. Test bits with a mask, not by comparing a field with zero.
    /// </summary>
    public FontInfo(Panose FontDescription ,string FamilyName ,string StyleName ,int UnicodeRanges0 ,int UnicodeRanges1 ,int UnicodeRanges2 ,int UnicodeRanges3 ,unoidl.com.sun.star.util.TriState IsSymbolFont ,unoidl.com.sun.star.util.TriState IsVertical) {
      this.FontDescription = FontDescription;
      this.FamilyName = FamilyName;
      this.StyleName = StyleName;
      this.UnicodeRanges0 = UnicodeRanges0;
      this.UnicodeRanges1 = UnicodeRanges1;
      this.UnicodeRanges2 = UnicodeRanges2;
      this.UnicodeRanges3 = UnicodeRanges3;
      this.IsSymbolFont = IsSymbolFont;
      this.IsVertical = IsVertical;
    }
  }
  #endregion

  #region FontMetrics
  /** Describes logical metrics of a font.

        This struct encapsulates the metrics required to emulate
        typewriter-style text output. Each glyph is printed at the
        pen position, under use of the given ascent and descent values.
        The pen then advances by using the respectively requested cell
        advancement.
      */
  public class FontMetrics {
    /** Maximal ascent of a glyph of this font (in logical coordinates)

            The ascent of a font denotes the height/size of the
            overall glyphs in the font.
          
     */
    public double Ascent;
    /** Maximal (positive) descent of a glyph of this font (in logical coordinates)

            This value denotes by how much glyphs in the font may
            descend below their origin,
          
     */
    public double Descent;
    /** Maximal amount by which a glyph of this font may exceed
            the maximal ascent (in logical coordinates)
     */
    public double InternalLeading;
    /** Additive amount to the maximal ascent, that denotes the minimal
            leading between lines of this font (in logical coordinates)

            The leading of a font denotes the "gap" between lines.
          
     */
    public double ExternalLeading;
    /** The size the font had been created for.
     */
    public double ReferenceCharSize;
    /** Distance of the underline from the baseline (in
            logical coordinates)
     */
    public double UnderlineOffset;
    /** Distance of the strike through from the baseline (in
            logical coordinates)
     */
    public double StrikeThroughOffset;

    public FontMetrics() {
    }
    public FontMetrics(double Ascent ,double Descent ,double InternalLeading ,double ExternalLeading ,double ReferenceCharSize ,double UnderlineOffset ,double StrikeThroughOffset) {
      this.Ascent = Ascent;
      this.Descent = Descent;
      this.InternalLeading = InternalLeading;
      this.ExternalLeading = ExternalLeading;
      this.ReferenceCharSize = ReferenceCharSize;
      this.UnderlineOffset = UnderlineOffset;
      this.StrikeThroughOffset = StrikeThroughOffset;
    }
  }
  #endregion

  #region FontRequest
  /** Complete font instantiation request.

        This complex struct serves to fully define a device-independent
        font.
      */
  public class FontRequest {
    /** Font description to distinguish this font from others.
     */
    public FontInfo FontDescription;
    /** The logical size of each glyph cell

            The size specifies the height a glyph will have on the
            output, or equivalently, the distance from one line to
            the next.
          
     */
    public double CellSize;
    /** The reference advancement of the font

            This specifies the step by which each character, or each
            glyph, of a text run will advance the pen.
          
     */
    public double ReferenceAdvancement;
    /** Locale of the font request. This may influence on the font choice.
     */
    public unoidl.com.sun.star.lang.Locale Locale;

    /// <summary>
    /// The nested FontInfo and Locale are created so neither is null. CellSize and
    /// ReferenceAdvancement stay at 0.0.
    /// </summary>
    public FontRequest() {
      FontDescription = new FontInfo();
      Locale = new unoidl.com.sun.star.lang.Locale();
    }
    /// <summary>
    /// References are stored as passed, and a null argument is not replaced with a default.
    /// </summary>
    public FontRequest(FontInfo FontDescription ,double CellSize ,double ReferenceAdvancement ,unoidl.com.sun.star.lang.Locale Locale) {
      this.FontDescription = FontDescription;
      this.CellSize = CellSize;
      this.ReferenceAdvancement = ReferenceAdvancement;
      this.Locale = Locale;
    }
  }
  #endregion

  #region IntegerBitmapLayout
  /**
     Complete layout info needed for integer bitmap color conversion

     @see XBitmapCanvas
   */
  public class IntegerBitmapLayout {
    /** number of scanlines the buffer contains
     */
    public int ScanLines;
    /** number of bytes per scanline
     */
    public int ScanLineBytes;
    /** distance (in bytes) between the start of a scaneline and the start of the next one

            This is the stride in host memory. If it is bigger than
            ScanLineBytes, the remaining bytes of each scanline are ignored.
          
     */
    public int ScanLineStride;
    /** distance (in bytes) between the start of a plane and the start of the next one

            This is the plane stride, i.e. the size in bytes of one
            plane in host memory. Note that this field has to be
            specified, i.e. it may not be zero.
          
     */
    public int PlaneStride;
    /** color space format of color at each pixel position
     */
    public XIntegerBitmapColorSpace ColorSpace;
    /** palette with color values, indexed by the color value given
            at each pixel location.
     */
    public XBitmapPalette Palette;
    /** LSB or MSB first?

            Layout of the bits in memory: Least significant bit
            first, or most significant bit first (as in Intel versus
            Motorola byte order)
          
     */
    public bool IsMsbFirst;

    /// <summary>
    /// All sizes are left at 0, ColorSpace and Palette at null, and IsMsbFirst at false.
    /// PlaneStride in particular must be given a nonzero value before the layout is used.
    /// </summary>
    public IntegerBitmapLayout() {
    }
    /// <summary>
    /// Line y of plane p starts at p × PlaneStride + y × ScanLineStride bytes. For example,
    /// ScanLineBytes 300 with ScanLineStride 304 leaves 4 ignored bytes at the end of each line,
    /// and line 10 starts 3040 bytes into its plane.
    /// </summary>
    public IntegerBitmapLayout(int ScanLines ,int ScanLineBytes ,int ScanLineStride ,int PlaneStride ,XIntegerBitmapColorSpace ColorSpace ,XBitmapPalette Palette ,bool IsMsbFirst) {
      this.ScanLines = ScanLines;
      this.ScanLineBytes = ScanLineBytes;
      this.ScanLineStride = ScanLineStride;
      this.PlaneStride = PlaneStride;
      this.ColorSpace = ColorSpace;
      this.Palette = Palette;
      this.IsMsbFirst = IsMsbFirst;
    }
  }
  #endregion

  #region InterpolationMode
  /** Contains mode constants for how interpolation between given points should be computed

      <p>
      When a transformation replaces a pixel with weighted average of neighborhood pixels, the method of calculating that weighted average of surrounding pixels is called interpolation. Higher order interpolation methods provide higher-fidelity results at the expense of speed.
      </p>
     */
  public sealed class InterpolationMode {
    /** Bezier spline, third order
     */
    public const byte BEZIERSPLINE3 = (byte) 4;

    /** Bezier spline, fourth order
     */
    public const byte BEZIERSPLINE4 = (byte) 5;

    /** cubic resizing

            This method uses third-order polynomials to perform
            interpolation, rather than the first-order polynomials
            of linear interpolation.
          
     */
    public const byte CUBIC = (byte) 3;

    /** linear blend

            This type calculates a color value which is
            a weighted average of the surrounding pixels in
            accordance with how far it is from them.
          
     */
    public const byte LINEAR = (byte) 2;

    /** nearest neighbor

            This method simply substitutes the source pixel's nearest neighbor in the nearest destination pixel.
          
     */
    public const byte NEAREST_NEIGHBOR = (byte) 1;

    /// <summary>
    /// No constant is 0, so a zero-initialised mode byte names none of these modes. The values run
    /// from 1 to 5.
    /// </summary>
    public InterpolationMode() {
    }
  }
  #endregion
  #region MtfRenderer
  /**
     A MetaFile renderer implementation
   */
  public sealed class MtfRenderer {

    /// <summary>
    /// The private constructor prevents instances; createWithBitmapCanvas is the only entry point.
    /// </summary>
    private MtfRenderer() {
    }

    /** Construct new XMtfRenderer with given canvas As
        output canvas

        @param Canvas
        The rendering target

        
            an XBitmapCanvas instance, onto which metafiles are
            rendered
        
       
     */
    public static unoidl.com.sun.star.rendering.XMtfRenderer createWithBitmapCanvas(unoidl.com.sun.star.uno.XComponentContext the_context ,unoidl.com.sun.star.rendering.XBitmapCanvas Canvas)  {
      unoidl.com.sun.star.lang.XMultiComponentFactory the_factory = the_context.getServiceManager();
      if ( the_factory == null )
        throw new unoidl.com.sun.star.uno.DeploymentException( "The service unoidl.com.sun.star.rendering.MtfRenderer could not be created. The context failed to supply the service manager.", 
          the_context );
      XMtfRenderer the_instance;
      try {
        // Typing the Any as the XBitmapCanvas interface makes the service receive the argument
        // under that interface type. Canvas is the only construction argument.
        Any the_tmp0 = new Any(typeof(unoidl.com.sun.star.rendering.XBitmapCanvas), Canvas);
        Any[] the_tmp1 = new Any[1];
        the_tmp1[0] = the_tmp0;
        the_instance = (XMtfRenderer) the_factory.createInstanceWithArgumentsAndContext(
          "com.sun.star.rendering.MtfRenderer", the_tmp1, the_context);
      } catch( unoidl.com.sun.star.uno.RuntimeException runtimeException ) {
        // With no IllegalArgumentException clause, a service that rejects Canvas as an argument is
        // reported as a DeploymentException carrying only the original message.
        throw;
      } catch( unoidl.com.sun.star.uno.Exception exception ) {
        throw new DeploymentException(
          "The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.rendering.MtfRenderer: " +
            exception.Message,
          the_context );
      }
      // A null instance is turned into a DeploymentException, so this method never returns null.
      if ( the_instance == null )
        throw new unoidl.com.sun.star.uno.DeploymentException(
          "The context (com.sun.star.uno.XComponentContext) failed to supply the service unoidl.com.sun.star.rendering.MtfRenderer.",
          the_context );
      return the_instance;
    }
  }
  #endregion
  #region Panose
  /** Panose-1 classification of a font.
      */
  public class Panose {
    /** Panose font family.

            <p>
            The font can be Artistic (Decorative), Plain-Text (Roman),
            Script-like (writing) or Pictoral (Symbol).
            </p>
          
     */
    public byte FamilyType;
    /** Panose serifs.

            <p>
            Shape of the serif.
            </p>
          
     */
    public byte SerifStyle;
    /** Panose Weight.

            <p>
            Style or mass of the character stroke[s].
            </p>
          
     */
    public byte Weight;
    /** Panose Proportion.

            <p>
            Height to width ratio of the characters.
            </p>
          
     */
    public byte Proportion;
    /** Panose Contrast.

            <p>
            Difference in thick and thin stems within the glyphs.
            </p>
          
     */
    public byte Contrast;
    /** Panose Stroke Variation.

            <p>
            Axis angle the stroke.
            </p>
          
     */
    public byte StrokeVariation;
    /** Panose Arm Style.

            Endings of glyphs with straight of curved structure.
          
     */
    public byte ArmStyle;
    /** Panose Shape.

            <p>
            Appearance of the shape of letters.
            </p>
          
     */
    public byte Letterform;
    /** Panose Midline.

            <p>
            Position of the horizontal stroke bar.
            </p>
          
     */
    public byte Midline;
    /** Panose X-Height.

            <p>
            Height of the x character.
            </p>
          
     */
    public byte XHeight;

    /// <summary>
    /// All ten fields start at 0, which is ANYTHING in each of the Panose constant groups.
    /// </summary>
    public Panose() {
    }
    /// <summary>
    /// The parameter order is the Panose-1 digit order, FamilyType first and XHeight last. Swapping
    /// two arguments yields a different classification without any error.
    /// </summary>
    public Panose(byte FamilyType ,byte SerifStyle ,byte Weight ,byte Proportion ,byte Contrast ,byte StrokeVariation ,byte ArmStyle ,byte Letterform ,byte Midline ,byte XHeight) {
      this.FamilyType = FamilyType;
      this.SerifStyle = SerifStyle;
      this.Weight = Weight;
      this.Proportion = Proportion;
      this.Contrast = Contrast;
      this.StrokeVariation = StrokeVariation;
      this.ArmStyle = ArmStyle;
      this.Letterform = Letterform;
      this.Midline = Midline;
      this.XHeight = XHeight;
    }
  }
  #endregion

  #region PanoseArmStyle
  /** Panose Arm Style.
    */
  public sealed class PanoseArmStyle {
    /// <summary>
    /// In every Panose group, 0 is ANYTHING and 1 is NO_FIT. Arm styles run from 2 to 11, with the
    /// straight forms at 2 to 6 before the bent forms at 7 to 11.
    /// </summary>
    public const byte ANYTHING = (byte) 0;
    public const byte BENT_DOUBLE_SERIF = (byte) 11;
    public const byte BENT_HORIZONTAL = (byte) 7;
    public const byte BENT_SINGLE_SERIF = (byte) 10;
    public const byte BENT_VERTICAL = (byte) 9;
    public const byte BENT_WEDGE = (byte) 8;
    public const byte NO_FIT = (byte) 1;
    public const byte STRAIGHT_DOUBLE_SERIF = (byte) 6;
    public const byte STRAIGHT_HORIZONTAL = (byte) 2;
    public const byte STRAIGHT_SINGLE_SERIF = (byte) 5;
    public const byte STRAIGHT_VERTICAL = (byte) 4;
    public const byte STRAIGHT_WEDGE = (byte) 3;

    public PanoseArmStyle() {
    }
  }
  #endregion

  #region PanoseContrast
  /** Panose Contrast.
    */
  public sealed class PanoseContrast {
    /// <summary>
    /// Contrast grades rise with the value, from NONE at 2 to VERY_HIGH at 9, so a larger byte
    /// always means more contrast.
    /// </summary>
    public const byte ANYTHING = (byte) 0;
    public const byte HIGH = (byte) 8;
    public const byte LOW = (byte) 4;
    public const byte MEDIUM = (byte) 6;
    public const byte MEDIUM_HIGH = (byte) 7;
    public const byte MEDIUM_LOW = (byte) 5;
    public const byte NONE = (byte) 2;
    public const byte NO_FIT = (byte) 1;
    public const byte VERY_HIGH = (byte) 9;
    public const byte VERY_LOW = (byte) 3;

    public PanoseContrast() {
    }
  }
  #endregion

  #region PanoseFamilyTypes
  /** Panose Family Types.
    */
  public sealed class PanoseFamilyTypes {
    /// <summary>
    /// The actual family types take the values 2 to 5, after ANYTHING and NO_FIT.
    /// </summary>
    public const byte ANYTHING = (byte) 0;
    public const byte DECORATIVE = (byte) 4;
    public const byte NO_FIT = (byte) 1;
    public const byte PICTORIAL = (byte) 5;
    public const byte SCRIPT = (byte) 3;
    public const byte TEXT_DISPLAY = (byte) 2;

    public PanoseFamilyTypes() {
    }
  }
  #endregion

}; // rendering
