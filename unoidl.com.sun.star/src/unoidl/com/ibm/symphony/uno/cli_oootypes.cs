/*
 * Declares .NET forms of UNO data types, code tables, enums and interfaces through which client
 * code drives a document application: menus, toolbars, styles, user attributes, documents, fields,
 * bookmarks, text ranges, selections and mail merge. Beyond constructors that assign fields,
 * nothing here has behaviour; the classes hold values and the interfaces only declare calls that
 * another side implements. Collections follow one pattern: a plural interface hands out items by
 * index or id and creates new ones, while each item can change or remove itself. Mail merge
 * progress reaches listeners as MailMergeEvent values, and ModifyEvent carries changed content to
 * XModifyListener. Each parameter is marked In, and ExceptionAttribute lists the UNO exceptions a
 * call declares.
 */
using System;
using System.Runtime.InteropServices;
using uno;

namespace unoidl.com.ibm.symphony.uno
{
/// <summary>
/// Event value passed to XModifyListener.modified; it extends EventObject, so the Source given
/// through base(Source) travels alongside the changed Content.
/// </summary>
public class ModifyEvent : unoidl.com.sun.star.lang.EventObject
{
    public string Content;
    
    /// <summary>
    /// Content starts as an empty string rather than null, while the inherited Source is left to
    /// the base class's parameterless constructor.
    /// </summary>
    public ModifyEvent()
    {
        Content = "";
    }
    
    /// <summary>
    /// Source goes to EventObject before Content is stored; a null Content is kept as null, so only
    /// the parameterless constructor guarantees a non-null string.
    /// </summary>
    public ModifyEvent([System.Runtime.InteropServices.In] object Source, [System.Runtime.InteropServices.In] string Content) : base(Source)
    {
        this.Content = Content;
    }
}
}

namespace unoidl.com.ibm.symphony.uno.document
{
/// <summary>
/// Mail payload taken by XMailClient.send: a single Recipient string, copy and blind-copy lists, a
/// subject, a list of attachment entries and a short priority.
/// </summary>
public class MailMessage
{
    public string Recipient;
    public string[] CcRecipient;
    public string[] BccRecipient;
    public string Subject;
    public string[] Attachements;
    /// <summary>
    /// A plain short with no range check here; the parameterless constructor leaves it at 0.
    /// </summary>
    public short Priority;
    
    /// <summary>
    /// Every reference field gets an empty string or a zero-length array, so a default message has
    /// no null members; for example CcRecipient.Length reads 0 instead of throwing
    /// NullReferenceException.
    /// </summary>
    public MailMessage()
    {
        Recipient = "";
        CcRecipient = new string[0];
        BccRecipient = new string[0];
        Subject = "";
        Attachements = new string[0];
    }
    
    /// <summary>
    /// Each argument is stored as given: the arrays are the caller's own instances, not copies, so
    /// changing an element afterwards changes the message too, and null arguments stay null.
    /// </summary>
    public MailMessage([System.Runtime.InteropServices.In] string Recipient, [System.Runtime.InteropServices.In] string[] CcRecipient, [System.Runtime.InteropServices.In] string[] BccRecipient, [System.Runtime.InteropServices.In] string Subject, [System.Runtime.InteropServices.In] string[] Attachements, [System.Runtime.InteropServices.In] short Priority)
    {
        this.Recipient = Recipient;
        this.CcRecipient = CcRecipient;
        this.BccRecipient = BccRecipient;
        this.Subject = Subject;
        this.Attachements = Attachements;
        this.Priority = Priority;
    }
}
/// <summary>
/// Codes 1 to 5 kept as short constants in a sealed class rather than an enum, so they travel
/// wherever a plain short is expected; nothing here rejects other short values, and none of the
/// codes is 0.
/// </summary>
public sealed class MailMergeType
{
    /// <summary>
    /// Being const, these values are copied into calling assemblies at compile time, so changing
    /// one needs those assemblies rebuilt before they see the new value.
    /// </summary>
    public const short PRINTER = 1;
    public const short FILE = 2;
    public const short MAILING = 3;
    public const short PREVIEW = 4;
    public const short CLOSE_PREVIEW = 5;
}
/// <summary>
/// Pairs a SourceName with a TargetName; an array of these is what XMailMergeHelper.replaceFields
/// takes as aFieldMaps.
/// </summary>
public class MailMergeFieldMap
{
    public string SourceName;
    public string TargetName;
    
    /// <summary>
    /// Both names start empty rather than null.
    /// </summary>
    public MailMergeFieldMap()
    {
        SourceName = "";
        TargetName = "";
    }
    
