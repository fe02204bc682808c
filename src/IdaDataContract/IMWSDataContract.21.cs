/*
 * Defines four message types that derive from CSMessageBase and expose each field both as a plain
 * property and through an integer field-id protocol. Each data property's setter stores the value
 * and raises a matching Specified flag, so an assigned zero or false can be told apart from an
 * untouched default. The getNameToFieldId method turns a field name into its id. The
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance methods take
 * that id, branch first on its last decimal digit and then on the exact id.
 * DBGetLogArchFileByTimeResp holds a list of DBLogArchFile records plus a GenericResp, while the
 * two remaining classes carry scalar and boolean values only.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

using IdaDataContract;


namespace IdaDataContract {
/// <summary>
/// Carries five unsigned 64-bit values, each with its own Specified flag, all exchanged as XML
/// attributes and as DataContract members; the overrides below answer value and metadata queries
/// about them by field id.
/// </summary>
[System.SerializableAttribute]
[System.Xml.Serialization.XmlRootAttribute("Ida_DBLogArchFile", Namespace="", IsNullable=false)]
[DataContract]
    public class DBLogArchFile : CSMessageBase
{

    /// <summary>
    /// Backing store for aFileId; it stays 0 until assigned, and only its Specified flag separates
    /// that default from a real 0.
    /// </summary>
    ulong aFileIdField;

    ulong creationTimeField;

    ulong archGroupIdField;

    ulong appIdField;

    ulong commCellIdField;

    /// <summary>
    /// One public flag per property, each starting false and raised only by the matching property
    /// setter; nothing in this class lowers them again. They carry no [DataMember], so DataContract
    /// serialization sees only the five properties.
    /// </summary>
    public bool aFileIdFieldSpecified = false;

    public bool creationTimeFieldSpecified = false;

    public bool archGroupIdFieldSpecified = false;

    public bool appIdFieldSpecified = false;

    public bool commCellIdFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute]
    [DataMember]
    public ulong aFileId {
    get {
        return this.aFileIdField;
    }
    // Assigning any value, 0 included, marks the field as specified; setFieldValue reaches this
    // same setter, so both paths raise the flag the same way.
    set {
        this.aFileIdField = value;
        this.aFileIdFieldSpecified = true;
    }
    }

    /// <summary>
    /// Mirrors the flag for callers that use the property form; because the setter ignores its
    /// value, assigning false here does not clear the flag.
    /// </summary>
    public bool isaFileIdSet
    {
        get
        {
            return this.aFileIdFieldSpecified;
        }
        set
        {
            //do nothing; auto-property cannot have only a getter; it needs a setter
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute]
    [DataMember]
    public ulong creationTime {
    get {
        return this.creationTimeField;
    }
    set {
        this.creationTimeField = value;
        this.creationTimeFieldSpecified = true;
    }
    }

    public bool iscreationTimeSet
    {
        get
        {
            return this.creationTimeFieldSpecified;
        }
        set
        {
            //do nothing; auto-property cannot have only a getter; it needs a setter
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute]
    [DataMember]
    public ulong archGroupId {
    get {
        return this.archGroupIdField;
    }
    set {
        this.archGroupIdField = value;
        this.archGroupIdFieldSpecified = true;
    }
    }

    public bool isarchGroupIdSet
    {
        get
        {
            return this.archGroupIdFieldSpecified;
        }
        set
        {
            //do nothing; auto-property cannot have only a getter; it needs a setter
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute]
    [DataMember]
    public ulong appId {
    get {
        return this.appIdField;
    }
    set {
        this.appIdField = value;
        this.appIdFieldSpecified = true;
    }
    }

    public bool isappIdSet
    {
        get
        {
            return this.appIdFieldSpecified;
        }
        set
        {
            //do nothing; auto-property cannot have only a getter; it needs a setter
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute]
    [DataMember]
    public ulong commCellId {
    get {
        return this.commCellIdField;
    }
    set {
        this.commCellIdField = value;
        this.commCellIdFieldSpecified = true;
    }
    }

    public bool iscommCellIdSet
    {
        get
        {
            return this.commCellIdFieldSpecified;
        }
        set
        {
            //do nothing; auto-property cannot have only a getter; it needs a setter
        }
    }



    /// <summary>
    /// Builds a new Cdef on every call from the class name, its namespace and a fixed class number,
    /// so callers never share one instance.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("DBLogArchFile", "IdaDataContract", 375236344);
    }

    /// <summary>
    /// Writes the current value to fieldValue and returns the field's Specified flag, so a false
    /// result with a written value means the value is only the default; an unknown id returns false
    /// and leaves fieldValue untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The last decimal digit narrows the search before the exact id is matched: 9142044 % 10
        // is 4 and reaches appId, while 11136888 and 210628 both end in 8 and share the inner
        // switch under case 8.
        switch (fieldId % 10)
        {
        case 4:
            switch (fieldId)
                {
                case 9142044:
                    // The ulong is boxed into fieldValue, so the caller must unbox it as ulong,
                    // not as another integer type.
                    fieldValue = appId;
                    return appIdFieldSpecified;
                // An id whose last digit matches but whose full value does not, such as 14, still
                // ends here with false.
                default:
                    return false;
                }
        case 6:
            switch (fieldId)
                {
                case 8957516:
                    fieldValue = creationTime;
                    return creationTimeFieldSpecified;
                default:
                    return false;
                }
        case 7:
            switch (fieldId)
                {
                case 1107017:
                    fieldValue = commCellId;
                    return commCellIdFieldSpecified;
                default:
                    return false;
                }
        case 8:
            switch (fieldId)
                {
                case 11136888:
                    fieldValue = aFileId;
                    return aFileIdFieldSpecified;
                case 210628:
                    fieldValue = archGroupId;
                    return archGroupIdFieldSpecified;
                default:
                    return false;
                }
        default:
            return false;
        }
    }

    /// <summary>
    /// Casts the object and stores it through the property, so the Specified flag rises as with a
    /// direct assignment. An unmatched id is ignored silently; a value that is not a boxed ulong
    /// throws InvalidCastException, and null throws NullReferenceException, before anything is
    /// stored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
        case 4:
            switch (fieldId)
                {
                case 9142044:
                    appId = (ulong)fieldValue;
                    break;
                }
            // Needed because C# cannot fall from one case into the next; an inner id that matched
            // nothing also lands here with no change made.
            break;
        case 6:
            switch (fieldId)
                {
                case 8957516:
                    creationTime = (ulong)fieldValue;
                    break;
                }
            break;
        case 7:
            switch (fieldId)
                {
                case 1107017:
                    commCellId = (ulong)fieldValue;
                    break;
                }
            break;
        case 8:
            switch (fieldId)
                {
                case 11136888:
                    aFileId = (ulong)fieldValue;
                    break;
                case 210628:
                    archGroupId = (ulong)fieldValue;
                    break;
                }
            break;
        }
    }

    /// <summary>
    /// No field in this class is a list or nested object, so every id, known or not, yields null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        default:
            return null;
        }
    }

    /// <summary>
    /// Matching is exact and case-sensitive; any other name, null included, gives 0. Since 0 % 10
    /// is 0 and no switch here has a case 0, passing that result on gives false, null or no change.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
        case "aFileId":
            return 11136888;
        case "creationTime":
            return 8957516;
        case "archGroupId":
            return 210628;
        case "appId":
            return 9142044;
        case "commCellId":
            return 1107017;
        default:
            return 0;
        }
    }

    /// <summary>
    /// Returns a new Fdef with the field's name, PrimitiveType and id, or null for an unknown id;
    /// these entries repeat those in getAllFields, so a change to one field's definition must be
    /// made in both.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
        case 4:
            switch (fieldId)
                {
                case 9142044:
                    return new Fdef("appId", PrimitiveType.SCALAR_SEQUENCE_NUMBER, 9142044, false, false);
                default:
                    return null;
                }
        case 6:
            switch (fieldId)
                {
                case 8957516:
                    return new Fdef("creationTime", PrimitiveType.SCALAR_SEQUENCE_NUMBER, 8957516, false, false);
                default:
                    return null;
                }
        case 7:
            switch (fieldId)
                {
                case 1107017:
                    return new Fdef("commCellId", PrimitiveType.SCALAR_SEQUENCE_NUMBER, 1107017, false, false);
                default:
                    return null;
                }
        case 8:
            switch (fieldId)
                {
                case 11136888:
                    return new Fdef("aFileId", PrimitiveType.SCALAR_SEQUENCE_NUMBER, 11136888, false, false);
                case 210628:
                    return new Fdef("archGroupId", PrimitiveType.SCALAR_SEQUENCE_NUMBER, 210628, false, false);
                default:
                    return null;
                }
        default:
            return null;
        }
    }

    /// <summary>
    /// Builds a fresh list in declaration order on each call, so a caller can change the returned
    /// list without affecting later calls.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> l = new List<Fdef>();
        l.Add(new Fdef("aFileId",PrimitiveType.SCALAR_SEQUENCE_NUMBER,11136888,false,false));
        l.Add(new Fdef("creationTime",PrimitiveType.SCALAR_SEQUENCE_NUMBER,8957516,false,false));
        l.Add(new Fdef("archGroupId",PrimitiveType.SCALAR_SEQUENCE_NUMBER,210628,false,false));
        l.Add(new Fdef("appId",PrimitiveType.SCALAR_SEQUENCE_NUMBER,9142044,false,false));
        l.Add(new Fdef("commCellId",PrimitiveType.SCALAR_SEQUENCE_NUMBER,1107017,false,false));
        return l;
    }

    /// <summary>
    /// Rebuilds the attributes that decorate each property: every field answers ATR_XML_ATTRIBUTE
    /// with a new XmlAttributeAttribute and ATR_DATA_MEMBER with a new IMWSDataMember; other kinds
    /// and unknown ids give null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
        case 4:
            switch (fieldId)
                {
                case 9142044:
                    switch (attributeName)
                    {
                    case AttributeEnum.ATR_XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ATR_DATA_MEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
                default:
                    return null;
                }
        case 6:
            switch (fieldId)
                {
                case 8957516:
                    switch (attributeName)
                    {
                    case AttributeEnum.ATR_XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ATR_DATA_MEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
                default:
                    return null;
                }
        case 7:
            switch (fieldId)
                {
                case 1107017:
                    switch (attributeName)
                    {
                    case AttributeEnum.ATR_XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ATR_DATA_MEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
                default:
                    return null;
                }
        case 8:
            switch (fieldId)
                {
                case 11136888:
                    switch (attributeName)
                    {
                    case AttributeEnum.ATR_XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ATR_DATA_MEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
                case 210628:
                    switch (attributeName)
                    {
                    case AttributeEnum.ATR_XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ATR_DATA_MEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
                default:
                    return null;
                }
        default:
            return null;
        }
    }

    /// <summary>
    /// Returns new instances for the three class-level kinds, the XML root carrying the name
    /// Ida_DBLogArchFile with an empty namespace and IsNullable false as on the declaration; any
    /// other kind gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
        case AttributeEnum.ATR_DATA_CONTRACT:
            return new IMWSDataContract();
        case AttributeEnum.ATR_SERIALIZABLE:
            return new System.SerializableAttribute();
        case AttributeEnum.ATR_XML_ROOT:
            return new System.Xml.Serialization.XmlRootAttribute("Ida_DBLogArchFile"){Namespace = "", IsNullable = false};
        default:
            return null;
        }
    }
}

/// <summary>
/// Holds a list of DBLogArchFile records and a GenericResp, both exchanged as XML elements; unlike
/// the scalar classes, both fields are references that may be null.
/// </summary>
[System.SerializableAttribute]
[System.Xml.Serialization.XmlRootAttribute("Ida_DBGetLogArchFileByTimeResp", Namespace="", IsNullable=false)]
[DataContract]
    public class DBGetLogArchFileByTimeResp : CSMessageBase
{

    /// <summary>
    /// Null until assigned; assigning null through the property still raises the Specified flag,
    /// but getFieldValue treats a null list as unset.
    /// </summary>
    List<DBLogArchFile> archFilesField;

    GenericResp errorMsgField;

    public bool archFilesFieldSpecified = false;

    /// <summary>
    /// Same rule as for the list: a setter call raises this flag even when the value passed is
    /// null.
    /// </summary>
    public bool errorMsgFieldSpecified = false;

    /// <summary>
    /// With XmlElementAttribute on a List, XmlSerializer writes one archFiles element per item
    /// rather than a wrapping element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("archFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("IdaDataContract.DBLogArchFile")]
    [DataMember]
    public List<DBLogArchFile> archFiles {
    get {
        return this.archFilesField;
    }
    set {
        // The caller's list object is kept, not copied, so later changes made to that list show
        // through archFiles.
        this.archFilesField = value;
        this.archFilesFieldSpecified = true;
    }
    }

    public bool isarchFilesSet
    {
        get
        {
            return this.archFilesFieldSpecified;
        }
        set
        {
            //do nothing; auto-property cannot have only a getter; it needs a setter
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public GenericResp errorMsg {
    get {
        return this.errorMsgField;
    }
    set {
        this.errorMsgField = value;
        this.errorMsgFieldSpecified = true;
    }
    }

    public bool iserrorMsgSet
    {
        get
        {
            return this.errorMsgFieldSpecified;
        }
        set
        {
            //do nothing; auto-property cannot have only a getter; it needs a setter
        }
    }



    public override Cdef getClassDef()
    {
        return new Cdef("DBGetLogArchFileByTimeResp", "IdaDataContract", 369233298);
    }

    /// <summary>
    /// Returns the field's Specified flag and writes its value. 12632001 % 10 is 1 and 3588185 % 10
    /// is 5, so each field has a digit branch of its own.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
        case 1:
            switch (fieldId)
                {
                case 12632001:
                    // For a null list, a new empty list is written out and false returned, so the
                    // caller always gets a usable list; that empty list is not stored, and
                    // archFiles stays null.
                    if (archFiles == null) { fieldValue = new List<DBLogArchFile>(); return false; }
                    fieldValue = archFiles;
                    return archFilesFieldSpecified;
                default:
                    return false;
                }
        case 5:
            switch (fieldId)
                {
                case 3588185:
                    // A null errorMsg likewise gives back a new GenericResp with false, leaving
                    // the field null and its flag unchanged.
                    if (errorMsg == null) { fieldValue = new GenericResp(); return false; }
                    fieldValue = errorMsg;
                    return errorMsgFieldSpecified;
                default:
                    return false;
                }
        default:
            return false;
        }
    }

    /// <summary>
    /// The casts accept null for these reference types, so setFieldValue(12632001, null) clears the
    /// list yet marks it as specified; a value of another type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
        case 1:
            switch (fieldId)
                {
                case 12632001:
                    archFiles = (List<DBLogArchFile>)fieldValue;
                    break;
                }
            break;
        case 5:
            switch (fieldId)
                {
                case 3588185:
                    errorMsg = (GenericResp)fieldValue;
                    break;
                }
            break;
        }
    }

    /// <summary>
    /// For the archFiles id, returns a new, empty DBLogArchFile, an object of the list's element
    /// type that a caller knowing only the id can fill; errorMsg and unknown ids give null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        case 1:
            switch (fieldId)
                {
                case 12632001:
                    IdaDataContract.DBLogArchFile listElem = new IdaDataContract.DBLogArchFile();
                    return listElem;
                default:
                    return null;
                }
        default:
            return null;
        }
    }

    /// <summary>
    /// Any unmatched name gives 0, and with no case 0 in the digit switches, every id lookup then
    /// treats it as unknown.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
        case "archFiles":
            return 12632001;
        case "errorMsg":
            return 3588185;
        default:
            return 0;
        }
    }

    /// <summary>
    /// Both fields are typed POINTER, and archFiles is the only one whose fourth Fdef argument is
    /// true; getAllFields repeats these two definitions, so the two must be edited together.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
        case 1:
            switch (fieldId)
                {
                case 12632001:
                    return new Fdef("archFiles", PrimitiveType.POINTER, 12632001, true, false);
                default:
                    return null;
                }
        case 5:
            switch (fieldId)
                {
                case 3588185:
                    return new Fdef("errorMsg", PrimitiveType.POINTER, 3588185, false, false);
                default:
                    return null;
                }
        default:
            return null;
        }
    }

    /// <summary>
    /// A new list on each call, with archFiles before errorMsg as in the declarations.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> l = new List<Fdef>();
        l.Add(new Fdef("archFiles",PrimitiveType.POINTER,12632001,true,false));
        l.Add(new Fdef("errorMsg",PrimitiveType.POINTER,3588185,false,false));
        return l;
    }

    /// <summary>
    /// archFiles answers ATR_XML_ELEMENT with an element attribute named archFiles, ATR_LIST with a
    /// ListAttribute, and ATR_DATA_MEMBER; errorMsg answers only the element and data member kinds,
    /// and its element attribute carries no name.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
        case 1:
            switch (fieldId)
                {
                case 12632001:
                    switch (attributeName)
                    {
                    case AttributeEnum.ATR_XML_ELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute("archFiles"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ATR_LIST:
                        return new XmlManagedMsg.ListAttribute("IdaMsg.DBLogArchFile");
                    case AttributeEnum.ATR_DATA_MEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
                default:
                    return null;
                }
        case 5:
            switch (fieldId)
                {
                case 3588185:
                    switch (attributeName)
                    {
                    case AttributeEnum.ATR_XML_ELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.ATR_DATA_MEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
                default:
                    return null;
                }
        default:
            return null;
        }
    }

    /// <summary>
    /// The XML root name here is Ida_DBGetLogArchFileByTimeResp; kinds other than the three listed
    /// give null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
        case AttributeEnum.ATR_DATA_CONTRACT:
            return new IMWSDataContract();
        case AttributeEnum.ATR_SERIALIZABLE:
            return new System.SerializableAttribute();
        case AttributeEnum.ATR_XML_ROOT:
            return new System.Xml.Serialization.XmlRootAttribute("Ida_DBGetLogArchFileByTimeResp"){Namespace = "", IsNullable = false};
        default:
            return null;
        }
    }
}

/// <summary>
/// Carries a client id and a port as ulong XML attributes, each with its own Specified flag; among
/// the classes here, only this one answers the ATR_SP attribute kind.
/// </summary>
[System.SerializableAttribute]
[System.Xml.Serialization.XmlRootAttribute("Ida_IsPostgresPortInUseReq", Namespace="", IsNullable=false)]
[DataContract]
    public class IsPostgresPortInUseReq : CSMessageBase
{

    /// <summary>
    /// Both values start at 0, which getFieldValue returns with a false result until a setter runs.
    /// </summary>
    ulong clientIdField;

    ulong portField;

    public bool clientIdFieldSpecified = false;

    public bool portFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute]
    [DataMember]
    public ulong clientId {
    get {
        return this.clientIdField;
    }
    set {
        // Storing the value and raising the flag happen together here, so any path that assigns
        // clientId, setFieldValue included, marks it as set.
        this.clientIdField = value;
        this.clientIdFieldSpecified = true;
    }
    }

    public bool isclientIdSet
    {
        get
        {
            return this.clientIdFieldSpecified;
        }
        set
        {
            //do nothing; auto-property cannot have only a getter; it needs a setter
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute]
    [DataMember]
    public ulong port {
    get {
        return this.portField;
    }
    set {
        this.portField = value;
        this.portFieldSpecified = true;
    }
    }

    public bool isportSet
    {
        get
        {
            return this.portFieldSpecified;
        }
        set
        {
            //do nothing; auto-property cannot have only a getter; it needs a setter
        }
    }



    public override Cdef getClassDef()
    {
        return new Cdef("IsPostgresPortInUseReq", "IdaDataContract", 379968832);
    }

    /// <summary>
    /// 3446913 % 10 is 3 and 2438726 % 10 is 6, so port and clientId sit in separate digit
    /// branches; a port that was never assigned comes back as 0 with false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
        case 3:
            switch (fieldId)
                {
                case 3446913:
                    fieldValue = port;
                    return portFieldSpecified;
                default:
                    return false;
                }
        case 6:
            switch (fieldId)
                {
                case 2438726:
                    fieldValue = clientId;
                    return clientIdFieldSpecified;
                default:
                    return false;
                }
        default:
            return false;
        }
    }

    /// <summary>
    /// An unmatched id leaves both fields and flags unchanged; a value that is not a boxed ulong
    /// throws before the property runs.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
        case 3:
            switch (fieldId)
                {
                case 3446913:
                    port = (ulong)fieldValue;
                    break;
                }
            break;
        case 6:
            switch (fieldId)
                {
                case 2438726:
                    clientId = (ulong)fieldValue;
                    break;
                }
            break;
        }
    }

    /// <summary>
    /// Both fields are scalars, so every id gives null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        default:
            return null;
        }
    }

    /// <summary>
    /// Returns 0 for any name but the two exact, case-sensitive ones, and 0 reaches no branch in
    /// the id switches.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
        case "clientId":
            return 2438726;
        case "port":
            return 3446913;
        default:
            return 0;
        }
    }

    /// <summary>
    /// Both definitions use SCALAR_SEQUENCE_NUMBER and match the entries in getAllFields, which
    /// must be kept in step.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
        case 3:
            switch (fieldId)
                {
                case 3446913:
                    return new Fdef("port", PrimitiveType.SCALAR_SEQUENCE_NUMBER, 3446913, false, false);
                default:
                    return null;
                }
        case 6:
            switch (fieldId)
                {
                case 2438726:
                    return new Fdef("clientId", PrimitiveType.SCALAR_SEQUENCE_NUMBER, 2438726, false, false);
                default:
                    return null;
                }
        default:
            return null;
        }
    }

    /// <summary>
    /// A fresh list in declaration order: clientId first, then port.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> l = new List<Fdef>();
        l.Add(new Fdef("clientId",PrimitiveType.SCALAR_SEQUENCE_NUMBER,2438726,false,false));
        l.Add(new Fdef("port",PrimitiveType.SCALAR_SEQUENCE_NUMBER,3446913,false,false));
        return l;
    }

    /// <summary>
    /// Each field answers ATR_XML_ATTRIBUTE and ATR_DATA_MEMBER with new instances; other kinds and
    /// unknown ids give null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
        case 3:
            switch (fieldId)
                {
                case 3446913:
                    switch (attributeName)
                    {
                    case AttributeEnum.ATR_XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ATR_DATA_MEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
                default:
                    return null;
                }
        case 6:
            switch (fieldId)
                {
                case 2438726:
                    switch (attributeName)
                    {
                    case AttributeEnum.ATR_XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ATR_DATA_MEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
                default:
                    return null;
                }
        default:
            return null;
        }
    }

    /// <summary>
    /// Besides the three common kinds, ATR_SP yields a new StoredProcedureAttribute named
    /// AppIsPostgresPortInUseXML; all other kinds give null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
        case AttributeEnum.ATR_DATA_CONTRACT:
            return new IMWSDataContract();
        case AttributeEnum.ATR_SERIALIZABLE:
            return new System.SerializableAttribute();
        case AttributeEnum.ATR_XML_ROOT:
            return new System.Xml.Serialization.XmlRootAttribute("Ida_IsPostgresPortInUseReq"){Namespace = "", IsNullable = false};
        case AttributeEnum.ATR_SP:
            return new XmlManagedMsg.StoredProcedureAttribute(){name = "AppIsPostgresPortInUseXML"};
        default:
            return null;
        }
    }
}

/// <summary>
/// Carries two boolean flags and an instance id as XML attributes; both flags start true, so an
/// untouched object reads portInUse and isClusterInst as true while reporting them as unset.
/// </summary>
[System.SerializableAttribute]
[System.Xml.Serialization.XmlRootAttribute("Ida_IsPostgresPortInUseResp", Namespace="", IsNullable=false)]
[DataContract]
    public class IsPostgresPortInUseResp : CSMessageBase
{

    /// <summary>
    /// Starts true, not false, and its Specified flag stays false until assignment, so
    /// getFieldValue returns true with a false result until a setter runs.
    /// </summary>
    bool portInUseField = true;

    bool isClusterInstField = true;

    /// <summary>
    /// Unlike the flags, this one starts at 0.
    /// </summary>
    ulong instanceIdField;

    public bool portInUseFieldSpecified = false;

    public bool isClusterInstFieldSpecified = false;

    public bool instanceIdFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute]
    [DataMember]
    public bool portInUse {
    get {
        return this.portInUseField;
    }
    set {
        // Assigning true, the same as the initial value, still raises the flag, so a set value is
        // told apart from the default by the flag alone.
        this.portInUseField = value;
        this.portInUseFieldSpecified = true;
    }
    }

    public bool isportInUseSet
    {
        get
        {
            return this.portInUseFieldSpecified;
        }
        set
        {
            //do nothing; auto-property cannot have only a getter; it needs a setter
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute]
    [DataMember]
    public bool isClusterInst {
    get {
        return this.isClusterInstField;
    }
    set {
        this.isClusterInstField = value;
        this.isClusterInstFieldSpecified = true;
    }
    }

    public bool isisClusterInstSet
    {
        get
        {
            return this.isClusterInstFieldSpecified;
        }
        set
        {
            //do nothing; auto-property cannot have only a getter; it needs a setter
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute]
    [DataMember]
    public ulong instanceId {
    get {
        return this.instanceIdField;
    }
    set {
        this.instanceIdField = value;
        this.instanceIdFieldSpecified = true;
    }
    }

    public bool isinstanceIdSet
    {
        get
        {
            return this.instanceIdFieldSpecified;
        }
        set
        {
            //do nothing; auto-property cannot have only a getter; it needs a setter
        }
    }



    public override Cdef getClassDef()
    {
        return new Cdef("IsPostgresPortInUseResp", "IdaDataContract", 370527086);
    }

    /// <summary>
    /// 4428321 % 10 is 1 for portInUse, while 15006678 and 12831888 both end in 8 and share one
    /// inner switch. The flags box as bool and instanceId as ulong, so a caller must unbox each as
    /// its own type.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
        case 1:
            switch (fieldId)
                {
                case 4428321:
                    fieldValue = portInUse;
                    return portInUseFieldSpecified;
                default:
                    return false;
                }
        case 8:
            switch (fieldId)
                {
                case 15006678:
                    fieldValue = isClusterInst;
                    return isClusterInstFieldSpecified;
                case 12831888:
                    fieldValue = instanceId;
                    return instanceIdFieldSpecified;
                default:
                    return false;
                }
        default:
            return false;
        }
    }

    /// <summary>
    /// portInUse and isClusterInst expect a boxed bool and instanceId a boxed ulong; the wrong type
    /// throws InvalidCastException before the property is touched, and an unmatched id is ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
        case 1:
            switch (fieldId)
                {
                case 4428321:
                    portInUse = (bool)fieldValue;
                    break;
                }
            break;
        case 8:
            switch (fieldId)
                {
                case 15006678:
                    isClusterInst = (bool)fieldValue;
                    break;
                case 12831888:
                    instanceId = (ulong)fieldValue;
                    break;
                }
            break;
        }
    }

    /// <summary>
    /// No field here is a list or nested object, so every id gives null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        default:
            return null;
        }
    }

    /// <summary>
    /// Any other name, null included, gives 0, which every id lookup in this class treats as
    /// unknown.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
        case "portInUse":
            return 4428321;
        case "isClusterInst":
            return 15006678;
        case "instanceId":
            return 12831888;
        default:
            return 0;
        }
    }

    /// <summary>
    /// The two flags are typed SCALAR_BOOLEAN and instanceId SCALAR_SEQUENCE_NUMBER; getAllFields
    /// repeats these definitions, so both must change together.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
        case 1:
            switch (fieldId)
                {
                case 4428321:
                    return new Fdef("portInUse", PrimitiveType.SCALAR_BOOLEAN, 4428321, false, false);
                default:
                    return null;
                }
        case 8:
            switch (fieldId)
                {
                case 15006678:
                    return new Fdef("isClusterInst", PrimitiveType.SCALAR_BOOLEAN, 15006678, false, false);
                case 12831888:
                    return new Fdef("instanceId", PrimitiveType.SCALAR_SEQUENCE_NUMBER, 12831888, false, false);
                default:
                    return null;
                }
        default:
            return null;
        }
    }

    /// <summary>
    /// A new list on each call, in the order portInUse, isClusterInst, instanceId.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> l = new List<Fdef>();
        l.Add(new Fdef("portInUse",PrimitiveType.SCALAR_BOOLEAN,4428321,false,false));
        l.Add(new Fdef("isClusterInst",PrimitiveType.SCALAR_BOOLEAN,15006678,false,false));
        l.Add(new Fdef("instanceId",PrimitiveType.SCALAR_SEQUENCE_NUMBER,12831888,false,false));
        return l;
    }

    /// <summary>
    /// All three fields answer ATR_XML_ATTRIBUTE and ATR_DATA_MEMBER with new instances; other
    /// kinds and unknown ids give null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
        case 1:
            switch (fieldId)
                {
                case 4428321:
                    switch (attributeName)
                    {
                    case AttributeEnum.ATR_XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ATR_DATA_MEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
                default:
                    return null;
                }
        case 8:
            switch (fieldId)
                {
                case 15006678:
                    switch (attributeName)
                    {
                    case AttributeEnum.ATR_XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ATR_DATA_MEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
                case 12831888:
                    switch (attributeName)
                    {
                    case AttributeEnum.ATR_XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.ATR_DATA_MEMBER:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
                default:
                    return null;
                }
        default:
            return null;
        }
    }

    /// <summary>
    /// The XML root name here is Ida_IsPostgresPortInUseResp; unlike the request class, ATR_SP
    /// gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
        case AttributeEnum.ATR_DATA_CONTRACT:
            return new IMWSDataContract();
        case AttributeEnum.ATR_SERIALIZABLE:
            return new System.SerializableAttribute();
        case AttributeEnum.ATR_XML_ROOT:
            return new System.Xml.Serialization.XmlRootAttribute("Ida_IsPostgresPortInUseResp"){Namespace = "", IsNullable = false};
        default:
            return null;
        }
    }
}
}
