/*
 * Defines three message types for a replication response and a prune-by-job-id request/response
 * pair, each deriving from CSMessageBase and carrying XML-serializer and data-contract attributes.
 * Each property setter stores its value and raises a public flag, so a caller can tell a field
 * that was assigned from one that still holds its default. Besides property access, each class has
 * an integer-keyed path: getNameToFieldId turns a field name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute take that id. They first switch on the id's
 * last decimal digit and then compare the exact id. getAllFields and getClassAttribute return the
 * class's field list and its attributes as objects built at call time.
 */
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Security.Cryptography.X509Certificates;
using System;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace GalaxyOperationsDataContract {
/// <summary>
/// Response message with two optional parts, a header and an error. Its root element name matches
/// the string that getClassAttribute returns for XmlRootAttribute.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QReplicationRespMsg", Namespace="", IsNullable=false)]
[System.Serializable()]
[DataContractAttribute()]
public class QReplicationRespMsg : CSMessageBase {
    /// <summary>
    /// Backing field for header; it stays null until the property setter or setFieldValue assigns
    /// it.
    /// </summary>
    private QHeaderMsg headerField;
    private QErrorMsg errorField;

    /// <summary>
    /// Serialized as an unqualified child element, matching what getFieldAttribute returns for this
    /// field id.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public QHeaderMsg header {
        get {
            return this.headerField;
        }
        // The flag is raised on every assignment, even when the value is null, so isheaderSet can
        // be true while header is null.
        set {
            this.headerField = value;
            this.headerFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reports the flag that the header setter raises.
    /// </summary>
    public bool isheaderSet {
        get {
            return this.headerFieldSpecified;
        }
        // Assignments are discarded; the flag changes only through the header setter or by writing
        // headerFieldSpecified directly.
        set {
        }
    }

    /// <summary>
    /// Same pattern as header: an unqualified element whose setter raises errorFieldSpecified.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public QErrorMsg error {
        get {
            return this.errorField;
        }
        set {
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only in effect; the empty setter below ignores any value.
    /// </summary>
    public bool iserrorSet {
        get {
            return this.errorFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Public, so code outside the class can clear or force these flags without touching the stored
    /// values; they start false.
    /// </summary>
    public bool headerFieldSpecified = false;
    public bool errorFieldSpecified = false;

    /// <summary>
    /// Returns a new descriptor on each call, built from the class name, the namespace name and a
    /// fixed numeric id.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("QReplicationRespMsg", "GalaxyOperationsDataContract", 83886191);

    }

    /// <summary>
    /// Writes the field's value into fieldValue and returns whether that field was explicitly
    /// assigned; unknown ids leave fieldValue untouched and return false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Buckets the id by its last decimal digit so each case compares only a few ids; the uint
        // cast keeps the remainder non-negative, so a negative id such as -1 becomes 4294967295,
        // lands in bucket 5 and hits the default.
        int lc2 = (int)((uint)fieldId % 10);
        switch (lc2) {
            case 4:
                // 12898824 % 10 is 4, so the error id is only ever checked in this bucket.
                if (fieldId == 12898824) { // error
                    // A null error yields a fresh empty QErrorMsg instead of null, but the false
                    // return tells the caller it was not set.
                    if (error == null) {
                        fieldValue = new QErrorMsg();
                        return false;
                    }
                    fieldValue = error;
                    // Returns the flag and not simply true, so a caller can still see false here
                    // if the flag was cleared directly.
                    return errorFieldSpecified;
                } else {
                    return false;
                }
            case 9:
                // 3465869 % 10 is 9, so the header id is checked here.
                if (fieldId == 3465869) { // header
                    if (header == null) {
                        fieldValue = new QHeaderMsg();
                        return false;
                    }
                    fieldValue = header;
                    return headerFieldSpecified;
                } else {
                    return false;
                }
            default:
                return false;
        }
    }

    /// <summary>
    /// Assigns through the public properties, so the matching Specified flag is raised exactly as a
    /// normal property assignment would do.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        int lc2 = (int)((uint)fieldId % 10);
        switch (lc2) {
            case 4:
                if (fieldId == 12898824) { // error
                    // The explicit cast throws InvalidCastException if fieldValue is some other
                    // type; a null passes the cast, is stored, and still raises the flag.
                    error = (QErrorMsg)fieldValue;
                }
                break;
            case 9:
                if (fieldId == 3465869) { // header
                    header = (QHeaderMsg)fieldValue;
                }
                break;
            default:
                break;
        }
    }

    /// <summary>
    /// Neither field is a list, so no element instance is ever produced.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        return null;
    }

    /// <summary>
    /// Maps a field name to the id that the other id-based methods accept; names are matched
    /// case-sensitively by the switch.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "header":
                return 3465869; // header
            case "error":
                return 12898824; // error
            default:
                // Zero is the "no such field" answer and matches no case in the id-based methods.
                return 0;
        }
    }

    /// <summary>
    /// Uses the same digit bucketing as getFieldValue; both fields are described as structured
    /// values (STRC).
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        int lc2 = (int)((uint)fieldId % 10);
        switch (lc2) {
            case 4:
                if (fieldId == 12898824) { // error
                    return new Fdef("error", PrimitiveType.STRC, 12898824, false, false);
                }
                // The bucket matched but the exact id did not, so the field is unknown.
                return null;
            case 9:
                if (fieldId == 3465869) { // header
                    return new Fdef("header", PrimitiveType.STRC, 3465869, false, false);
                }
                return null;
            default:
                return null;
        }
    }

    /// <summary>
    /// Builds a new list on each call, so a caller may modify the result without affecting later
    /// calls.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> lc1 = new List<Fdef>();
        lc1.Add(new Fdef("header", PrimitiveType.STRC, 3465869, false, false));
        lc1.Add(new Fdef("error", PrimitiveType.STRC, 12898824, false, false));
        return lc1;
    }

    /// <summary>
    /// Rebuilds the attribute that is declared on the matching property, or returns null when the
    /// id or attribute kind does not apply.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        int lc2 = (int)((uint)fieldId % 10);
        switch (lc2) {
            case 4:
                if (fieldId == 12898824) { // error
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            break;
                    }
                }
                break;
            case 9:
                if (fieldId == 3465869) { // header
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            break;
                    }
                }
                break;
            default:
                break;
        }
        // Reached for unknown ids and for attribute kinds that the field does not carry.
        return null;
    }

    /// <summary>
    /// Mirrors the three class-level attributes; any other kind returns null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // Same root name, empty namespace and non-nullable setting as the attribute on the
                // class declaration.
                return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QReplicationRespMsg") { Namespace = "", IsNullable = false };
            default:
                return null;
        }
    }
}