    public MailMergeFieldMap([System.Runtime.InteropServices.In] string SourceName, [System.Runtime.InteropServices.In] string TargetName)
    {
        this.SourceName = SourceName;
        this.TargetName = TargetName;
    }
}
/// <summary>
/// Value delivered to XMailMergeListener.notifyMailMergeEvent; besides the inherited Source it
/// carries CurrentIndex within TotalCount, the model, an output file URL and the same addressing
/// fields as MailMessage, but with a single AttachmentName string and no Priority.
/// </summary>
public class MailMergeEvent : unoidl.com.sun.star.lang.EventObject
{
    /// <summary>
    /// With the parameterless constructor both counters stay 0, so a default event reports index 0
    /// of a total of 0.
    /// </summary>
    public int CurrentIndex;
    public int TotalCount;
    /// <summary>
    /// An interface reference that the parameterless constructor leaves null, unlike the string and
    /// array fields.
    /// </summary>
    public unoidl.com.sun.star.frame.XModel Model;
    public string OutputFileURL;
    public string Recipient;
    public string[] CcRecipient;
    public string[] BccRecipient;
    public string Subject;
    public string AttachmentName;
    
    /// <summary>
    /// Strings become empty and arrays zero-length, but Model stays null and the ints stay 0, so
    /// code reading a default event must still check Model before use.
    /// </summary>
    public MailMergeEvent()
    {
        OutputFileURL = "";
        Recipient = "";
        CcRecipient = new string[0];
        BccRecipient = new string[0];
        Subject = "";
        AttachmentName = "";
    }
    
    /// <summary>
    /// Source goes to EventObject, then every other argument is assigned by reference, so nulls and
    /// caller-owned arrays pass through unchanged.
    /// </summary>
    public MailMergeEvent([System.Runtime.InteropServices.In] object Source, [System.Runtime.InteropServices.In] int CurrentIndex, [System.Runtime.InteropServices.In] int TotalCount, [System.Runtime.InteropServices.In] unoidl.com.sun.star.frame.XModel Model, [System.Runtime.InteropServices.In] string OutputFileURL, [System.Runtime.InteropServices.In] string Recipient, [System.Runtime.InteropServices.In] string[] CcRecipient, [System.Runtime.InteropServices.In] string[] BccRecipient, [System.Runtime.InteropServices.In] string Subject, [System.Runtime.InteropServices.In] string AttachmentName) : base(Source)
    {
        this.CurrentIndex = CurrentIndex;
        this.TotalCount = TotalCount;
        this.Model = Model;
        this.OutputFileURL = OutputFileURL;
        this.Recipient = Recipient;
        this.CcRecipient = CcRecipient;
        this.BccRecipient = BccRecipient;
        this.Subject = Subject;
        this.AttachmentName = AttachmentName;
    }
}
}

namespace unoidl.com.ibm.productivity.tools
{
/// <summary>
/// Two ways to send a URL with PropertyValue arguments: dispatchWithNotification returns a bool to
/// the caller, while dispatch is declared one-way.
/// </summary>
public interface XSymphonyEventDispatcher
{
    bool dispatchWithNotification([System.Runtime.InteropServices.In] unoidl.com.sun.star.util.URL URL, [System.Runtime.InteropServices.In] unoidl.com.sun.star.beans.PropertyValue[] Arguments);

    /// <summary>
    /// Oneway marks a UNO call with no result that the caller does not wait on, so no return value
    /// or exception comes back from dispatch; use dispatchWithNotification when the outcome
    /// matters.
    /// </summary>
    [OnewayAttribute()]
    void dispatch([System.Runtime.InteropServices.In] unoidl.com.sun.star.util.URL URL, [System.Runtime.InteropServices.In] unoidl.com.sun.star.beans.PropertyValue[] Arguments);
}
}

namespace unoidl.com.ibm.symphony.uno
{
/// <summary>
/// Tells the callee where a request came from; it is the caller argument of Open, CloseDocument,
/// SaveAsDocument, SaveDocument, Export, CloseDocuments, SaveDocuments, OpenDocument and
/// AddDocument.
/// </summary>
public enum CallFrom
{
    /// <summary>
    /// Members have no explicit values, so JavaClient is 0, CrossProcess 1 and Native 2;
    /// default(CallFrom) is JavaClient, and reordering members changes these numbers.
    /// </summary>
    JavaClient,
    CrossProcess,
    Native,
}
}

namespace unoidl.com.ibm.symphony
{
/// <summary>
/// Operation code passed to setCaller; the lower-case members are numbered implicitly as close 0,
/// store 1, storeAs 2 and storeSelf 3.
/// </summary>
public enum Method
{
    close,
    store,
    storeAs,
    storeSelf,
}
/// <summary>
/// setPage takes an XBasePreferencePage, which is the only link between the two preference
/// interfaces here.
/// </summary>
public interface XBasePreferenceManager
{
    void setPage([System.Runtime.InteropServices.In] XBasePreferencePage XPage);
}
/// <summary>
/// A page exposes its window and answers create, close, apply and default-setting calls, each
/// addressed by a pageId with a PropertyValue array and returning a bool.
/// </summary>
public interface XBasePreferencePage
{
    unoidl.com.sun.star.awt.XWindow getWindow();

