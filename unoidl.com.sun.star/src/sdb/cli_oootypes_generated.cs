/*
 * Declares the .NET forms of database-related UNO types: data classes for events, interaction
 * requests and an SQL exception hierarchy, sealed holders of int and short constants, and static
 * factory classes for database services. Parameterless constructors fill string, array and
 * any-typed fields declared in their class with empty strings, zero-length arrays or uno.Any.VOID,
 * leaving interface references null and numbers zero. Each factory method gets the service manager
 * from an XComponentContext, asks it for a service by name, passing arguments packed as uno.Any
 * where it has them, and casts the result to its interface. Failures surface as
 * DeploymentException, except exception types a method lets through unchanged.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using unoidl.com.sun.star.uno;
using unTask = global::unoidl.com.sun.star.task;
using unContainer = global::unoidl.com.sun.star.container;
using unLang = global::unoidl.com.sun.star.lang;
using unSdbc = global::unoidl.com.sun.star.sdbc;
using unBeans = global::unoidl.com.sun.star.beans;
using unFrame = global::unoidl.com.sun.star.frame;
using unSdb = global::unoidl.com.sun.star.sdb;
using SdbApplication = global::unoidl.com.sun.star.sdb.application;
using SdbTools = global::unoidl.com.sun.star.sdb.tools;
namespace unoidl.com.sun.star.sdb {

/// <summary>
/// Carries the parameter collection and the connection alongside the message, context and
/// classification handled by the base request; the parameterless constructor leaves both fields
/// null, so readers of an instance built that way must check them.
/// </summary>
public class ParametersRequest: global::unoidl.com.sun.star.task.ClassifiedInteractionRequest {
public global::unoidl.com.sun.star.container.XIndexAccess Parameters;
public global::unoidl.com.sun.star.sdbc.XConnection Connection;
public ParametersRequest() {}
/// <summary>
/// Message, Context and Classification go to the base constructor first, then the two fields are
/// assigned; the references are stored as given, so the request and its creator share the same
/// Parameters and Connection objects.
/// </summary>
public ParametersRequest([In] string Message, [In] object Context, [In] global::unoidl.com.sun.star.task.InteractionClassification Classification, [In] global::unoidl.com.sun.star.container.XIndexAccess Parameters, [In] global::unoidl.com.sun.star.sdbc.XConnection Connection): base(Message, Context, Classification) {
this.Parameters = Parameters;
this.Connection = Connection;
}}
}
namespace unoidl.com.sun.star.sdb {

public sealed class QueryDefinition {
QueryDefinition() {} // avoid default constructor
/// <summary>
/// Works in three checked steps: the service manager must be non-null, instantiation must not raise
/// a UNO exception other than RuntimeException, and the created object must be non-null; each
/// failure becomes a DeploymentException that names the service and carries the_context. A null
/// the_context fails earlier, at the getServiceManager call, with a NullReferenceException.
/// </summary>
public static global::unoidl.com.sun.star.sdb.XQueryDefinition create([In] global::unoidl.com.sun.star.uno.XComponentContext the_context) {
global::unoidl.com.sun.star.lang.XMultiComponentFactory the_factory = the_context.getServiceManager();
if (the_factory == null)
throw new DeploymentException(
"The service unoidl.com.sun.star.sdb.QueryDefinition"
+ " could not be created. The context failed to supply"
+ " the service manager.",
the_context);
global::unoidl.com.sun.star.sdb.XQueryDefinition the_instance;
try {
// The cast runs inside the try, but only UNO exceptions are caught, so an object that does not
// implement XQueryDefinition raises InvalidCastException straight to the caller; a null result
// passes the cast unchanged and is caught by the check below.
the_instance = (XQueryDefinition) the_factory.createInstanceWithContext("com.sun.star.sdb.QueryDefinition", the_context);
} catch (global::unoidl.com.sun.star.uno.RuntimeException e) {
// The bare throw keeps the RuntimeException's original type and stack trace instead of wrapping it
// like other UNO exceptions.
throw;
} catch (global::unoidl.com.sun.star.uno.Exception e) {
// Other UNO exceptions are replaced by a DeploymentException whose message ends with the original
// message; only that text is kept, not the original exception object.
throw new DeploymentException(
"The context (com.sun.star.uno.XComponentContext) failed"
+ " to supply the service unoidl.com.sun.star.sdb.QueryDefinition: "
+ e.Message,
the_context);
}
// Reached when the factory returns null rather than throwing; without this check the caller would
// receive a null interface reference.
if (the_instance == null)
    throw new DeploymentException(
        "The context (com.sun.star.uno.XComponentContext) failed"
        + " to supply the service unoidl.com.sun.star.sdb.QueryDefinition.",
        the_context);
return the_instance;
}}
}
namespace unoidl.com.sun.star.sdb {

public sealed class ReportDesign {
ReportDesign() {} // avoid default constructor
public static global::unoidl.com.sun.star.frame.XController2 create([In] global::unoidl.com.sun.star.uno.XComponentContext the_context) {
global::unoidl.com.sun.star.lang.XMultiComponentFactory the_factory = the_context.getServiceManager();
if (the_factory == null)
throw new DeploymentException(
"The service unoidl.com.sun.star.sdb.ReportDesign"
+ " could not be created. The context failed to supply"
+ " the service manager.",
the_context);
global::unoidl.com.sun.star.frame.XController2 the_instance;
try {
// Same create sequence as QueryDefinition.create, but the result is cast to XController2; the
// service name string and the cast type must be changed together or the cast fails at run time.
the_instance = (unFrame.XController2) the_factory.createInstanceWithContext("com.sun.star.sdb.ReportDesign", the_context);
} catch (global::unoidl.com.sun.star.uno.RuntimeException e) {
throw;
} catch (global::unoidl.com.sun.star.uno.Exception e) {
throw new DeploymentException(
"The context (com.sun.star.uno.XComponentContext) failed"
+ " to supply the service unoidl.com.sun.star.sdb.ReportDesign: "
+ e.Message,
the_context);
}
if (the_instance == null)
    throw new DeploymentException(
        "The context (com.sun.star.uno.XComponentContext) failed"
        + " to supply the service unoidl.com.sun.star.sdb.ReportDesign.",
        the_context);
return the_instance;
}}
}
namespace unoidl.com.sun.star.sdb {

/// <summary>
/// Action codes 1 to 3 with no zero member, so an int left at its default of 0 matches none of
/// them. As C# constants these values are copied into calling assemblies at compile time, so
/// changing one requires rebuilding its users.
/// </summary>
public sealed class RowChangeAction {
public const int DELETE = 3;
public const int INSERT = 1;
public const int UPDATE = 2;
}
}
namespace unoidl.com.sun.star.sdb {

/// <summary>
/// Pairs an Action code with a Rows count on top of the event source; both are plain ints, so
/// nothing here limits Action to RowChangeAction values or keeps Rows non-negative, and the
/// parameterless constructor leaves both at 0.
/// </summary>
public class RowChangeEvent: global::unoidl.com.sun.star.lang.EventObject {
public int Action;
public int Rows;
public RowChangeEvent() {}
public RowChangeEvent([In] object Source, [In] int Action, [In] int Rows): base(Source) {
this.Action = Action;
this.Rows = Rows;
}}
}
namespace unoidl.com.sun.star.sdbc {

/// <summary>
/// Root of the SQL exception chain declared here: SQLWarning, RowSetVetoException and
/// BatchUpdateException extend it directly, SQLContext and DataTruncation through SQLWarning.
/// NextException is held as an untyped uno.Any, so following a chain of exceptions means inspecting
/// the Any's contents.
/// </summary>
public class SQLException: global::unoidl.com.sun.star.uno.Exception {
public string SQLState;
public int ErrorCode;
public global::uno.Any /* any */ NextException;
/// <summary>
/// ErrorCode stays 0; SQLState becomes an empty string rather than null and NextException the void
/// Any, so a default-built instance reports no state and no next exception.
/// </summary>
public SQLException() {
this.SQLState = "";
this.NextException = global::uno.Any.VOID;
}
/// <summary>
/// Message and Context are handled by the UNO Exception base; the other three are stored unchanged,
/// so a null SQLState passed here stays null, unlike with the parameterless constructor.
/// </summary>
public SQLException([In] string Message, [In] object Context, [In] string SQLState, [In] int ErrorCode, [In] global::uno.Any /* any */ NextException): base(Message, Context) {
this.SQLState = SQLState;
this.ErrorCode = ErrorCode;
this.NextException = NextException;
}}
}
namespace unoidl.com.sun.star.sdb {

public class RowSetVetoException: global::unoidl.com.sun.star.sdbc.SQLException {
/// <summary>
/// The empty body still runs SQLException's parameterless constructor implicitly, so SQLState is ""
/// and NextException is void here too.
/// </summary>
public RowSetVetoException() {}
public RowSetVetoException([In] string Message, [In] object Context, [In] string SQLState, [In] int ErrorCode, [In] global::uno.Any /* any */ NextException): base(Message, Context, SQLState, ErrorCode, NextException) {}
}
}
namespace unoidl.com.sun.star.sdb {

/// <summary>
/// Adds a Bookmarks array of untyped values to the Action and Rows inherited from RowChangeEvent;
/// nothing here checks that its length matches Rows.
/// </summary>
public class RowsChangeEvent: global::unoidl.com.sun.star.sdb.RowChangeEvent {
public global::uno.Any /* any */[] Bookmarks;
/// <summary>
/// Starts with a zero-length array, not null, so code can loop over Bookmarks of a default-built
/// event without a null check; Action and Rows come out 0 from the base constructor.
/// </summary>
public RowsChangeEvent() {
this.Bookmarks = new global::uno.Any[0];
}
/// <summary>
/// The array is stored by reference, not copied, so later changes to it by the caller are visible
/// through the event.
/// </summary>
public RowsChangeEvent([In] object Source, [In] int Action, [In] int Rows, [In] global::uno.Any /* any */[] Bookmarks): base(Source, Action, Rows) {
this.Bookmarks = Bookmarks;
}}
}
namespace unoidl.com.sun.star.sdbc {

/// <summary>
/// Adds no fields; both constructors only forward to SQLException, so the parameterless one yields
/// SQLState "" and a void NextException.
/// </summary>
public class SQLWarning: global::unoidl.com.sun.star.sdbc.SQLException {
public SQLWarning() {}
public SQLWarning([In] string Message, [In] object Context, [In] string SQLState, [In] int ErrorCode, [In] global::uno.Any /* any */ NextException): base(Message, Context, SQLState, ErrorCode, NextException) {}
}
}
namespace unoidl.com.sun.star.sdb {

/// <summary>
/// Third level of the chain, adding a Details string; construction runs SQLException, then
/// SQLWarning, then this body, so a default instance has empty SQLState and Details and a void
/// NextException.
/// </summary>
public class SQLContext: global::unoidl.com.sun.star.sdbc.SQLWarning {
public string Details;
public SQLContext() {
this.Details = "";
}
public SQLContext([In] string Message, [In] object Context, [In] string SQLState, [In] int ErrorCode, [In] global::uno.Any /* any */ NextException, [In] string Details): base(Message, Context, SQLState, ErrorCode, NextException) {
this.Details = Details;
}}
}
namespace unoidl.com.sun.star.sdb {

/// <summary>
/// Holds a Reason of any type next to the event source; the parameterless constructor sets it to
/// the void Any, so a default-built event carries no reason value.
/// </summary>
public class SQLErrorEvent: global::unoidl.com.sun.star.lang.EventObject {
public global::uno.Any /* any */ Reason;
public SQLErrorEvent() {
this.Reason = global::uno.Any.VOID;
}
public SQLErrorEvent([In] object Source, [In] global::uno.Any /* any */ Reason): base(Source) {
this.Reason = Reason;
}}
}
namespace unoidl.com.sun.star.sdb {

/// <summary>
/// Ten operator codes numbered 1 to 10 with none at 0; related operators are not adjacent, e.g.
/// LESS is 3 while LESS_EQUAL is 5, so no code can be derived from another by adding 1.
/// </summary>
public sealed class SQLFilterOperator {
public const int EQUAL = 1;
public const int GREATER = 4;
public const int GREATER_EQUAL = 6;
public const int LESS = 3;
public const int LESS_EQUAL = 5;
public const int LIKE = 7;
public const int NOT_EQUAL = 2;
public const int NOT_LIKE = 8;
public const int NOT_SQLNULL = 10;
public const int SQLNULL = 9;
}
}
namespace unoidl.com.sun.star.sdb {

public sealed class TableDefinition {
TableDefinition() {} // avoid default constructor
/// <summary>
/// Differs from createDefault only in passing one constructor argument: Name, boxed as a
/// string-typed uno.Any, as the single element of the argument array.
/// </summary>
public static global::unoidl.com.sun.star.beans.XPropertySet createWithName([In] global::unoidl.com.sun.star.uno.XComponentContext the_context, [In] string Name) {
global::unoidl.com.sun.star.lang.XMultiComponentFactory the_factory = the_context.getServiceManager();
if (the_factory == null)
throw new DeploymentException(
"The service unoidl.com.sun.star.sdb.TableDefinition"
+ " could not be created. The context failed to supply"
+ " the service manager.",
the_context);
global::unoidl.com.sun.star.beans.XPropertySet the_instance;
try {
global::uno.Any arg0 = new global::uno.Any(typeof(string), Name);
global::uno.Any[] the_arguments = new global::uno.Any[1] { arg0 };
// The service receives both the argument array and the_context; if it rejects the argument with a
// UNO exception, the clause below turns that into a DeploymentException unless it is a
// RuntimeException.
the_instance = (unBeans.XPropertySet) the_factory.createInstanceWithArgumentsAndContext("com.sun.star.sdb.TableDefinition", the_arguments, the_context);
} catch (global::unoidl.com.sun.star.uno.RuntimeException e) {
throw;
} catch (global::unoidl.com.sun.star.uno.Exception e) {
throw new DeploymentException(
"The context (com.sun.star.uno.XComponentContext) failed"
+ " to supply the service unoidl.com.sun.star.sdb.TableDefinition: "
+ e.Message,
the_context);
}
if (the_instance == null)
    throw new DeploymentException(
        "The context (com.sun.star.uno.XComponentContext) failed"
        + " to supply the service unoidl.com.sun.star.sdb.TableDefinition.",
        the_context);
return the_instance;
}
/// <summary>
/// Creates the same service as createWithName but through createInstanceWithContext with no
/// arguments; both methods share the same null checks and exception handling.
/// </summary>
public static global::unoidl.com.sun.star.beans.XPropertySet createDefault([In] global::unoidl.com.sun.star.uno.XComponentContext the_context) {
global::unoidl.com.sun.star.lang.XMultiComponentFactory the_factory = the_context.getServiceManager();
if (the_factory == null)
throw new DeploymentException(
"The service unoidl.com.sun.star.sdb.TableDefinition"
+ " could not be created. The context failed to supply"
+ " the service manager.",
the_context);
global::unoidl.com.sun.star.beans.XPropertySet the_instance;
try {
the_instance = (global::unoidl.com.sun.star.beans.XPropertySet) the_factory.createInstanceWithContext("com.sun.star.sdb.TableDefinition", the_context);
} catch (global::unoidl.com.sun.star.uno.RuntimeException e) {
throw;
} catch (global::unoidl.com.sun.star.uno.Exception e) {
throw new DeploymentException(
"The context (com.sun.star.uno.XComponentContext) failed"
+ " to supply the service unoidl.com.sun.star.sdb.TableDefinition: "
+ e.Message,
the_context);
}
if (the_instance == null)
    throw new DeploymentException(
        "The context (com.sun.star.uno.XComponentContext) failed"
        + " to supply the service unoidl.com.sun.star.sdb.TableDefinition.",
        the_context);
return the_instance;
}}
}
namespace unoidl.com.sun.star.sdb {

public sealed class TextConnectionSettings {
TextConnectionSettings() {} // avoid default constructor
/// <summary>
/// Argument-free factory like QueryDefinition.create, differing only in service name and in the
/// XTextConnectionSettings cast.
/// </summary>
public static global::unoidl.com.sun.star.sdb.XTextConnectionSettings create([In] global::unoidl.com.sun.star.uno.XComponentContext the_context) {
global::unoidl.com.sun.star.lang.XMultiComponentFactory the_factory = the_context.getServiceManager();
if (the_factory == null)
throw new DeploymentException(
"The service unoidl.com.sun.star.sdb.TextConnectionSettings"
+ " could not be created. The context failed to supply"
+ " the service manager.",
the_context);
global::unoidl.com.sun.star.sdb.XTextConnectionSettings the_instance;
try {
the_instance = (XTextConnectionSettings) the_factory.createInstanceWithContext("com.sun.star.sdb.TextConnectionSettings", the_context);
} catch (global::unoidl.com.sun.star.uno.RuntimeException e) {
throw;
} catch (global::unoidl.com.sun.star.uno.Exception e) {
throw new DeploymentException(
"The context (com.sun.star.uno.XComponentContext) failed"
+ " to supply the service unoidl.com.sun.star.sdb.TextConnectionSettings: "
+ e.Message,
the_context);
}
if (the_instance == null)
    throw new DeploymentException(
        "The context (com.sun.star.uno.XComponentContext) failed"
        + " to supply the service unoidl.com.sun.star.sdb.TextConnectionSettings.",
        the_context);
return the_instance;
}}
}
namespace unoidl.com.sun.star.sdb.application {

/// <summary>
/// Short-typed codes 0 to 3; being short, they fit short fields directly and widen to int without a
/// cast.
/// </summary>
public sealed class CopyTableContinuation {
public const short AskUser = 3;
public const short CallNextHandler = 1;
public const short Cancel = 2;
public const short Proceed = 0;
}
}
namespace unoidl.com.sun.star.sdb.application {

/// <summary>
/// Short codes 0 to 3 with CopyDefinitionAndData at 0, so a short left at its default selects that
/// operation rather than none.
/// </summary>
public sealed class CopyTableOperation {
public const short AppendData = 3;
public const short CopyDefinitionAndData = 0;
public const short CopyDefinitionOnly = 1;
public const short CreateAsView = 2;
}
}
namespace unoidl.com.sun.star.sdb.application {

/// <summary>
/// Couples the result set being read, SourceData, with an untyped Error; the parameterless
/// constructor sets Error to the void Any but leaves SourceData null.
/// </summary>
public class CopyTableRowEvent: global::unoidl.com.sun.star.lang.EventObject {
public global::unoidl.com.sun.star.sdbc.XResultSet SourceData;
public global::uno.Any /* any */ Error;
public CopyTableRowEvent() {
this.Error = global::uno.Any.VOID;
}
public CopyTableRowEvent([In] object Source, [In] global::unoidl.com.sun.star.sdbc.XResultSet SourceData, [In] global::uno.Any /* any */ Error): base(Source) {
this.SourceData = SourceData;
this.Error = Error;
}}
}
namespace unoidl.com.sun.star.sdb.application {

public sealed class CopyTableWizard {
CopyTableWizard() {} // avoid default constructor
/// <summary>
/// The attribute records three declared exception types, which the matching catch clauses below
/// rethrow unchanged; SQLException must stay ahead of the general UNO Exception clause because it
/// derives from it, as its declaration above shows, and C# rejects a derived catch after its base.
/// </summary>
[global::uno.ExceptionAttribute(new System.Type[] { typeof(global::unoidl.com.sun.star.lang.IllegalArgumentException), typeof(global::unoidl.com.sun.star.sdbc.SQLException), typeof(global::unoidl.com.sun.star.lang.WrappedTargetException) })]  
public static global::unoidl.com.sun.star.sdb.application.XCopyTableWizard createWithInteractionHandler([In] global::unoidl.com.sun.star.uno.XComponentContext the_context, [In] global::unoidl.com.sun.star.beans.XPropertySet Source, [In] global::unoidl.com.sun.star.beans.XPropertySet Destination, [In] global::unoidl.com.sun.star.task.XInteractionHandler InteractionHandler) {
global::unoidl.com.sun.star.lang.XMultiComponentFactory the_factory = the_context.getServiceManager();
if (the_factory == null)
throw new DeploymentException(
"The service unoidl.com.sun.star.sdb.application.CopyTableWizard"
+ " could not be created. The context failed to supply"
+ " the service manager.",
the_context);
global::unoidl.com.sun.star.sdb.application.XCopyTableWizard the_instance;
try {
// The array keeps the parameter order Source, Destination, InteractionHandler, each tagged with
// its declared interface type; the service receives them by position, so reordering changes their
// meaning.
global::uno.Any arg0 = new global::uno.Any(typeof(unoidl.com.sun.star.beans.XPropertySet), Source);
global::uno.Any arg1 = new global::uno.Any(typeof(unoidl.com.sun.star.beans.XPropertySet), Destination);
global::uno.Any arg2 = new global::uno.Any(typeof(unoidl.com.sun.star.task.XInteractionHandler), InteractionHandler);
global::uno.Any[] the_arguments = new global::uno.Any[3] { arg0,arg1,arg2 };
the_instance = (SdbApplication.XCopyTableWizard) the_factory.createInstanceWithArgumentsAndContext("com.sun.star.sdb.application.CopyTableWizard", the_arguments, the_context);
} catch (global::unoidl.com.sun.star.uno.RuntimeException e) {
throw;
} catch (global::unoidl.com.sun.star.lang.IllegalArgumentException e) {
throw;
} catch (global::unoidl.com.sun.star.sdbc.SQLException e) {
throw;
} catch (global::unoidl.com.sun.star.lang.WrappedTargetException e) {
throw;
} catch (global::unoidl.com.sun.star.uno.Exception e) {
// Only exceptions outside the four rethrown kinds reach here and are wrapped, keeping just their
// message text.
throw new DeploymentException(
"The context (com.sun.star.uno.XComponentContext) failed"
+ " to supply the service unoidl.com.sun.star.sdb.application.CopyTableWizard: "
+ e.Message,
the_context);
}
if (the_instance == null)
    throw new DeploymentException(
        "The context (com.sun.star.uno.XComponentContext) failed"
        + " to supply the service unoidl.com.sun.star.sdb.application.CopyTableWizard.",
        the_context);
return the_instance;
}
/// <summary>
/// Same as createWithInteractionHandler except that only Source and Destination are passed, giving
/// a two-element argument array, with identical exception pass-through.
/// </summary>
[global::uno.ExceptionAttribute(new System.Type[] { typeof(global::unoidl.com.sun.star.lang.IllegalArgumentException), typeof(global::unoidl.com.sun.star.sdbc.SQLException), typeof(global::unoidl.com.sun.star.lang.WrappedTargetException) })]  
public static global::unoidl.com.sun.star.sdb.application.XCopyTableWizard create([In] global::unoidl.com.sun.star.uno.XComponentContext the_context, [In] global::unoidl.com.sun.star.beans.XPropertySet Source, [In] global::unoidl.com.sun.star.beans.XPropertySet Destination) {
global::unoidl.com.sun.star.lang.XMultiComponentFactory the_factory = the_context.getServiceManager();
if (the_factory == null)
throw new DeploymentException(
"The service unoidl.com.sun.star.sdb.application.CopyTableWizard"
+ " could not be created. The context failed to supply"
+ " the service manager.",
the_context);
global::unoidl.com.sun.star.sdb.application.XCopyTableWizard the_instance;
try {
global::uno.Any arg0 = new global::uno.Any(typeof(unoidl.com.sun.star.beans.XPropertySet), Source);
global::uno.Any arg1 = new global::uno.Any(typeof(unoidl.com.sun.star.beans.XPropertySet), Destination);
global::uno.Any[] the_arguments = new global::uno.Any[2] { arg0,arg1 };
the_instance = (SdbApplication.XCopyTableWizard) the_factory.createInstanceWithArgumentsAndContext("com.sun.star.sdb.application.CopyTableWizard", the_arguments, the_context);
} catch (global::unoidl.com.sun.star.uno.RuntimeException e) {
throw;
} catch (global::unoidl.com.sun.star.lang.IllegalArgumentException e) {
throw;
} catch (global::unoidl.com.sun.star.sdbc.SQLException e) {
throw;
} catch (global::unoidl.com.sun.star.lang.WrappedTargetException e) {
throw;
} catch (global::unoidl.com.sun.star.uno.Exception e) {
throw new DeploymentException(
"The context (com.sun.star.uno.XComponentContext) failed"
+ " to supply the service unoidl.com.sun.star.sdb.application.CopyTableWizard: "
+ e.Message,
the_context);
}
if (the_instance == null)
    throw new DeploymentException(
        "The context (com.sun.star.uno.XComponentContext) failed"
        + " to supply the service unoidl.com.sun.star.sdb.application.CopyTableWizard.",
        the_context);
return the_instance;
}}
}
namespace unoidl.com.sun.star.sdb.application {

/// <summary>
/// Object kinds 0 to 3 with TABLE at 0, so an int left at its default selects TABLE.
/// </summary>
public sealed class DatabaseObject {
public const int FORM = 2;
public const int QUERY = 1;
public const int REPORT = 3;
public const int TABLE = 0;
}
}
namespace unoidl.com.sun.star.sdb.application {

/// <summary>
/// Container codes run from 1000 to 1008 and so never collide with the DatabaseObject kinds 0 to 3;
/// FORMS_FOLDER and REPORTS_FOLDER sit at 1007 and 1008, after CATALOG and SCHEMA, rather than
/// beside FORMS and REPORTS.
/// </summary>
public sealed class DatabaseObjectContainer {
public const int CATALOG = 1005;
public const int DATA_SOURCE = 1004;
public const int FORMS = 1002;
public const int FORMS_FOLDER = 1007;
public const int QUERIES = 1001;
public const int REPORTS = 1003;
public const int REPORTS_FOLDER = 1008;
public const int SCHEMA = 1006;
public const int TABLES = 1000;
}
}
namespace unoidl.com.sun.star.sdb.application {

/// <summary>
/// Pairs a Type code with a Name; Type is a bare int, and the parameterless constructor gives Type
/// 0 and Name "".
/// </summary>
public class NamedDatabaseObject {
public int Type;
public string Name;
public NamedDatabaseObject() {
this.Name = "";
}
public NamedDatabaseObject([In] int Type, [In] string Name) {
this.Type = Type;
this.Name = Name;
}}
}
namespace unoidl.com.sun.star.sdb.tools {

/// <summary>
/// Codes 0 to 5 with Complete as the highest, 5, and ForTableDefinitions at 0, the default of an
/// int.
/// </summary>
public sealed class CompositionType {
public const int Complete = 5;
public const int ForDataManipulation = 2;
public const int ForIndexDefinitions = 1;
public const int ForPrivilegeDefinitions = 4;
public const int ForProcedureCalls = 3;
public const int ForTableDefinitions = 0;
}
}
namespace unoidl.com.sun.star.sdb.tools {

public sealed class ConnectionTools {
ConnectionTools() {} // avoid default constructor
/// <summary>
/// Passes Connection as the single argument, typed as XConnection; apart from that, the null checks
/// and exception wrapping match the argument-free factories.
/// </summary>
public static global::unoidl.com.sun.star.sdb.tools.XConnectionTools createWithConnection([In] global::unoidl.com.sun.star.uno.XComponentContext the_context, [In] global::unoidl.com.sun.star.sdbc.XConnection Connection) {
global::unoidl.com.sun.star.lang.XMultiComponentFactory the_factory = the_context.getServiceManager();
if (the_factory == null)
throw new DeploymentException(
"The service unoidl.com.sun.star.sdb.tools.ConnectionTools"
+ " could not be created. The context failed to supply"
+ " the service manager.",
the_context);
global::unoidl.com.sun.star.sdb.tools.XConnectionTools the_instance;
try {
global::uno.Any arg0 = new global::uno.Any(typeof(unoidl.com.sun.star.sdbc.XConnection), Connection);
global::uno.Any[] the_arguments = new global::uno.Any[1] { arg0 };
the_instance = (SdbTools.XConnectionTools) the_factory.createInstanceWithArgumentsAndContext("com.sun.star.sdb.tools.ConnectionTools", the_arguments, the_context);
} catch (global::unoidl.com.sun.star.uno.RuntimeException e) {
throw;
} catch (global::unoidl.com.sun.star.uno.Exception e) {
throw new DeploymentException(
"The context (com.sun.star.uno.XComponentContext) failed"
+ " to supply the service unoidl.com.sun.star.sdb.tools.ConnectionTools: "
+ e.Message,
the_context);
}
if (the_instance == null)
    throw new DeploymentException(
        "The context (com.sun.star.uno.XComponentContext) failed"
        + " to supply the service unoidl.com.sun.star.sdb.tools.ConnectionTools.",
        the_context);
return the_instance;
}}
}
namespace unoidl.com.sun.star.sdbc {

/// <summary>
/// Adds UpdateCounts to SQLException; the default is a zero-length array, and the full constructor
/// stores the caller's array by reference.
/// </summary>
public class BatchUpdateException: global::unoidl.com.sun.star.sdbc.SQLException {
public int[] UpdateCounts;
public BatchUpdateException() {
this.UpdateCounts = new int[0];
}
public BatchUpdateException([In] string Message, [In] object Context, [In] string SQLState, [In] int ErrorCode, [In] global::uno.Any /* any */ NextException, [In] int[] UpdateCounts): base(Message, Context, SQLState, ErrorCode, NextException) {
this.UpdateCounts = UpdateCounts;
}}
}
namespace unoidl.com.sun.star.sdbc {

/// <summary>
/// Three scope codes 0 to 2 with TEMPORARY at 0.
/// </summary>
public sealed class BestRowScope {
public const int SESSION = 2;
public const int TEMPORARY = 0;
public const int TRANSACTION = 1;
}
}
namespace unoidl.com.sun.star.sdbc {

public sealed class BestRowType {
public const int NOT_PSEUDO = 1;
public const int PSEUDO = 2;
public const int UNKNOWN = 0;
}
}
namespace unoidl.com.sun.star.sdbc {

/// <summary>
/// DELETE, INSERT and UPDATE carry the same values as in RowChangeAction, 3, 1 and 2, plus UNDO at
/// 4; the two classes are separate, so their constants are distinct symbols with equal values.
/// </summary>
public sealed class ChangeAction {
public const int DELETE = 3;
public const int INSERT = 1;
public const int UNDO = 4;
public const int UPDATE = 2;
}
}
namespace unoidl.com.sun.star.sdbc {

/// <summary>
/// Same field shape as RowChangeEvent, Action and Rows as ints, but it derives directly from
/// EventObject, so neither event type can be used where the other is expected.
/// </summary>
public class ChangeEvent: global::unoidl.com.sun.star.lang.EventObject {
public int Action;
public int Rows;
public ChangeEvent() {}
public ChangeEvent([In] object Source, [In] int Action, [In] int Rows): base(Source) {
this.Action = Action;
this.Rows = Rows;
}}
}
namespace unoidl.com.sun.star.sdbc {

/// <summary>
/// ColumnSearch.CHAR and DataType.CHAR are both 1 yet belong to different code sets; qualifying
/// with the class name keeps them apart.
/// </summary>
public sealed class ColumnSearch {
public const int BASIC = 2;
public const int CHAR = 1;
public const int FULL = 3;
public const int NONE = 0;
}
}
namespace unoidl.com.sun.star.sdbc {

public sealed class ColumnType {
public const int NOT_PSEUDO = 1;
public const int PSEUDO = 2;
public const int UNKNOWN = 0;
}
}
namespace unoidl.com.sun.star.sdbc {

/// <summary>
/// NO_NULLS is 0, so an int left at its default reads as NO_NULLS rather than NULLABLE_UNKNOWN,
/// which is 2.
/// </summary>
public sealed class ColumnValue {
public const int NO_NULLS = 0;
public const int NULLABLE = 1;
public const int NULLABLE_UNKNOWN = 2;
}
}
namespace unoidl.com.sun.star.sdbc {

public sealed class ConnectionPool {
ConnectionPool() {} // avoid default constructor
/// <summary>
/// Argument-free factory returning XConnectionPool, with the same three failure checks.
/// </summary>
public static global::unoidl.com.sun.star.sdbc.XConnectionPool create([In] global::unoidl.com.sun.star.uno.XComponentContext the_context) {
global::unoidl.com.sun.star.lang.XMultiComponentFactory the_factory = the_context.getServiceManager();
if (the_factory == null)
throw new DeploymentException(
"The service unoidl.com.sun.star.sdbc.ConnectionPool"
+ " could not be created. The context failed to supply"
+ " the service manager.",
the_context);
global::unoidl.com.sun.star.sdbc.XConnectionPool the_instance;
try {
the_instance = (XConnectionPool) the_factory.createInstanceWithContext("com.sun.star.sdbc.ConnectionPool", the_context);
} catch (global::unoidl.com.sun.star.uno.RuntimeException e) {
throw;
} catch (global::unoidl.com.sun.star.uno.Exception e) {
throw new DeploymentException(
"The context (com.sun.star.uno.XComponentContext) failed"
+ " to supply the service unoidl.com.sun.star.sdbc.ConnectionPool: "
+ e.Message,
the_context);
}
if (the_instance == null)
    throw new DeploymentException(
        "The context (com.sun.star.uno.XComponentContext) failed"
        + " to supply the service unoidl.com.sun.star.sdbc.ConnectionPool.",
        the_context);
return the_instance;
}}
}
namespace unoidl.com.sun.star.sdbc {

/// <summary>
/// Adds five details to SQLWarning: Index, the IsParameter and DuringRead flags, DataSize and
/// TransferSize; the parameterless constructor leaves these at 0 and false while the base chain
/// still sets SQLState and NextException.
/// </summary>
public class DataTruncation: global::unoidl.com.sun.star.sdbc.SQLWarning {
public int Index;
public bool IsParameter;
public bool DuringRead;
public int DataSize;
public int TransferSize;
public DataTruncation() {}
/// <summary>
/// The first five arguments go up the chain to SQLException; the rest are assigned here with no
/// check relating DataSize to TransferSize.
/// </summary>
public DataTruncation([In] string Message, [In] object Context, [In] string SQLState, [In] int ErrorCode, [In] global::uno.Any /* any */ NextException, [In] int Index, [In] bool IsParameter, [In] bool DuringRead, [In] int DataSize, [In] int TransferSize): base(Message, Context, SQLState, ErrorCode, NextException) {
this.Index = Index;
this.IsParameter = IsParameter;
this.DuringRead = DuringRead;
this.DataSize = DataSize;
this.TransferSize = TransferSize;
}}
}
namespace unoidl.com.sun.star.sdbc {

/// <summary>
/// Type codes are not contiguous: they include negatives down to -16, small positives, the 91 to 93
/// block and a block above 2000, so they suit a switch or dictionary lookup rather than array
/// indexing. SQLNULL is 0, the default of an int.
/// </summary>
public sealed class DataType {
public const int ARRAY = 2003;
public const int BIGINT = -5;
public const int BINARY = -2;
public const int BIT = -7;
public const int BLOB = 2004;
public const int BOOLEAN = 16;
public const int CHAR = 1;
public const int CLOB = 2005;
public const int DATALINK = 70;
public const int DATE = 91;
public const int DECIMAL = 3;
public const int DISTINCT = 2001;
public const int DOUBLE = 8;
public const int FLOAT = 6;
public const int INTEGER = 4;
public const int LONGNVARCHAR = -16;
public const int LONGVARBINARY = -4;
public const int LONGVARCHAR = -1;
public const int NCHAR = -15;
public const int NCLOB = 2011;
public const int NUMERIC = 2;
public const int NVARCHAR = -9;
public const int OBJECT = 2000;
public const int OTHER = 1111;
public const int REAL = 7;
public const int REF = 2006;
public const int REF_CURSOR = 2012;
public const int ROWID = -8;
public const int SMALLINT = 5;
public const int SQLNULL = 0;
public const int SQLXML = 2009;
public const int STRUCT = 2002;
public const int TIME = 92;
public const int TIMESTAMP = 93;
public const int TIMESTAMP_WITH_TIMEZONE = 2014;
public const int TIME_WITH_TIMEZONE = 2013;
public const int TINYINT = -6;
public const int VARBINARY = -3;
public const int VARCHAR = 12;
}
}
namespace unoidl.com.sun.star.sdbc {

/// <summary>
/// Codes 5 to 7 only, none at 0, so an unset int matches no member.
/// </summary>
public sealed class Deferrability {
public const int INITIALLY_DEFERRED = 5;
public const int INITIALLY_IMMEDIATE = 6;
public const int NONE = 7;
}
}
namespace unoidl.com.sun.star.sdbc {

public sealed class DriverManager {
DriverManager() {} // avoid default constructor
/// <summary>
/// Returns XDriverManager2 from the DriverManager service using the same argument-free sequence.
/// </summary>
public static global::unoidl.com.sun.star.sdbc.XDriverManager2 create([In] global::unoidl.com.sun.star.uno.XComponentContext the_context) {
global::unoidl.com.sun.star.lang.XMultiComponentFactory the_factory = the_context.getServiceManager();
if (the_factory == null)
throw new DeploymentException(
"The service unoidl.com.sun.star.sdbc.DriverManager"
+ " could not be created. The context failed to supply"
+ " the service manager.",
the_context);
global::unoidl.com.sun.star.sdbc.XDriverManager2 the_instance;
try {
the_instance = (XDriverManager2) the_factory.createInstanceWithContext("com.sun.star.sdbc.DriverManager", the_context);
} catch (global::unoidl.com.sun.star.uno.RuntimeException e) {
throw;
} catch (global::unoidl.com.sun.star.uno.Exception e) {
throw new DeploymentException(
"The context (com.sun.star.uno.XComponentContext) failed"
+ " to supply the service unoidl.com.sun.star.sdbc.DriverManager: "
+ e.Message,
the_context);
}
if (the_instance == null)
    throw new DeploymentException(
        "The context (com.sun.star.uno.XComponentContext) failed"
        + " to supply the service unoidl.com.sun.star.sdbc.DriverManager.",
        the_context);
return the_instance;
}}
}
namespace unoidl.com.sun.star.sdbc {

/// <summary>
/// Describes one named setting with a Description, an IsRequired flag, a current Value and a
/// Choices array; the parameterless constructor avoids nulls by using empty strings and a
/// zero-length array.
/// </summary>
public class DriverPropertyInfo {
public string Name;
public string Description;
public bool IsRequired;
public string Value;
public string[] Choices;
public DriverPropertyInfo() {
this.Name = "";
this.Description = "";
this.Value = "";
this.Choices = new string[0];
}
/// <summary>
/// Arguments are stored as given, so a null Choices passed here stays null.
/// </summary>
public DriverPropertyInfo([In] string Name, [In] string Description, [In] bool IsRequired, [In] string Value, [In] string[] Choices) {
this.Name = Name;
this.Description = Description;
this.IsRequired = IsRequired;
this.Value = Value;
this.Choices = Choices;
}}
}
namespace unoidl.com.sun.star.sdbc {

/// <summary>
/// Codes 1000 to 1002; these do not overlap ResultSetType's 1003 to 1005 or ResultSetConcurrency's
/// 1007 and 1008.
/// </summary>
public sealed class FetchDirection {
public const int FORWARD = 1000;
public const int REVERSE = 1001;
public const int UNKNOWN = 1002;
}
}
namespace unoidl.com.sun.star.sdbc {

/// <summary>
/// Short codes with STATISTIC at 0 and OTHER at 3.
/// </summary>
public sealed class IndexType {
public const short CLUSTERED = 1;
public const short HASHED = 2;
public const short OTHER = 3;
public const short STATISTIC = 0;
}
}
namespace unoidl.com.sun.star.sdbc {

/// <summary>
/// Five rule codes 0 to 4 with CASCADE at 0, the default of an int.
/// </summary>
public sealed class KeyRule {
public const int CASCADE = 0;
public const int NO_ACTION = 3;
public const int RESTRICT = 1;
public const int SET_DEFAULT = 4;
public const int SET_NULL = 2;
}
}
namespace unoidl.com.sun.star.sdbc {

/// <summary>
/// Six plain codes 0 to 5, not bit flags: combining IN and OUT with a bitwise or gives 5, which is
/// RETURN, not INOUT at 2.
/// </summary>
public sealed class ProcedureColumn {
public const int IN = 1;
public const int INOUT = 2;
public const int OUT = 4;
public const int RESULT = 3;
public const int RETURN = 5;
public const int UNKNOWN = 0;
}
}
namespace unoidl.com.sun.star.sdbc {

public sealed class ProcedureResult {
public const int NONE = 1;
public const int RETURN = 2;
public const int UNKNOWN = 0;
}
}
namespace unoidl.com.sun.star.sdbc {

/// <summary>
/// Codes 0 to 3 with SELECT_LIST_ONLY rather than USAGE_UNKNOWN at 0, so a default int reads as
/// SELECT_LIST_ONLY.
/// </summary>
public sealed class PseudoColumnUsage {
public const int NO_USAGE_RESTRICTIONS = 2;
public const int SELECT_LIST_ONLY = 0;
public const int USAGE_UNKNOWN = 3;
public const int WHERE_CLAUSE_ONLY = 1;
}
}
namespace unoidl.com.sun.star.sdbc {

/// <summary>
/// Two codes, 1007 and 1008, neither 0, so an unset int matches neither.
/// </summary>
public sealed class ResultSetConcurrency {
public const int READ_ONLY = 1007;
public const int UPDATABLE = 1008;
}
}
namespace unoidl.com.sun.star.sdbc {

/// <summary>
/// Codes 1003 to 1005, none at 0, so an unset field matches no type.
/// </summary>
public sealed class ResultSetType {
public const int FORWARD_ONLY = 1003;
public const int SCROLL_INSENSITIVE = 1004;
public const int SCROLL_SENSITIVE = 1005;
}
}