/// <summary>
/// Request message naming the job ids to prune, along with four integer/string values sent as XML
/// attributes and session and header parts sent as child elements.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QPruneDataByJobIdReqMsg", Namespace="", IsNullable=false)]
[System.Serializable()]
[DataContractAttribute()]
public class QPruneDataByJobIdReqMsg : CSMessageBase {
    private int copyIdField;
    /// <summary>
    /// Held by reference; the setter stores the caller's list, so later changes to that list show
    /// through this message.
    /// </summary>
    private System.Collections.Generic.List<long> jobIdField;
    private QSessionInfoMsg sessionField;
    private QHeaderMsg headerField;
    private int spIdField;
    private int fileTypeField;
    private string commServerField;

    /// <summary>
    /// Value-type field serialized as an XML attribute; if it is never assigned it reads as 0 while
    /// copyIdFieldSpecified stays false.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public int copyId {
        get {
            return this.copyIdField;
        }
        // Setting 0 explicitly still raises the flag, which is how an assigned zero is told apart
        // from an unassigned one.
        set {
            this.copyIdField = value;
            this.copyIdFieldSpecified = true;
        }
    }
    public bool iscopyIdSet {
        get {
            return this.copyIdFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// With XmlElement on a list, each id is written as its own repeated jobId element rather than
    /// inside a wrapper element.
    /// </summary>
    [System.Xml.Serialization.XmlElement("jobId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("long")]
    [DataMemberAttribute()]
    public System.Collections.Generic.List<long> jobId {
        get {
            return this.jobIdField;
        }
        // Raises the flag even for a null or empty list.
        set {
            this.jobIdField = value;
            this.jobIdFieldSpecified = true;
        }
    }

    public bool isjobIdSet {
        get {
            return this.jobIdFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Structured child element; like header, null until assigned.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public QSessionInfoMsg session {
        get {
            return this.sessionField;
        }
        set {
            this.sessionField = value;
            this.sessionFieldSpecified = true;
        }
    }

    public bool issessionSet {
        get {
            return this.sessionFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public QHeaderMsg header {
        get {
            return this.headerField;
        }
        set {
            this.headerField = value;
            this.headerFieldSpecified = true;
        }
    }
    public bool isheaderSet {
        get {
            return this.headerFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Integer XML attribute, with the same default-0 and flag behaviour as copyId.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public int spId {
        get {
            return this.spIdField;
        }
        set {
            this.spIdField = value;
            this.spIdFieldSpecified = true;
        }
    }

    public bool isspIdSet {
        get {
            return this.spIdFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Integer XML attribute, with the same default-0 and flag behaviour as copyId.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public int fileType {
        get {
            return this.fileTypeField;
        }
        set {
            this.fileTypeField = value;
            this.fileTypeFieldSpecified = true;
        }
    }

    public bool isfileTypeSet {
        get {
            return this.fileTypeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// String XML attribute; unlike the integer fields, it can be null while its flag is true.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute()]
    public string commServer {
        get {
            return this.commServerField;
        }
        set {
            this.commServerField = value;
            this.commServerFieldSpecified = true;
        }
    }

    public bool iscommServerSet {
        get {
            return this.commServerFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// One flag per property, each raised only by its own setter or by writing the public field
    /// directly.
    /// </summary>
    public bool copyIdFieldSpecified = false;
    public bool jobIdFieldSpecified = false;
    public bool sessionFieldSpecified = false;
    public bool headerFieldSpecified = false;
    public bool spIdFieldSpecified = false;
    public bool fileTypeFieldSpecified = false;
    public bool commServerFieldSpecified = false;

    public override Cdef getClassDef() {
        // Same shape as the other descriptors, with its own numeric id.
        return new Cdef("QPruneDataByJobIdReqMsg", "GalaxyOperationsDataContract", 83886383);

    }

    /// <summary>
    /// Same contract as in the response class, but covering seven ids spread over buckets 0, 2, 6
    /// and 9.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        int lc2 = (int)((uint)fieldId % 10);
        switch (lc2) {
            // Bucket 0 holds two ids, session (5276310) and spId (3535960), so both are tried in
            // turn.
            case 0:
                if (fieldId == 5276310) { // session
                    if (session == null) {
                        fieldValue = new QSessionInfoMsg();
                        return false;
                    }
                    fieldValue = session;
                    return sessionFieldSpecified;
                } else if (fieldId == 3535960) { // spId
                    // No null check is needed for a value type; an unassigned spId comes back as a
                    // boxed 0 with a false return.
                    fieldValue = (System.Int32)spId;
                    return spIdFieldSpecified;
                } else {
                    return false;
                }
            case 2:
                if (fieldId == 633272) { // jobId
                    // A null list is replaced by a new empty List<long>, and the false return
                    // marks it as unassigned.
                    if (jobId == null) {
                        fieldValue = new List<long>();
                        return false;
                    }
                    fieldValue = jobId;
                    return jobIdFieldSpecified;
                } else if (fieldId == 2677462) { // fileType
                    fieldValue = (System.Int32)fileType;
                    return fileTypeFieldSpecified;
                } else {
                    return false;
                }
            case 6:
                // copyId (4239216) is alone in bucket 6.
                if (fieldId == 4239216) { // copyId
                    fieldValue = (System.Int32)copyId;
                    return copyIdFieldSpecified;
                } else {
                    return false;
                }
            case 9:
                if (fieldId == 3465869) { // header
                    if (header == null) {
                        fieldValue = new QHeaderMsg();
                        return false;
                    }
                    fieldValue = header;
                    return headerFieldSpecified;
                } else if (fieldId == 6377839) { // commServer
                    // Unlike the structured fields, a null commServer is passed back as null
                    // rather than replaced.
                    fieldValue = (System.String)commServer;
                    return commServerFieldSpecified;
                } else {
                    return false;
                }
            default:
                return false;
        }
    }

    /// <summary>
    /// Uses the same id buckets as getFieldValue and goes through the properties, so each
    /// successful call raises the matching flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        int lc2 = (int)((uint)fieldId % 10);
        switch (lc2) {
            case 0:
                if (fieldId == 5276310) { // session
                    session = (QSessionInfoMsg)fieldValue;
                } else if (fieldId == 3535960) { // spId
                    // Unboxing requires a boxed Int32: a null fieldValue throws
                    // NullReferenceException, and a boxed long such as 5L throws
                    // InvalidCastException.
                    spId = (System.Int32)fieldValue;
                }
                break;
            case 2:
                if (fieldId == 633272) { // jobId
                    // The list is stored as given, not copied.
                    jobId = (List<long>)fieldValue;
                } else if (fieldId == 2677462) { // fileType
                    fileType = (System.Int32)fieldValue;
                }
                break;
            case 6:
                if (fieldId == 4239216) { // copyId
                    copyId = (System.Int32)fieldValue;
                }
                break;
            case 9:
                if (fieldId == 3465869) { // header
                    header = (QHeaderMsg)fieldValue;
                } else if (fieldId == 6377839) { // commServer
                    commServer = (System.String)fieldValue;
                }
                break;
            default:
                break;
        }
    }

    /// <summary>
    /// Returns null for every id, including jobId, the only list field.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        return null;
    }

    /// <summary>
    /// Seven names map to seven ids; any other string, including a differently cased name, returns
    /// 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "session":
                return 5276310; // session
            case "spId":
                return 3535960; // spId
            case "jobId":
                return 633272; // jobId
            case "fileType":
                return 2677462; // fileType
            case "copyId":
                return 4239216; // copyId
            case "header":
                return 3465869; // header
            case "commServer":
                return 6377839; // commServer
            default:
                return 0;
        }
    }

    /// <summary>
    /// Describes one field by id; the fourth constructor argument is true only for jobId, the one
    /// List&lt;long&gt; field.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        int lc2 = (int)((uint)fieldId % 10);
        switch (lc2) {
            case 0:
                if (fieldId == 5276310) { // session
                    return new Fdef("session", PrimitiveType.STRC, 5276310, false, false);
                } else if (fieldId == 3535960) { // spId
                    return new Fdef("spId", PrimitiveType.Int, 3535960, false, false);
                }
                return null;
            case 2:
                if (fieldId == 633272) { // jobId
                    // Element type Long, matching the List<long> property and the
                    // ListAttribute("long") on it.
                    return new Fdef("jobId", PrimitiveType.Long, 633272, true, false);
                } else if (fieldId == 2677462) { // fileType
                    return new Fdef("fileType", PrimitiveType.Int, 2677462, false, false);
                }
                return null;
            case 6:
                if (fieldId == 4239216) { // copyId
                    return new Fdef("copyId", PrimitiveType.Int, 4239216, false, false);
                }
                return null;
            case 9:
                if (fieldId == 3465869) { // header
                    return new Fdef("header", PrimitiveType.STRC, 3465869, false, false);
                } else if (fieldId == 6377839) { // commServer
                    // commServer is the only field described as a plain string (STR).
                    return new Fdef("commServer", PrimitiveType.STR, 6377839, false, false);
                }
                return null;
            default:
                return null;
        }
    }

    /// <summary>
    /// Lists the four XML-attribute fields first, then jobId, session and header, and builds a new
    /// list on each call.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> lc1 = new List<Fdef>();
        lc1.Add(new Fdef("copyId", PrimitiveType.Int, 4239216, false, false));
        lc1.Add(new Fdef("spId", PrimitiveType.Int, 3535960, false, false));
        lc1.Add(new Fdef("fileType", PrimitiveType.Int, 2677462, false, false));
        lc1.Add(new Fdef("commServer", PrimitiveType.STR, 6377839, false, false));
        lc1.Add(new Fdef("jobId", PrimitiveType.Long, 633272, true, false));
        lc1.Add(new Fdef("session", PrimitiveType.STRC, 5276310, false, false));
        lc1.Add(new Fdef("header", PrimitiveType.STRC, 3465869, false, false));
        return lc1;
    }

    /// <summary>
    /// Returns XmlAttributeAttribute for the attribute-serialized fields and XmlElementAttribute
    /// for the element fields, each along with IMWSDataMember.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        int lc2 = (int)((uint)fieldId % 10);
        switch (lc2) {
            case 0:
                if (fieldId == 5276310) { // session
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            break;
                    }
                } else if (fieldId == 3535960) { // spId
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            break;
                    }
                }
                break;
            case 2:
                if (fieldId == 633272) { // jobId
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            // Carries the explicit element name "jobId", matching the declaration
                            // on the property.
                            return new XmlElementAttribute("jobId") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            // jobId is the only field that answers the ListAttribute kind.
                            return new ListAttribute("long");
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            break;
                    }
                } else if (fieldId == 2677462) { // fileType
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            break;
                    }
                }
                break;
            case 6:
                if (fieldId == 4239216) { // copyId
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            break;
                    }
                }
                break;
            case 9:
                if (fieldId == 3465869) { // header
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            break;
                    }
                } else if (fieldId == 6377839) { // commServer
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            break;
                    }
                }
                break;
            default:
                break;
        }
        // Shared fallthrough for unknown ids and for attribute kinds a field does not carry, such
        // as asking spId for XmlElementAttribute.
        return null;
    }

    /// <summary>
    /// Mirrors the class-level attributes of the request type.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // Matches the root name declared on the class, with an empty namespace and not
                // nullable.
                return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QPruneDataByJobIdReqMsg") { Namespace = "", IsNullable = false };
            default:
                return null;
        }
    }
}