    bool createPage([System.Runtime.InteropServices.In] string pageId, [System.Runtime.InteropServices.In] unoidl.com.sun.star.beans.PropertyValue[] Arguments);

    bool closePage([System.Runtime.InteropServices.In] string pageId, [System.Runtime.InteropServices.In] unoidl.com.sun.star.beans.PropertyValue[] Arguments);

    bool applyChange([System.Runtime.InteropServices.In] string pageId, [System.Runtime.InteropServices.In] unoidl.com.sun.star.beans.PropertyValue[] Arguments);

    bool applyDefaultSetting([System.Runtime.InteropServices.In] string pageId, [System.Runtime.InteropServices.In] unoidl.com.sun.star.beans.PropertyValue[] Arguments);
}
/// <summary>
/// setCaller takes a Method code together with a bool, and the load flag is set and queried through
/// two separate calls.
/// </summary>
public interface XSymphonyModel
{
    void setCaller([System.Runtime.InteropServices.In] Method m, [System.Runtime.InteropServices.In] bool isFromJava);

    void setLoadFromJava([System.Runtime.InteropServices.In] bool isLoadFromJava);

    bool isLoadFromJava();
}
}

namespace unoidl.com.ibm.symphony.uno
{
/// <summary>
/// Open declares only the base UNO Exception and returns Any rather than a typed document, so
/// callers must unwrap the result themselves; Rgb takes three int components and returns one int.
/// </summary>
public interface XApplication
{
    void Quit();

    int Rgb([System.Runtime.InteropServices.In] int red, [System.Runtime.InteropServices.In] int green, [System.Runtime.InteropServices.In] int blue);

