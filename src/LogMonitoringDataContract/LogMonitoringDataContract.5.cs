/*
 * Defines three serializable log monitoring message types: a set of event viewer rows, a single
 * GUI audit row with twelve members (seven strings and five unsigned 64-bit numbers), and a set of
 * GUI audit rows. Every property setter also turns on a matching public boolean flag, so callers
 * can tell an assigned value from a default one. Besides attribute-driven XML and data contract
 * serialization, each class overrides CSMessageBase hooks that expose members by integer field id.
 * getNameToFieldId turns a name into an id, and the other per-field methods dispatch on that id,
 * first on its last decimal digit and then on the exact value. getAllFields, getClassDef and
 * getClassAttribute describe the type as a whole.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;

namespace LogMonitoringDataContract
{
/// <summary>
/// Wraps a list of EventViewerRow objects as the single member of a message whose XML root element
/// is LogMonitoring_EventViewerRowSet. It exposes that list through the same field id machinery as
/// the other classes in this file.
/// </summary>
[Serializable]
[XmlRootAttribute("LogMonitoring_EventViewerRowSet", Namespace="", IsNullable=false)]
[DataContractAttribute]
public class EventViewerRowSet : CSMessageBase 
{
    /// <summary>
    /// Backing list for eventViewerRowSet. It stays null until the property is assigned, because
    /// there is no initializer or constructor here.
    /// </summary>
    private List<EventViewerRow> eventViewerRowSetField;

    /// <summary>
    /// XmlElement on a List makes XmlSerializer write each item as its own eventViewerRowSet
    /// element directly under the root, with no wrapping element. Unqualified form keeps those
    /// elements out of any namespace.
    /// </summary>
    [XmlElementAttribute("eventViewerRowSet", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("LogMonitoringDataContract.EventViewerRow")]
    [DataMemberAttribute]
    public List<EventViewerRow> eventViewerRowSet {
        get {return eventViewerRowSetField;}
        // The flag is set on every assignment, including an assignment of null. In that case
        // getFieldValue still reports the field as unset, because it checks for null before it
        // looks at the flag.
        set {eventViewerRowSetField = value; eventViewerRowSetFieldSpecified = true;}
    }
    /// <summary>
    /// Read-only in effect: the setter discards the value, so assigning false here leaves the flag
    /// unchanged. To clear it, write eventViewerRowSetFieldSpecified directly.
    /// </summary>
    public bool iseventViewerRowSetSet {
        get {return eventViewerRowSetFieldSpecified;}
        set { }
    }

    /// <summary>
    /// Builds a new Cdef on every call from the class name, the namespace and a fixed number. Each
    /// class in this file passes a different number.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("EventViewerRowSet", "LogMonitoringDataContract", 589544564); }
    /// <summary>
    /// Returns the list through the ref argument and reports whether it counts as set. Ids that
    /// match nothing leave fieldValue untouched and return false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) 
    {
        // Example: 6257812 % 10 is 2, so it enters case 2 and then matches exactly. An id with any
        // other last digit skips the switch and reaches the final return false. A negative id
        // gives a negative remainder in C# and matches no case.
        switch (fieldId % 10) {
            case 2: {
                switch (fieldId) {
                    case 6257812: { // eventViewerRowSet
                        // A null list still hands the caller a non-null empty list, so iteration
                        // needs no null check. The false return marks it as unset, and the empty
                        // list is not stored back into the field.
                        if (eventViewerRowSet == null) {
                            fieldValue = new List<EventViewerRow>();
                            return false;
                        }
                        fieldValue = eventViewerRowSet;
                        // The caller receives the same List instance the property holds, so adding
                        // to it changes this message.
                        return eventViewerRowSetFieldSpecified;
                    }
                    default: return false;
                }
            }
        }
        return false;
    }
    /// <summary>
    /// Writes the member selected by fieldId. Unknown ids fall through both switches and change
    /// nothing, without signalling an error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) 
    {
        switch (fieldId % 10) {
            case 2: {
                switch (fieldId) {
                    case 6257812: { // eventViewerRowSet
                        // A null value passes the cast and still marks the field as set. Any
                        // object that is not a List<EventViewerRow> throws InvalidCastException
                        // before the field changes.
                        eventViewerRowSet = (List<EventViewerRow>) fieldValue;
                        break;
                    }
                }
                break;
            }
        }
    }
    /// <summary>
    /// Supplies a fresh, empty EventViewerRow for the list field's id, so a reader can create each
    /// element before filling it. Every other id yields null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            case 2: {
                switch (fieldId) {
                    case 6257812: { // eventViewerRowSet
                        return new EventViewerRow();
                    }
                    default: return null;
                }
            }
        }
        return null;
    }

    /// <summary>
    /// Matching uses the exact, case-sensitive string. An unknown name returns 0, and 0 % 10 is 0,
    /// which this class never handles, so that id reads as unset and writes to it are ignored.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "eventViewerRowSet": return 6257812;
            default: return 0;
        }
    }

    /// <summary>
    /// Returns a new descriptor for the list member, or null for any other id.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 2: {
                switch (fieldId) {
                    case 6257812: { // eventViewerRowSet
                        // The fourth argument is true here and for the list member of
                        // GuiAuditRowSet, and false for every scalar member of GuiAuditRow.
                        return new XmlManagedMsg.Fdef("eventViewerRowSet", XmlManagedMsg.PrimitiveType.Struct, 6257812, true, false);
                    }
                    default: return null;
                }
            }
        }
        return null;
    }
    /// <summary>
    /// Builds a new list on each call. Its single entry must stay identical to the descriptor
    /// getFieldDef returns for the same id.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
        fdefs.Add(new XmlManagedMsg.Fdef("eventViewerRowSet", XmlManagedMsg.PrimitiveType.Struct, 6257812, true, false));
        return fdefs;
    }

    /// <summary>
    /// Rebuilds, as a new instance on every call, the attribute of the requested kind for the list
    /// field. Kinds outside the three handled here, and unknown ids, return null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10) {
            case 2: {
                switch (fieldId) {
                    case 6257812 : { // eventViewerRowSet
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement: {
                                 return new System.Xml.Serialization.XmlElementAttribute("eventViewerRowSet") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.listAttribute: {
                                 return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.EventViewerRow");
                            }
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember: {
                                 return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: return null;
                        }
                    }
                    default: return null;
                }
            }
        }
        return null;
    }
    /// <summary>
    /// Builds new copies of the three class-level attributes on request. The root name and empty
    /// namespace match the XmlRoot declared on the class. Any other kind returns null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
    {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.iMWSDataContract: {
                return new XmlManagedMsg.IMWSDataContract();
            }
            case XmlManagedMsg.AttributeEnum.serializable: {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.xmlRoot: {
                return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_EventViewerRowSet") {Namespace = "", IsNullable = false};
            }
            default: return null;
        }
    }

    /// <summary>
    /// Starts false and only becomes true through the eventViewerRowSet setter or a direct write to
    /// this field. getFieldValue and isEventViewerRowSetSet both read it.
    /// </summary>
    public bool eventViewerRowSetFieldSpecified = false;
}

/// <summary>
/// One audit record. Every member is written by XmlSerializer as an XML attribute of a
/// LogMonitoring_GuiAuditRow element rather than as a child element.
/// </summary>
[Serializable]
[XmlRootAttribute("LogMonitoring_GuiAuditRow", Namespace="", IsNullable=false)]
[DataContractAttribute]
public class GuiAuditRow : CSMessageBase 
{
    /// <summary>
    /// Backing fields. Until assigned, strings hold null and ulong fields hold 0, which
    /// getFieldValue reports as unset by returning false.
    /// </summary>
    private string dateField;
    private string severityField;
    private string jobIdField;
    private string commCellNameField;
    private string auditTextField;
    private ulong operationIdField;
    private ulong commCellIdField;
    private ulong timeField;
    private string userNameField;
    private ulong userIdField;
    private string auditOperationField;
    private ulong localeIdField;

    /// <summary>
    /// Each member follows the same pattern: an XmlAttribute and DataMember property whose setter
    /// also raises its Specified flag, then an is...Set property that only reads that flag.
    /// Assigning null or 0 still counts as set.
    /// </summary>
    [XmlAttributeAttribute()]
    [DataMemberAttribute]
    public string date { get { return dateField;} set { dateField = value; dateFieldSpecified = true;} }
    /// <summary>
    /// The empty setter means assigning this property never changes the flag. Only the date setter
    /// or a direct write to dateFieldSpecified does.
    /// </summary>
    public bool isdateSet { get { return dateFieldSpecified;} set { } }
    [XmlAttributeAttribute()]
    [DataMemberAttribute]
    public string severity { get { return severityField;} set { severityField = value; severityFieldSpecified = true;} }
    public bool isseveritySet { get { return severityFieldSpecified;} set { } }
    [XmlAttributeAttribute()]
    [DataMemberAttribute]
    public string jobId { get { return jobIdField;} set { jobIdField = value; jobIdFieldSpecified = true;} }
    public bool isjobIdSet { get { return jobIdFieldSpecified;} set { } }
    [XmlAttributeAttribute()]
    [DataMemberAttribute]
    public string commCellName { get { return commCellNameField;} set { commCellNameField = value; commCellNameFieldSpecified = true;} }
    public bool iscommCellNameSet { get { return commCellNameFieldSpecified;} set { } }
    [XmlAttributeAttribute()]
    [DataMemberAttribute]
    public string auditText { get { return auditTextField;} set { auditTextField = value; auditTextFieldSpecified = true;} }
    public bool isauditTextSet { get { return auditTextFieldSpecified;} set { } }
    [XmlAttributeAttribute()]
    [DataMemberAttribute]
    public ulong operationId { get { return operationIdField;} set { operationIdField = value; operationIdFieldSpecified = true;} }
    public bool isoperationIdSet { get { return operationIdFieldSpecified;} set { } }
    [XmlAttributeAttribute()]
    [DataMemberAttribute]
    public ulong commCellId { get { return commCellIdField;} set { commCellIdField = value; commCellIdFieldSpecified = true;} }
    public bool iscommCellIdSet { get { return commCellIdFieldSpecified;} set { } }
    [XmlAttributeAttribute()]
    [DataMemberAttribute]
    public ulong time { get { return timeField;} set { timeField = value; timeFieldSpecified = true;} }
    public bool istimeSet { get { return timeFieldSpecified;} set { } }
    [XmlAttributeAttribute()]
    [DataMemberAttribute]
    public string userName { get { return userNameField;} set { userNameField = value; userNameFieldSpecified = true;} }
    public bool isuserNameSet { get { return userNameFieldSpecified;} set { } }
    [XmlAttributeAttribute()]
    [DataMemberAttribute]
    public ulong userId { get { return userIdField;} set { userIdField = value; userIdFieldSpecified = true;} }
    public bool isuserIdSet { get { return userIdFieldSpecified;} set { } }
    [XmlAttributeAttribute()]
    [DataMemberAttribute]
    public string auditOperation { get { return auditOperationField;} set { auditOperationField = value; auditOperationFieldSpecified = true;} }
    public bool isauditOperationSet { get { return auditOperationFieldSpecified;} set { } }
    [XmlAttributeAttribute()]
    [DataMemberAttribute]
    public ulong localeId { get { return localeIdField;} set { localeIdField = value; localeIdFieldSpecified = true;} }
    public bool islocaleIdSet { get { return localeIdFieldSpecified;} set { } }

    /// <summary>
    /// The class number differs from those of the two row-set classes, which lets callers tell the
    /// three types apart.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GuiAuditRow", "LogMonitoringDataContract", 588744250); }
    /// <summary>
    /// Numeric members are boxed into fieldValue as ulong, and strings are passed as they are. The
    /// return value is the member's flag, not a test for null or zero, so an assigned 0 returns
    /// true.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) 
    {
        // Members are grouped by last digit. 12263650 ends in 0, so it is the only member in case
        // 0. 7028281 and 3560141 both end in 1 and share case 1. date, userName and userId share
        // case 4. No member ends in 3, 6 or 8, so such ids reach the final return false.
        switch (fieldId % 10) {
            case 0: {
                switch (fieldId) {
                    case 12263650: { // operationId
                        fieldValue = operationId;
                        return operationIdFieldSpecified;
                    }
                    default: return false;
                }
            }
            case 1: {
                switch (fieldId) {
                    case 7028281: { // commCellName
                        fieldValue = commCellName;
                        return commCellNameFieldSpecified;
                    }
                    case 3560141: { // time
                        fieldValue = time;
                        return timeFieldSpecified;
                    }
                    default: return false;
                }
            }
            case 2: {
                switch (fieldId) {
                    case 633272: { // jobId
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    case 8253352: { // auditText
                        fieldValue = auditText;
                        return auditTextFieldSpecified;
                    }
                    case 15826892: { // auditOperation
                        fieldValue = auditOperation;
                        return auditOperationFieldSpecified;
                    }
                    default: return false;
                }
            }
            case 4: {
                switch (fieldId) {
                    case 3076014: { // date
                        fieldValue = date;
                        return dateFieldSpecified;
                    }
                    case 1768694: { // userName
                        fieldValue = userName;
                        return userNameFieldSpecified;
                    }
                    case 2829894: { // userId
                        fieldValue = userId;
                        return userIdFieldSpecified;
                    }
                    default: return false;
                }
            }
            case 5: {
                switch (fieldId) {
                    case 1905405: { // severity
                        fieldValue = severity;
                        return severityFieldSpecified;
                    }
                    default: return false;
                }
            }
            case 7: {
                switch (fieldId) {
                    case 1107017: { // commCellId
                        fieldValue = commCellId;
                        return commCellIdFieldSpecified;
                    }
                    default: return false;
                }
            }
            case 9: {
                switch (fieldId) {
                    case 4974869: { // localeId
                        fieldValue = localeId;
                        return localeIdFieldSpecified;
                    }
                    default: return false;
                }
            }
        }
        return false;
    }
    /// <summary>
    /// String members accept null through the cast. Numeric members unbox, so fieldValue must be a
    /// boxed ulong: a boxed int or long throws InvalidCastException, and null throws
    /// NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) 
    {
        // Uses the same last-digit buckets as getFieldValue. An id must appear in both methods
        // under the same bucket, or reads and writes will disagree.
        switch (fieldId % 10) {
            case 0: {
                switch (fieldId) {
                    case 12263650: { // operationId
                        // Example: setFieldValue(12263650, (ulong)5) stores 5 and sets
                        // operationIdFieldSpecified. Passing the int literal 5 throws before
                        // anything is stored.
                        operationId = (ulong) fieldValue;
                        break;
                    }
                }
                break;
            }
            case 1: {
                switch (fieldId) {
                    case 7028281: { // commCellName
                        commCellName = (string) fieldValue;
                        break;
                    }
                    case 3560141: { // time
                        time = (ulong) fieldValue;
                        break;
                    }
                }
                break;
            }
            case 2: {
                switch (fieldId) {
                    case 633272: { // jobId
                        jobId = (string) fieldValue;
                        break;
                    }
                    case 8253352: { // auditText
                        auditText = (string) fieldValue;
                        break;
                    }
                    case 15826892: { // auditOperation
                        auditOperation = (string) fieldValue;
                        break;
                    }
                }
                break;
            }
            case 4: {
                switch (fieldId) {
                    case 3076014: { // date
                        date = (string) fieldValue;
                        break;
                    }
                    case 1768694: { // userName
                        userName = (string) fieldValue;
                        break;
                    }
                    case 2829894: { // userId
                        userId = (ulong) fieldValue;
                        break;
                    }
                }
                break;
            }
            case 5: {
                switch (fieldId) {
                    case 1905405: { // severity
                        severity = (string) fieldValue;
                        break;
                    }
                }
                break;
            }
            case 7: {
                switch (fieldId) {
                    case 1107017: { // commCellId
                        commCellId = (ulong) fieldValue;
                        break;
                    }
                }
                break;
            }
            case 9: {
                switch (fieldId) {
                    case 4974869: { // localeId
                        localeId = (ulong) fieldValue;
                        break;
                    }
                }
                break;
            }
        }
    }
    /// <summary>
    /// None of this class's members is a list, so every bucket, and every id, yields null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            case 0: {
                switch (fieldId) {
                    default: return null;
                }
            }
            case 1: {
                switch (fieldId) {
                    default: return null;
                }
            }
            case 2: {
                switch (fieldId) {
                    default: return null;
                }
            }
            case 4: {
                switch (fieldId) {
                    default: return null;
                }
            }
            case 5: {
                switch (fieldId) {
                    default: return null;
                }
            }
            case 7: {
                switch (fieldId) {
                    default: return null;
                }
            }
            case 9: {
                switch (fieldId) {
                    default: return null;
                }
            }
        }
        return null;
    }

    /// <summary>
    /// Maps each of the twelve member names to its id. Any other name gives 0, which lands in
    /// bucket 0, where only 12263650 matches, so reads of id 0 return false and writes are ignored.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "date": return 3076014;
            case "severity": return 1905405;
            case "jobId": return 633272;
            case "commCellName": return 7028281;
            case "auditText": return 8253352;
            case "operationId": return 12263650;
            case "commCellId": return 1107017;
            case "time": return 3560141;
            case "userName": return 1768694;
            case "userId": return 2829894;
            case "auditOperation": return 15826892;
            case "localeId": return 4974869;
            default: return 0;
        }
    }

    /// <summary>
    /// String members are described as PrimitiveType.String and ulong members as
    /// PrimitiveType.UInt64, each with false as the fourth argument. Unknown ids return null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0: {
                switch (fieldId) {
                    case 12263650: { // operationId
                        return new XmlManagedMsg.Fdef("operationId", XmlManagedMsg.PrimitiveType.UInt64, 12263650, false, false);
                    }
                    default: return null;
                }
            }
            case 1: {
                switch (fieldId) {
                    case 7028281: { // commCellName
                        return new XmlManagedMsg.Fdef("commCellName", XmlManagedMsg.PrimitiveType.String, 7028281, false, false);
                    }
                    case 3560141: { // time
                        return new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.UInt64, 3560141, false, false);
                    }
                    default: return null;
                }
            }
            case 2: {
                switch (fieldId) {
                    case 633272: { // jobId
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.String, 633272, false, false);
                    }
                    case 8253352: { // auditText
                        return new XmlManagedMsg.Fdef("auditText", XmlManagedMsg.PrimitiveType.String, 8253352, false, false);
                    }
                    case 15826892: { // auditOperation
                        return new XmlManagedMsg.Fdef("auditOperation", XmlManagedMsg.PrimitiveType.String, 15826892, false, false);
                    }
                    default: return null;
                }
            }
            case 4: {
                switch (fieldId) {
                    case 3076014: { // date
                        return new XmlManagedMsg.Fdef("date", XmlManagedMsg.PrimitiveType.String, 3076014, false, false);
                    }
                    case 1768694: { // userName
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694, false, false);
                    }
                    case 2829894: { // userId
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.UInt64, 2829894, false, false);
                    }
                    default: return null;
                }
            }
            case 5: {
                switch (fieldId) {
                    case 1905405: { // severity
                        return new XmlManagedMsg.Fdef("severity", XmlManagedMsg.PrimitiveType.String, 1905405, false, false);
                    }
                    default: return null;
                }
            }
            case 7: {
                switch (fieldId) {
                    case 1107017: { // commCellId
                        return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.UInt64, 1107017, false, false);
                    }
                    default: return null;
                }
            }
            case 9: {
                switch (fieldId) {
                    case 4974869: { // localeId
                        return new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.UInt64, 4974869, false, false);
                    }
                    default: return null;
                }
            }
        }
        return null;
    }
    /// <summary>
    /// Lists all twelve descriptors in the order the properties are declared. Each entry repeats
    /// the arguments getFieldDef uses for the same id.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
        fdefs.Add(new XmlManagedMsg.Fdef("date", XmlManagedMsg.PrimitiveType.String, 3076014, false, false));
        fdefs.Add(new XmlManagedMsg.Fdef("severity", XmlManagedMsg.PrimitiveType.String, 1905405, false, false));
        fdefs.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.String, 633272, false, false));
        fdefs.Add(new XmlManagedMsg.Fdef("commCellName", XmlManagedMsg.PrimitiveType.String, 7028281, false, false));
        fdefs.Add(new XmlManagedMsg.Fdef("auditText", XmlManagedMsg.PrimitiveType.String, 8253352, false, false));
        fdefs.Add(new XmlManagedMsg.Fdef("operationId", XmlManagedMsg.PrimitiveType.UInt64, 12263650, false, false));
        fdefs.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.UInt64, 1107017, false, false));
        fdefs.Add(new XmlManagedMsg.Fdef("time", XmlManagedMsg.PrimitiveType.UInt64, 3560141, false, false));
        fdefs.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694, false, false));
        fdefs.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.UInt64, 2829894, false, false));
        fdefs.Add(new XmlManagedMsg.Fdef("auditOperation", XmlManagedMsg.PrimitiveType.String, 15826892, false, false));
        fdefs.Add(new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.UInt64, 4974869, false, false));
        return fdefs;
    }

    /// <summary>
    /// Each member answers only for xmlAttribute and iMWSDataMember, with a new instance on every
    /// call. Unlike the other classes, the outer switch ends in its own default, so digits without
    /// members return null there.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10) {
            case 0: {
                switch (fieldId) {
                    case 12263650 : { // operationId
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember: {
                                 return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: return null;
                        }
                    }
                    default: return null;
                }
            }
            case 1: {
                switch (fieldId) {
                    case 7028281 : { // commCellName
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember: {
                                 return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: return null;
                        }
                    }
                    case 3560141 : { // time
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember: {
                                 return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: return null;
                        }
                    }
                    default: return null;
                }
            }
            case 2: {
                switch (fieldId) {
                    case 633272 : { // jobId
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember: {
                                 return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: return null;
                        }
                    }
                    case 8253352 : { // auditText
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember: {
                                 return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: return null;
                        }
                    }
                    case 15826892 : { // auditOperation
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember: {
                                 return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: return null;
                        }
                    }
                    default: return null;
                }
            }
            case 4: {
                switch (fieldId) {
                    case 3076014 : { // date
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember: {
                                 return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: return null;
                        }
                    }
                    case 1768694 : { // userName
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember: {
                                 return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: return null;
                        }
                    }
                    case 2829894 : { // userId
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember: {
                                 return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: return null;
                        }
                    }
                    default: return null;
                }
            }
            case 5: {
                switch (fieldId) {
                    case 1905405 : { // severity
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember: {
                                 return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: return null;
                        }
                    }
                    default: return null;
                }
            }
            case 7: {
                switch (fieldId) {
                    case 1107017 : { // commCellId
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember: {
                                 return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: return null;
                        }
                    }
                    default: return null;
                }
            }
            case 9: {
                switch (fieldId) {
                    case 4974869 : { // localeId
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember: {
                                 return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: return null;
                        }
                    }
                    default: return null;
                }
            }
            default: return null;
        }
    }
    /// <summary>
    /// Same three class-level kinds as the other classes, with the root name
    /// LogMonitoring_GuiAuditRow.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
    {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.iMWSDataContract: {
                return new XmlManagedMsg.IMWSDataContract();
            }
            case XmlManagedMsg.AttributeEnum.serializable: {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.xmlRoot: {
                return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GuiAuditRow") {Namespace = "", IsNullable = false};
            }
            default: return null;
        }
    }

    /// <summary>
    /// One flag per member, all false on construction. Writing them directly bypasses the
    /// properties and changes what getFieldValue and the is...Set properties report.
    /// </summary>
    public bool dateFieldSpecified = false;
    public bool severityFieldSpecified = false;
    public bool jobIdFieldSpecified = false;
    public bool commCellNameFieldSpecified = false;
    public bool auditTextFieldSpecified = false;
    public bool operationIdFieldSpecified = false;
    public bool commCellIdFieldSpecified = false;
    public bool timeFieldSpecified = false;
    public bool userNameFieldSpecified = false;
    public bool userIdFieldSpecified = false;
    public bool auditOperationFieldSpecified = false;
    public bool localeIdFieldSpecified = false;
}

/// <summary>
/// Wraps a list of GuiAuditRow objects under a LogMonitoring_GuiAuditRowSet root. It follows the
/// same single-list layout and field id handling as EventViewerRowSet.
/// </summary>
[Serializable]
[XmlRootAttribute("LogMonitoring_GuiAuditRowSet", Namespace="", IsNullable=false)]
[DataContractAttribute]
public class GuiAuditRowSet : CSMessageBase 
{
    /// <summary>
    /// Null until guiAuditRowSet is assigned, since nothing here initializes it.
    /// </summary>
    private List<GuiAuditRow> guiAuditRowSetField;

    /// <summary>
    /// Each GuiAuditRow is written as a separate unqualified guiAuditRowSet element with no wrapper
    /// element. Within it, the row's members appear as attributes.
    /// </summary>
    [XmlElementAttribute("guiAuditRowSet", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("LogMonitoringDataContract.GuiAuditRow")]
    [DataMemberAttribute]
    public List<GuiAuditRow> guiAuditRowSet {
        get {return guiAuditRowSetField;}
        // Marks the list as set even when value is null. getFieldValue still answers false in that
        // case because of its null check.
        set {guiAuditRowSetField = value; guiAuditRowSetFieldSpecified = true;}
    }
    public bool isguiAuditRowSetSet {
        get {return guiAuditRowSetFieldSpecified;}
        set { }
    }

    /// <summary>
    /// The class number distinguishes this type from EventViewerRowSet, although both carry a
    /// single list member.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GuiAuditRowSet", "LogMonitoringDataContract", 596532168); }
    /// <summary>
    /// Example: 4689832 % 10 is 2, so the id is matched inside case 2. Any other id leaves
    /// fieldValue as the caller passed it and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) 
    {
        switch (fieldId % 10) {
            case 2: {
                switch (fieldId) {
                    case 4689832: { // guiAuditRowSet
                        // When unset, the caller gets a new empty list to iterate, and false as
                        // the result. The field itself stays null.
                        if (guiAuditRowSet == null) {
                            fieldValue = new List<GuiAuditRow>();
                            return false;
                        }
                        fieldValue = guiAuditRowSet;
                        return guiAuditRowSetFieldSpecified;
                    }
                    default: return false;
                }
            }
        }
        return false;
    }
    /// <summary>
    /// Casts fieldValue to List&lt;GuiAuditRow&gt;. A value of another type throws
    /// InvalidCastException, and unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) 
    {
        switch (fieldId % 10) {
            case 2: {
                switch (fieldId) {
                    case 4689832: { // guiAuditRowSet
                        guiAuditRowSet = (List<GuiAuditRow>) fieldValue;
                        break;
                    }
                }
                break;
            }
        }
    }
    /// <summary>
    /// Gives a reader a blank GuiAuditRow for each list element. All of that row's flags start
    /// false until its members are assigned.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            case 2: {
                switch (fieldId) {
                    case 4689832: { // guiAuditRowSet
                        return new GuiAuditRow();
                    }
                    default: return null;
                }
            }
        }
        return null;
    }

    /// <summary>
    /// Only the exact name guiAuditRowSet maps to 4689832. Every other name returns 0, which no
    /// case here handles.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "guiAuditRowSet": return 4689832;
            default: return 0;
        }
    }

    /// <summary>
    /// Describes the list as a Struct member with true as the fourth argument, matching the entry
    /// in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 2: {
                switch (fieldId) {
                    case 4689832: { // guiAuditRowSet
                        return new XmlManagedMsg.Fdef("guiAuditRowSet", XmlManagedMsg.PrimitiveType.Struct, 4689832, true, false);
                    }
                    default: return null;
                }
            }
        }
        return null;
    }
    /// <summary>
    /// The single descriptor must match getFieldDef for 4689832.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
        fdefs.Add(new XmlManagedMsg.Fdef("guiAuditRowSet", XmlManagedMsg.PrimitiveType.Struct, 4689832, true, false));
        return fdefs;
    }

    /// <summary>
    /// Returns a new element, list or data member attribute for the list field. Other kinds and ids
    /// return null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10) {
            case 2: {
                switch (fieldId) {
                    case 4689832 : { // guiAuditRowSet
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement: {
                                 return new System.Xml.Serialization.XmlElementAttribute("guiAuditRowSet") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.listAttribute: {
                                 return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.GuiAuditRow");
                            }
                            case XmlManagedMsg.AttributeEnum.iMWSDataMember: {
                                 return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: return null;
                        }
                    }
                    default: return null;
                }
            }
        }
        return null;
    }
    /// <summary>
    /// Returns new copies of the class-level attributes, with the root name
    /// LogMonitoring_GuiAuditRowSet and an empty namespace.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
    {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.iMWSDataContract: {
                return new XmlManagedMsg.IMWSDataContract();
            }
            case XmlManagedMsg.AttributeEnum.serializable: {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.xmlRoot: {
                return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GuiAuditRowSet") {Namespace = "", IsNullable = false};
            }
            default: return null;
        }
    }

    /// <summary>
    /// False until the guiAuditRowSet setter runs. Only a direct write to this field can reset it,
    /// because isGuiAuditRowSetSet ignores assignments.
    /// </summary>
    public bool guiAuditRowSetFieldSpecified = false;
}

}