/// <summary>
/// Response to the prune request; it has the same header/error layout and ids as
/// QReplicationRespMsg and differs only in its names and descriptor id.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QPruneDataByJobIdRespMsg", Namespace="", IsNullable=false)]
[System.Serializable()]
[DataContractAttribute()]
public class QPruneDataByJobIdRespMsg : CSMessageBase {
    /// <summary>
    /// Both parts start null and unflagged.
    /// </summary>
    private QHeaderMsg headerField;
    private QErrorMsg errorField;

    /// <summary>
    /// Unqualified child element; its setter raises headerFieldSpecified even for null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public QHeaderMsg header {
        get {
            return this.headerField;
        }
        set {
            this.headerField = value;
            this.headerFieldSpecified = true;
        }
    }
    public bool isheaderSet {
        get {
            return this.headerFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Unqualified child element; its setter raises errorFieldSpecified even for null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public QErrorMsg error {
        get {
            return this.errorField;
        }
        set {
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }

    /// <summary>
    /// The empty setter leaves the flag unchanged.
    /// </summary>
    public bool iserrorSet {
        get {
            return this.errorFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Public flags that start false and are raised by the property setters.
    /// </summary>
    public bool headerFieldSpecified = false;
    public bool errorFieldSpecified = false;

    /// <summary>
    /// Descriptor carrying this type's own name and numeric id.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("QPruneDataByJobIdRespMsg", "GalaxyOperationsDataContract", 83886384);

    }

    /// <summary>
    /// Same lookup as in QReplicationRespMsg: bucket 4 for error, bucket 9 for header, and false
    /// for anything else.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        int lc2 = (int)((uint)fieldId % 10);
        switch (lc2) {
            case 4:
                if (fieldId == 12898824) { // error
                    // A null error is replaced by an empty QErrorMsg, and the false return marks
                    // it as unassigned.
                    if (error == null) {
                        fieldValue = new QErrorMsg();
                        return false;
                    }
                    fieldValue = error;
                    return errorFieldSpecified;
                } else {
                    return false;
                }
            case 9:
                if (fieldId == 3465869) { // header
                    if (header == null) {
                        fieldValue = new QHeaderMsg();
                        return false;
                    }
                    fieldValue = header;
                    return headerFieldSpecified;
                } else {
                    return false;
                }
            default:
                return false;
        }
    }

    /// <summary>
    /// A value of the wrong type throws InvalidCastException during the cast; unknown ids are
    /// ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        int lc2 = (int)((uint)fieldId % 10);
        switch (lc2) {
            case 4:
                if (fieldId == 12898824) { // error
                    error = (QErrorMsg)fieldValue;
                }
                break;
            case 9:
                if (fieldId == 3465869) { // header
                    header = (QHeaderMsg)fieldValue;
                }
                break;
            default:
                break;
        }
    }

    /// <summary>
    /// No list fields, so always null.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        return null;
    }

    /// <summary>
    /// Returns 0 for any name other than "header" or "error".
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "header":
                return 3465869; // header
            case "error":
                return 12898824; // error
            default:
                return 0;
        }
    }

    /// <summary>
    /// Both fields are described as structured (STRC) and not as lists.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        int lc2 = (int)((uint)fieldId % 10);
        switch (lc2) {
            case 4:
                if (fieldId == 12898824) { // error
                    return new Fdef("error", PrimitiveType.STRC, 12898824, false, false);
                }
                return null;
            case 9:
                if (fieldId == 3465869) { // header
                    return new Fdef("header", PrimitiveType.STRC, 3465869, false, false);
                }
                return null;
            default:
                return null;
        }
    }

    /// <summary>
    /// Header first, then error, in a list that is new on each call.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> lc1 = new List<Fdef>();
        lc1.Add(new Fdef("header", PrimitiveType.STRC, 3465869, false, false));
        lc1.Add(new Fdef("error", PrimitiveType.STRC, 12898824, false, false));
        return lc1;
    }

    /// <summary>
    /// Both fields answer only XmlElementAttribute (unqualified) and IMWSDataMember; every other
    /// case returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        int lc2 = (int)((uint)fieldId % 10);
        switch (lc2) {
            case 4:
                if (fieldId == 12898824) { // error
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            break;
                    }
                }
                break;
            case 9:
                if (fieldId == 3465869) { // header
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            break;
                    }
                }
                break;
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Returns the three class-level attributes, with the root name matching this type's
    /// declaration.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QPruneDataByJobIdRespMsg") { Namespace = "", IsNullable = false };
            default:
                return null;
        }
    }
}

}