    [ExceptionAttribute(new Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
    Any Open([System.Runtime.InteropServices.In] string fileName, [System.Runtime.InteropServices.In] bool visible, [System.Runtime.InteropServices.In] string passwd, [System.Runtime.InteropServices.In] CallFrom caller);
}
/// <summary>
/// Most calls are keyed by a uniqueId string that selects one document's listeners, menus, toolbars
/// or activation, while the shutdown listener calls and getMenusForApplication take no id.
/// </summary>
public interface XDocumentHelper
{
    void addShutDownListener([System.Runtime.InteropServices.In] unoidl.com.ibm.symphony.uno.@event.XEventListener listener);

    void removeShutDownListener([System.Runtime.InteropServices.In] unoidl.com.ibm.symphony.uno.@event.XEventListener listener);

    void addEventListenerForID([System.Runtime.InteropServices.In] string uniqueId, [System.Runtime.InteropServices.In] unoidl.com.ibm.symphony.uno.@event.XEventListener listener);

    void removeEventListenerForID([System.Runtime.InteropServices.In] string uniqueId, [System.Runtime.InteropServices.In] unoidl.com.ibm.symphony.uno.@event.XEventListener listener);

    XMenus getMenusFromUniqueID([System.Runtime.InteropServices.In] string uniqueId);

    XMenus getMenusForApplication();

    XToolbars getToolbarsFromUniqueID([System.Runtime.InteropServices.In] string uniqueId);

    void activateDocByID([System.Runtime.InteropServices.In] string uniqueId);
}
/// <summary>
/// Returns UNO objects wrapped in Any: the object itself, its parent and its root, each of which
/// the caller must unwrap.
/// </summary>
public interface XIFBase
{
    Any getUnoObj();

    Any getParentUnoObj();

    Any getRootUnoObj();
}
/// <summary>
/// setText and setVisible take a short scope alongside the value; no scope codes are declared here,
/// so any short is accepted by the signature.
/// </summary>
public interface XMenu
{
    string getId();

    string getText();

    bool isVisible();

    void setText([System.Runtime.InteropServices.In] string text, [System.Runtime.InteropServices.In] short scope);

    XMenuItems getMenuItems();

    void setVisible([System.Runtime.InteropServices.In] bool visible, [System.Runtime.InteropServices.In] short scope);
}
/// <summary>
/// getSubItems returns Any rather than XMenuItems, so children of a sub-menu must be extracted from
/// the Any; the three is-queries report whether this entry is a sub-menu, separator or group
/// marker.
/// </summary>
public interface XMenuItem
{
    string getAction();

    string getId();

    string getText();

    bool isSubMenu();

    bool isSeparator();

    bool isGroupMarker();

    bool isVisible();

    bool isEnabled();

    Any getSubItems();

    void setVisible([System.Runtime.InteropServices.In] bool visible, [System.Runtime.InteropServices.In] short scope);

    void setEnable([System.Runtime.InteropServices.In] bool enable, [System.Runtime.InteropServices.In] short scope);

    void setText([System.Runtime.InteropServices.In] string text, [System.Runtime.InteropServices.In] short scope);

    /// <summary>
    /// setAction takes a macroId string as the action, while removeAction takes only the scope.
    /// </summary>
    void setAction([System.Runtime.InteropServices.In] string macroId, [System.Runtime.InteropServices.In] short scope);

    void removeAction([System.Runtime.InteropServices.In] short scope);
}
/// <summary>
/// Entries can be reached by position through getCount with item, or by string id through
/// getMenuItem; each add call takes a beforeId and a scope and returns the created XMenuItem.
/// </summary>
public interface XMenuItems
{
    int getCount();

    XMenuItem item([System.Runtime.InteropServices.In] int index);

    XMenuItem getMenuItem([System.Runtime.InteropServices.In] string id);

    XMenuItem addSubMenu([System.Runtime.InteropServices.In] string id, [System.Runtime.InteropServices.In] string text, [System.Runtime.InteropServices.In] string beforeId, [System.Runtime.InteropServices.In] short scope);

    /// <summary>
    /// addMenuItem is the only add call here that also takes an int style.
    /// </summary>
    XMenuItem addMenuItem([System.Runtime.InteropServices.In] string id, [System.Runtime.InteropServices.In] string text, [System.Runtime.InteropServices.In] int style, [System.Runtime.InteropServices.In] string beforeId, [System.Runtime.InteropServices.In] short scope);

    XMenuItem addSeparator([System.Runtime.InteropServices.In] string id, [System.Runtime.InteropServices.In] string beforeId, [System.Runtime.InteropServices.In] short scope);

    XMenuItem addGroupMarker([System.Runtime.InteropServices.In] string id, [System.Runtime.InteropServices.In] string beforeId, [System.Runtime.InteropServices.In] short scope);

    void remove([System.Runtime.InteropServices.In] string id, [System.Runtime.InteropServices.In] short scope);
}
/// <summary>
/// Same index-or-id pattern one level up: item and getMenu return an XMenu whose getMenuItems leads
/// down to the entries, and add also takes a bool global.
/// </summary>
public interface XMenus
{
    int getCount();

    XMenu item([System.Runtime.InteropServices.In] int index);

    XMenu getMenu([System.Runtime.InteropServices.In] string id);

    XMenu add([System.Runtime.InteropServices.In] string id, [System.Runtime.InteropServices.In] string text, [System.Runtime.InteropServices.In] string beforeId, [System.Runtime.InteropServices.In] bool global, [System.Runtime.InteropServices.In] short scope);

    void remove([System.Runtime.InteropServices.In] string id, [System.Runtime.InteropServices.In] short scope);
}
/// <summary>
/// Receiving side for the ModifyEvent values declared at the top.
/// </summary>
public interface XModifyListener
{
    void modified([System.Runtime.InteropServices.In] ModifyEvent mEvent);
}
/// <summary>
/// Style lookup runs GetStyleFamily by name, then GetStyleNames or HasStyle on the returned family;
/// both levels declare the base UNO Exception.
/// </summary>
public interface XStyleFamilies
{
    [ExceptionAttribute(new Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
    XStyleFamily GetStyleFamily([System.Runtime.InteropServices.In] string StyleFamilyName);
}
public interface XStyleFamily
{
    [ExceptionAttribute(new Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
    string[] GetStyleNames();

    [ExceptionAttribute(new Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
    bool HasStyle([System.Runtime.InteropServices.In] string name);
}
/// <summary>
/// Toolbars expose only an id and visibility, and unlike menus setVisible takes no scope.
/// </summary>
public interface XToolbar
{
    string getId();

    bool isVisible();

    void setVisible([System.Runtime.InteropServices.In] bool visible);
}
/// <summary>
/// Index and id access like XMenus, but with no add or remove.
/// </summary>
public interface XToolbars
{
    int getCount();

    XToolbar item([System.Runtime.InteropServices.In] int index);

    XToolbar getToolbar([System.Runtime.InteropServices.In] string id);
}
/// <summary>
/// A string name-to-value store: get, set, remove, list names and test presence, each declaring the
/// base UNO Exception.
/// </summary>
public interface XUserDefinedAttributes
{
    [ExceptionAttribute(new Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
    string GetAttribute([System.Runtime.InteropServices.In] string name);

    [ExceptionAttribute(new Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
    void SetAttribute([System.Runtime.InteropServices.In] string name, [System.Runtime.InteropServices.In] string value);

    [ExceptionAttribute(new Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
    void RemoveAttribute([System.Runtime.InteropServices.In] string name);

    [ExceptionAttribute(new Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
    string[] GetAttributeNames();

    [ExceptionAttribute(new Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
    bool HasAttribute([System.Runtime.InteropServices.In] string name);
}
}

namespace unoidl.com.ibm.symphony.uno.document
{
public interface XBookmark
{
    [ExceptionAttribute(new Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
    void Remove();
}
/// <summary>
/// Item declares IndexOutOfBoundsException, Add declares IllegalArgumentException besides the base
/// Exception, and Exists declares none; the XTextRange here is this namespace's own, not the fully
/// qualified text-module XTextRange.
/// </summary>
public interface XBookmarks
{
    [ExceptionAttribute(new Type[] { typeof(unoidl.com.sun.star.lang.IndexOutOfBoundsException) })]
    XBookmark Item([System.Runtime.InteropServices.In] int Index);

    [ExceptionAttribute(new Type[] { typeof(unoidl.com.sun.star.lang.IllegalArgumentException), typeof(unoidl.com.sun.star.uno.Exception) })]
    XBookmark Add([System.Runtime.InteropServices.In] string Name, [System.Runtime.InteropServices.In] XTextRange Anchor);

    bool Exists([System.Runtime.InteropServices.In] string Name);
}
/// <summary>
/// Most calls declare WrappedTargetException with the base Exception; ReplaceAll declares none and
/// returns an int, and Export declares only the base Exception.
/// </summary>
public interface XDocument
{
    [ExceptionAttribute(new Type[] { typeof(unoidl.com.sun.star.lang.WrappedTargetException), typeof(unoidl.com.sun.star.uno.Exception) })]
    void CloseDocument([System.Runtime.InteropServices.In] bool saveChanges, [System.Runtime.InteropServices.In] unoidl.com.ibm.symphony.uno.CallFrom caller);

    [ExceptionAttribute(new Type[] { typeof(unoidl.com.sun.star.lang.WrappedTargetException), typeof(unoidl.com.sun.star.uno.Exception) })]
    void ExportPDF([System.Runtime.InteropServices.In] string fileName);

    /// <summary>
    /// The page selection is passed as a string in pages, separate from the int copies and the
    /// collate flag.
    /// </summary>
    [ExceptionAttribute(new Type[] { typeof(unoidl.com.sun.star.lang.WrappedTargetException), typeof(unoidl.com.sun.star.uno.Exception) })]
    void Print([System.Runtime.InteropServices.In] int copies, [System.Runtime.InteropServices.In] string pages, [System.Runtime.InteropServices.In] bool collate);

    [ExceptionAttribute(new Type[] { typeof(unoidl.com.sun.star.lang.WrappedTargetException), typeof(unoidl.com.sun.star.uno.Exception) })]
    void SetEditAreaVisible([System.Runtime.InteropServices.In] bool visible);

    /// <summary>
    /// SaveAsDocument and Export take the same four kinds of parameters but declare different
    /// exception lists, so switching a caller between them changes what it must handle.
    /// </summary>
    [ExceptionAttribute(new Type[] { typeof(unoidl.com.sun.star.lang.WrappedTargetException), typeof(unoidl.com.sun.star.uno.Exception) })]
    void SaveAsDocument([System.Runtime.InteropServices.In] string fileName, [System.Runtime.InteropServices.In] string fileFormat, [System.Runtime.InteropServices.In] string passwd, [System.Runtime.InteropServices.In] unoidl.com.ibm.symphony.uno.CallFrom caller);

    [ExceptionAttribute(new Type[] { typeof(unoidl.com.sun.star.lang.WrappedTargetException), typeof(unoidl.com.sun.star.uno.Exception) })]
    void SaveDocument([System.Runtime.InteropServices.In] unoidl.com.ibm.symphony.uno.CallFrom caller);

    int ReplaceAll([System.Runtime.InteropServices.In] string What, [System.Runtime.InteropServices.In] string Replacement, [System.Runtime.InteropServices.In] bool MatchCase);

    [ExceptionAttribute(new Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
    void Export([System.Runtime.InteropServices.In] string FileName, [System.Runtime.InteropServices.In] string FileFormat, [System.Runtime.InteropServices.In] string passwd, [System.Runtime.InteropServices.In] unoidl.com.ibm.symphony.uno.CallFrom caller);
}
/// <summary>
/// OpenDocument, AddDocument and AttachToDocument each return an XDocument, the last taking an
/// existing XComponent; Item(idx) declares IndexOutOfBoundsException, and this interface offers no
/// count call.
/// </summary>
public interface XDocuments
{
    [ExceptionAttribute(new Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
    void CloseDocuments([System.Runtime.InteropServices.In] bool saveChanges, [System.Runtime.InteropServices.In] unoidl.com.ibm.symphony.uno.CallFrom caller);

    [ExceptionAttribute(new Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
    void SaveDocuments([System.Runtime.InteropServices.In] unoidl.com.ibm.symphony.uno.CallFrom caller);

    [ExceptionAttribute(new Type[] { typeof(unoidl.com.sun.star.lang.IndexOutOfBoundsException) })]
    XDocument Item([System.Runtime.InteropServices.In] int idx);

    [ExceptionAttribute(new Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
    XDocument OpenDocument([System.Runtime.InteropServices.In] string fileName, [System.Runtime.InteropServices.In] bool visible, [System.Runtime.InteropServices.In] string passwd, [System.Runtime.InteropServices.In] unoidl.com.ibm.symphony.uno.CallFrom caller);

    [ExceptionAttribute(new Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
    XDocument AddDocument([System.Runtime.InteropServices.In] string strTemplate, [System.Runtime.InteropServices.In] bool newTemplate, [System.Runtime.InteropServices.In] bool visible, [System.Runtime.InteropServices.In] unoidl.com.ibm.symphony.uno.CallFrom caller);

    [ExceptionAttribute(new Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
    XDocument AttachToDocument([System.Runtime.InteropServices.In] unoidl.com.sun.star.lang.XComponent xComponent);
}
/// <summary>
/// Three ways to open a data source, each adding to the previous signature: a url, then command and
/// commandType, then a PropertyValue array.
/// </summary>
public interface XExtendedMailMerge
{
    [ExceptionAttribute(new Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
    void openDataSource([System.Runtime.InteropServices.In] string url);

    [ExceptionAttribute(new Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
    void openDataSourceWithCommand([System.Runtime.InteropServices.In] string url, [System.Runtime.InteropServices.In] string command, [System.Runtime.InteropServices.In] int commandType);

    [ExceptionAttribute(new Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
    void openDataSourceWithProperty([System.Runtime.InteropServices.In] string url, [System.Runtime.InteropServices.In] string command, [System.Runtime.InteropServices.In] int commandType, [System.Runtime.InteropServices.In] unoidl.com.sun.star.beans.PropertyValue[] propertyValues);

    [ExceptionAttribute(new Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
    void showMailMergeSideBar([System.Runtime.InteropServices.In] bool showPreview);
}
public interface XField
{
    [ExceptionAttribute(new Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
    void Remove();
}
/// <summary>
/// Fields are counted and fetched per int fieldType, so iteration calls CountByType and ItemByType
/// with the same fieldType; every Add call takes an anchor XTextRange and returns the new XField.
/// </summary>
public interface XFields
{
    [ExceptionAttribute(new Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
    XField ItemByType([System.Runtime.InteropServices.In] int fieldType, [System.Runtime.InteropServices.In] int idx);

    [ExceptionAttribute(new Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
    int CountByType([System.Runtime.InteropServices.In] int fieldType);

    [ExceptionAttribute(new Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
    XField AddField([System.Runtime.InteropServices.In] XTextRange anchor, [System.Runtime.InteropServices.In] int fieldType);

    [ExceptionAttribute(new Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
    XField AddUserField([System.Runtime.InteropServices.In] XTextRange anchor, [System.Runtime.InteropServices.In] string name);

    [ExceptionAttribute(new Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
    XField AddHiddenTextField([System.Runtime.InteropServices.In] XTextRange anchor, [System.Runtime.InteropServices.In] string content, [System.Runtime.InteropServices.In] string condition);

    [ExceptionAttribute(new Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
    XField AddShowVariableField([System.Runtime.InteropServices.In] XTextRange anchor, [System.Runtime.InteropServices.In] string variableName);

    [ExceptionAttribute(new Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
    XField AddSetVariableField([System.Runtime.InteropServices.In] XTextRange anchor, [System.Runtime.InteropServices.In] string variableName);

    [ExceptionAttribute(new Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
    XField AddDateField([System.Runtime.InteropServices.In] XTextRange anchor);

    [ExceptionAttribute(new Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
    XField AddTimeField([System.Runtime.InteropServices.In] XTextRange anchor);

    [ExceptionAttribute(new Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
    void Refresh();
}
/// <summary>
/// init, send and terminate each return a bool and declare the base UNO Exception, so a caller has
/// to handle both a false result and a thrown exception.
/// </summary>
public interface XMailClient
{
    [ExceptionAttribute(new Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
    bool init();

    [ExceptionAttribute(new Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
    bool send([System.Runtime.InteropServices.In] MailMessage message);

    [ExceptionAttribute(new Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
    bool terminate();
}
/// <summary>
/// Registers and unregisters the XMailMergeListener objects that receive MailMergeEvent values.
/// </summary>
public interface XMailMergeBroadcaster
{
    void addMailMergeEventListener([System.Runtime.InteropServices.In] XMailMergeListener xListener);

    void removeMailMergeEventListener([System.Runtime.InteropServices.In] XMailMergeListener xListener);
}
/// <summary>
/// This remove is lower-case unlike the Remove calls elsewhere; C# names are case-sensitive, so
/// implementers must match each spelling exactly.
/// </summary>
public interface XMailMergeField
{
    string getName();

    [ExceptionAttribute(new Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
    void remove();
}
/// <summary>
/// add places a field by name alone, while addByRange takes the fully qualified text-module
/// XTextRange rather than this namespace's XTextRange.
/// </summary>
public interface XMailMergeFields
{
    [ExceptionAttribute(new Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
    XMailMergeField add([System.Runtime.InteropServices.In] string fieldName);

    [ExceptionAttribute(new Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
    XMailMergeField addByRange([System.Runtime.InteropServices.In] unoidl.com.sun.star.text.XTextRange xTextRange, [System.Runtime.InteropServices.In] string fieldName);

    [ExceptionAttribute(new Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
    int getCount();

    [ExceptionAttribute(new Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
    XMailMergeField[] getItems();
}
/// <summary>
/// Every call takes the XModel to act on; createMailMergeField and insertMailMergeField share the
/// data source name, command, command type and field name parameters, and replaceFields maps fields
/// through MailMergeFieldMap pairs.
/// </summary>
public interface XMailMergeHelper
{
    [ExceptionAttribute(new Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
    bool hasAnyDatabaseField([System.Runtime.InteropServices.In] unoidl.com.sun.star.frame.XModel xModel);

    [ExceptionAttribute(new Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
    unoidl.com.sun.star.text.XDependentTextField[] getMailMergeFields([System.Runtime.InteropServices.In] unoidl.com.sun.star.frame.XModel xModel);

    [ExceptionAttribute(new Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
    unoidl.com.sun.star.text.XDependentTextField createMailMergeField([System.Runtime.InteropServices.In] unoidl.com.sun.star.frame.XModel xModel, [System.Runtime.InteropServices.In] string aDataSourceName, [System.Runtime.InteropServices.In] string aCommand, [System.Runtime.InteropServices.In] int nCommandType, [System.Runtime.InteropServices.In] string aFieldName);

    [ExceptionAttribute(new Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
    unoidl.com.sun.star.text.XDependentTextField insertMailMergeField([System.Runtime.InteropServices.In] unoidl.com.sun.star.frame.XModel xModel, [System.Runtime.InteropServices.In] unoidl.com.sun.star.text.XTextRange xTextRange, [System.Runtime.InteropServices.In] string aDataSourceName, [System.Runtime.InteropServices.In] string aCommand, [System.Runtime.InteropServices.In] int nCommandType, [System.Runtime.InteropServices.In] string aFieldName);

    [ExceptionAttribute(new Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
    void markFields([System.Runtime.InteropServices.In] unoidl.com.sun.star.frame.XModel xModel, [System.Runtime.InteropServices.In] string[] aFields);

    [ExceptionAttribute(new Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
    void replaceFields([System.Runtime.InteropServices.In] unoidl.com.sun.star.frame.XModel xModel, [System.Runtime.InteropServices.In] string aDataSourceName, [System.Runtime.InteropServices.In] string aCommand, [System.Runtime.InteropServices.In] int nCommandType, [System.Runtime.InteropServices.In] MailMergeFieldMap[] aFieldMaps);

    [ExceptionAttribute(new Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
    void restoreFieldsBackColor([System.Runtime.InteropServices.In] unoidl.com.sun.star.frame.XModel xModel);
}
/// <summary>
/// Receives each MailMergeEvent sent through the broadcaster registration above.
/// </summary>
public interface XMailMergeListener
{
    void notifyMailMergeEvent([System.Runtime.InteropServices.In] MailMergeEvent aEvent);
}
/// <summary>
/// Only SetRange declares exceptions; Cut, Copy, Paste and InsertHyperLink declare none.
/// </summary>
public interface XSelection
{
    void Cut();

    void Copy();

    void Paste();

    [ExceptionAttribute(new Type[] { typeof(unoidl.com.sun.star.lang.IllegalArgumentException), typeof(unoidl.com.sun.star.uno.Exception) })]
    void SetRange([System.Runtime.InteropServices.In] XTextRange Start, [System.Runtime.InteropServices.In] XTextRange End);

    void InsertHyperLink([System.Runtime.InteropServices.In] string displayText, [System.Runtime.InteropServices.In] string URL);
}
public interface XShowVariableField
{
    [ExceptionAttribute(new Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
    void SetVariable([System.Runtime.InteropServices.In] string variableName, [System.Runtime.InteropServices.In] int displayMode);
}
/// <summary>
/// Enable and Clear take no arguments and both declare WrappedTargetException and the base
/// Exception.
/// </summary>
public interface XTextDropCap
{
    [ExceptionAttribute(new Type[] { typeof(unoidl.com.sun.star.lang.WrappedTargetException), typeof(unoidl.com.sun.star.uno.Exception) })]
    void Enable();

    [ExceptionAttribute(new Type[] { typeof(unoidl.com.sun.star.lang.WrappedTargetException), typeof(unoidl.com.sun.star.uno.Exception) })]
    void Clear();
}
public interface XTextField
{
    [ExceptionAttribute(new Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
    void Remove();
}
/// <summary>
/// Item declares IndexOutOfBoundsException; Add takes a Name, a Type string and an anchor range and
/// declares IllegalArgumentException besides the base Exception.
/// </summary>
public interface XTextFields
{
    [ExceptionAttribute(new Type[] { typeof(unoidl.com.sun.star.lang.IndexOutOfBoundsException) })]
    XTextField Item([System.Runtime.InteropServices.In] int idx);

    [ExceptionAttribute(new Type[] { typeof(unoidl.com.sun.star.lang.IllegalArgumentException), typeof(unoidl.com.sun.star.uno.Exception) })]
    XTextField Add([System.Runtime.InteropServices.In] string Name, [System.Runtime.InteropServices.In] string Type, [System.Runtime.InteropServices.In] XTextRange Anchor);
}
public interface XTextGraphic
{
    [ExceptionAttribute(new Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
    void Remove();
}
/// <summary>
/// Same indexed access as the other collections here; Add takes a name, a range and a GraphicURL
/// string.
/// </summary>
public interface XTextGraphics
{
    [ExceptionAttribute(new Type[] { typeof(unoidl.com.sun.star.lang.IndexOutOfBoundsException) })]
    XTextGraphic Item([System.Runtime.InteropServices.In] int Index);

    [ExceptionAttribute(new Type[] { typeof(unoidl.com.sun.star.lang.IllegalArgumentException), typeof(unoidl.com.sun.star.uno.Exception) })]
    XTextGraphic Add([System.Runtime.InteropServices.In] string Name, [System.Runtime.InteropServices.In] XTextRange Range, [System.Runtime.InteropServices.In] string GraphicURL);
}
public interface XTextParagraph
{
    [ExceptionAttribute(new Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
    void Remove();
}
/// <summary>
/// Offers only indexed Item; new paragraphs come from XTextRange.InsertParagraph.
/// </summary>
public interface XTextParagraphs
{
    [ExceptionAttribute(new Type[] { typeof(unoidl.com.sun.star.lang.IndexOutOfBoundsException) })]
    XTextParagraph Item([System.Runtime.InteropServices.In] int idx);
}
/// <summary>
/// This is the XTextRange that the other interfaces in this namespace take as anchor, range or
/// position; InsertBreak takes a second range as the position and an int breakType.
/// </summary>
public interface XTextRange
{
    [ExceptionAttribute(new Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
    void ImportFile([System.Runtime.InteropServices.In] string fileName);

    [ExceptionAttribute(new Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
    void InsertAfter([System.Runtime.InteropServices.In] string text);

    [ExceptionAttribute(new Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
    void InsertBefore([System.Runtime.InteropServices.In] string text);

    [ExceptionAttribute(new Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
    void InsertBreak([System.Runtime.InteropServices.In] XTextRange pos, [System.Runtime.InteropServices.In] int breakType);

    /// <summary>
    /// InsertParagraph takes the table or section inside an Any and declares the longest exception
    /// list in this namespace: WrappedTargetException, IllegalArgumentException and the base
    /// Exception.
    /// </summary>
    [ExceptionAttribute(new Type[] { typeof(unoidl.com.sun.star.lang.WrappedTargetException), typeof(unoidl.com.sun.star.lang.IllegalArgumentException), typeof(unoidl.com.sun.star.uno.Exception) })]
    XTextParagraph InsertParagraph([System.Runtime.InteropServices.In] Any tableOrSection, [System.Runtime.InteropServices.In] bool before);
}
public interface XTextSection
{
    [ExceptionAttribute(new Type[] { typeof(unoidl.com.sun.star.uno.Exception) })]
    void Remove();
}
/// <summary>
/// Add takes a name, a position range and an int colCnt, and declares IllegalArgumentException
/// besides the base Exception.
/// </summary>
public interface XTextSections
{
    [ExceptionAttribute(new Type[] { typeof(unoidl.com.sun.star.lang.IndexOutOfBoundsException) })]
    XTextSection Item([System.Runtime.InteropServices.In] int idx);

    [ExceptionAttribute(new Type[] { typeof(unoidl.com.sun.star.lang.IllegalArgumentException), typeof(unoidl.com.sun.star.uno.Exception) })]
    XTextSection Add([System.Runtime.InteropServices.In] string name, [System.Runtime.InteropServices.In] XTextRange pos, [System.Runtime.InteropServices.In] int colCnt);
}
}
