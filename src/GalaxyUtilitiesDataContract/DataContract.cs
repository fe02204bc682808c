/*
 * Defines three serializable message types: a request with three integer, two string and two
 * nested message fields, a response with a header, an error and a list of entries, and the
 * two-field entry type that the list holds. Each property setter stores its value and sets a
 * public Specified flag, so a caller can tell an explicit assignment from a default. Every class
 * also overrides the same CSMessageBase hooks, which reach fields through integer ids.
 * getNameToFieldId turns a name into an id. The value, definition and attribute methods then pick
 * a field by the id's remainder modulo 10 and then by exact match, so an id must agree across all
 * of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace GalaxyUtilitiesDataContract
{
using System.Xml.Serialization;
using System;
using System.Collections.Generic; 
using XmlManagedMsg;


/// <summary>
/// Entry type carried in the response's pools list, with an integer id and a string name, both
/// written as XML attributes.
/// </summary>
[SerializableAttribute()]
[XmlRootAttribute("GalaxyUtilities_QMasterDrivePool", Namespace="", IsNullable=false)]
[DataContractAttribute]
public class QMasterDrivePool  : CSMessageBase {
    
    private int masterDrivePoolIdField;
    
    /// <summary>
    /// Starts false and is set to true only by the masterDrivePoolId setter or by a direct write,
    /// since the field is public. Setting it back to false marks the value as unset but leaves the
    /// stored number in place.
    /// </summary>
    public bool masterDrivePoolIdFieldSpecified = false;
    
    [XmlAttributeAttribute()]
    [DataMemberAttribute]
    public int masterDrivePoolId {
        get {
            return this.masterDrivePoolIdField;
        }
        // Any assignment counts as explicit, including 0, so reading the flag is the only way to
        // tell an assigned 0 from the default.
        set {
            this.masterDrivePoolIdField = value;
            this.masterDrivePoolIdFieldSpecified = true;
        }
    }
    
    public bool ismasterDrivePoolIdSet {
        get {
            return this.masterDrivePoolIdFieldSpecified;
        }
        // Assignments to this property are ignored; the flag changes only through the value setter
        // or through the public field.
        set { }
    }

    private string masterDrivePoolNameField;
    
    public bool masterDrivePoolNameFieldSpecified = false;
    
    [XmlAttributeAttribute()]
    [DataMemberAttribute]
    public string masterDrivePoolName {
        get {
            return this.masterDrivePoolNameField;
        }
        // A null assignment still sets the flag, so "specified" does not mean "non-null" for this
        // string.
        set {
            this.masterDrivePoolNameField = value;
            this.masterDrivePoolNameFieldSpecified = true;
        }
    }
    
    public bool ismasterDrivePoolNameSet {
        get {
            return this.masterDrivePoolNameFieldSpecified;
        }
        set { }
    }
    
    /// <summary>
    /// Class descriptor built from the class name, its namespace and an id; each of the three
    /// classes here passes a different id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() 
    { 
        return new XmlManagedMsg.Cdef("QMasterDrivePool", "GalaxyUtilitiesDataContract", 0x0600006f); 
    }
    
    /// <summary>
    /// Copies the field selected by fieldId into fieldValue and returns that field's Specified
    /// flag, not whether a value exists. An unset integer is still copied out as 0 while the method
    /// returns false. Ids that no case matches leave fieldValue untouched and return false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Both ids of this class leave remainder 3. For example, 0x006f4cbf is 7294143 in decimal,
        // and 7294143 % 10 = 3, so it reaches case 3 and then matches the first exact comparison.
        // A new field whose id has another remainder needs its own case here and in every other id
        // switch.
        switch (fieldId % 10) {
            case 3 : {
                if (fieldId == 0x006f4cbf) { 
                    fieldValue = masterDrivePoolId; 
                    return masterDrivePoolIdFieldSpecified;} 
                if (fieldId == 0x00d1612f) { 
                    fieldValue = masterDrivePoolName; 
                    return masterDrivePoolNameFieldSpecified;} 
                // The remainder matched but the id did not, so no field is read.
                return false;
            }
        } 
        // Reached for any other remainder, including the negative remainders that C# gives for
        // negative ids, and for 0, which getNameToFieldId returns for unknown names.
        return false;
    }
    
    /// <summary>
    /// Assigns through the public properties so each write also sets the Specified flag. Unknown
    /// ids are silently ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10) {
            case 3 : { 
                if (fieldId == 0x006f4cbf) { 
                    // Unboxing requires a boxed int: a null value throws NullReferenceException,
                    // and any other type throws InvalidCastException.
                    this.masterDrivePoolId = (int) fieldValue; 
                } else if (fieldId == 0x00d1612f) { 
                    // Casting a non-string throws InvalidCastException, while null passes and
                    // still marks the name as specified.
                    this.masterDrivePoolName = (string) fieldValue; 
                } 
                break; 
            }
        }
    }
    
    /// <summary>
    /// The switch has no cases because this class has no list field, so null is always returned.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10) {
        }
        return null;
    }
    
    /// <summary>
    /// Exact, case-sensitive match on the property name. An unknown name yields 0, and no method
    /// here maps 0 to a field.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) {
            case "masterDrivePoolId": { 
                return 0x006f4cbf; 
            } 
            case "masterDrivePoolName": { 
                return 0x00d1612f; 
            } 
            default: { 
                return 0;
            }
        }
    }
    
    /// <summary>
    /// Returns a fresh descriptor carrying the field name, its primitive kind and the same id;
    /// unknown ids get null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) {
            case 3 : { 
                if (fieldId == 0x006f4cbf) { 
                    return new XmlManagedMsg.Fdef("masterDrivePoolId", XmlManagedMsg.PrimitiveType.INTEGER, 0x006f4cbf, false, false); 
                } else if (fieldId == 0x00d1612f) { 
                    return new XmlManagedMsg.Fdef("masterDrivePoolName", XmlManagedMsg.PrimitiveType.STRING, 0x00d1612f, false, false); 
                } 
                return null;
            }
        }
        return null; 
    }
    
    /// <summary>
    /// Builds a new list on each call, so callers may change it without affecting later calls.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> _rv = new List<XmlManagedMsg.Fdef>();
        _rv.Add(new XmlManagedMsg.Fdef("masterDrivePoolId", XmlManagedMsg.PrimitiveType.INTEGER, 0x006f4cbf, false, false));
        _rv.Add(new XmlManagedMsg.Fdef("masterDrivePoolName", XmlManagedMsg.PrimitiveType.STRING, 0x00d1612f, false, false));
        return _rv; 
    }
    
    /// <summary>
    /// Rebuilds, on demand, the attributes that decorate the matching property. The XmlAttribute
    /// entry mirrors the property's XML attribute mapping, and IMWSDataMember is returned where the
    /// property carries DataMemberAttribute.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10) {
            case 3 : {
                if (fieldId == 0x006f4cbf) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                            return new XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // The field matched but no such attribute is mapped, for example XmlElement on
                    // an attribute-mapped field.
                    return null; 
                } else if (fieldId == 0x00d1612f) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                            return new XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null; 
                }
                break;
            }
        }
        return null; 
    }
    
    /// <summary>
    /// Mirrors the class-level attributes. Each known name yields a new instance, and other names
    /// yield null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                return new XmlManagedMsg.IMWSDataContract();
            }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                return new SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                // The element name and settings must stay in step with the XmlRootAttribute on the
                // class declaration.
                return new XmlRootAttribute("GalaxyUtilities_QMasterDrivePool") { Namespace = "", IsNullable = false, } ;
            }
        }
        return null;
    }
}

/// <summary>
/// Request message whose scalar fields serialize as XML attributes and whose session and header
/// serialize as unqualified child elements.
/// </summary>
[SerializableAttribute()]
[XmlRootAttribute("GalaxyUtilities_QGetMasterDrivePoolsReqMsg", Namespace="", IsNullable=false)]
[DataContractAttribute]
public class QGetMasterDrivePoolsReqMsg  : CSMessageBase {
    
    private int mediaAgentIdField;
    
    public bool mediaAgentIdFieldSpecified = false;
    
    [XmlAttributeAttribute()]
    [DataMemberAttribute]
    public int mediaAgentId {
        get {
            return this.mediaAgentIdField;
        }
        set {
            this.mediaAgentIdField = value;
            this.mediaAgentIdFieldSpecified = true;
        }
    }
    
    public bool ismediaAgentIdSet {
        get {
            return this.mediaAgentIdFieldSpecified;
        }
        set { }
    }

    private string libraryNameField;
    
    public bool libraryNameFieldSpecified = false;
    
    [XmlAttributeAttribute()]
    [DataMemberAttribute]
    public string libraryName {
        get {
            return this.libraryNameField;
        }
        set {
            this.libraryNameField = value;
            this.libraryNameFieldSpecified = true;
        }
    }
    
    public bool islibraryNameSet {
        get {
            return this.libraryNameFieldSpecified;
        }
        set { }
    }

    private int commcellNoField;
    
    public bool commcellNoFieldSpecified = false;
    
    [XmlAttributeAttribute()]
    [DataMemberAttribute]
    public int commcellNo {
        get {
            return this.commcellNoField;
        }
        set {
            this.commcellNoField = value;
            this.commcellNoFieldSpecified = true;
        }
    }
    
    public bool iscommcellNoSet {
        get {
            return this.commcellNoFieldSpecified;
        }
        set { }
    }

    /// <summary>
    /// Nested message reference; the property stores the caller's object itself rather than a copy.
    /// </summary>
    private QSessionInfoMsg sessionField;
    
    public bool sessionFieldSpecified = false;
    
    /// <summary>
    /// Mapped as a child element rather than an attribute because the value is a complex type.
    /// </summary>
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    [DataMemberAttribute]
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
        set { }
    }

    private int libraryIdField;
    
    public bool libraryIdFieldSpecified = false;
    
    [XmlAttributeAttribute()]
    [DataMemberAttribute]
    public int libraryId {
        get {
            return this.libraryIdField;
        }
        set {
            this.libraryIdField = value;
            this.libraryIdFieldSpecified = true;
        }
    }
    
    public bool islibraryIdSet {
        get {
            return this.libraryIdFieldSpecified;
        }
        set { }
    }

    /// <summary>
    /// Shares its field id with the response's header, so the id is unique within a class, not
    /// across the file.
    /// </summary>
    private QHeaderMsg headerField;
    
    public bool headerFieldSpecified = false;
    
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    [DataMemberAttribute]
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
        set { }
    }

    private string mediaAgentNameField;
    
    public bool mediaAgentNameFieldSpecified = false;
    
    [XmlAttributeAttribute()]
    [DataMemberAttribute]
    public string mediaAgentName {
        get {
            return this.mediaAgentNameField;
        }
        set {
            this.mediaAgentNameField = value;
            this.mediaAgentNameFieldSpecified = true;
        }
    }
    
    public bool ismediaAgentNameSet {
        get {
            return this.mediaAgentNameFieldSpecified;
        }
        set { }
    }
    
    public override XmlManagedMsg.Cdef getClassDef() 
    { 
        return new XmlManagedMsg.Cdef("QGetMasterDrivePoolsReqMsg", "GalaxyUtilitiesDataContract", 0x06000070); 
    }
    
    /// <summary>
    /// Dispatches the same way as in QMasterDrivePool, but several fields share a remainder.
    /// Session (0x00508296 = 5276310) and mediaAgentName (0x003177ac = 3241900) both land in case 0
    /// and are told apart by exact comparison.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10) {
            case 0 : { 
                if (fieldId == 0x00508296) { 
                    // When session is null, the caller gets a new empty QSessionInfoMsg instead of
                    // null, plus false. The cast to object forces a reference comparison,
                    // bypassing any equality operator the message type may define.
                    if ((object) this.session == null) { 
                        fieldValue = new QSessionInfoMsg(); 
                        return false;
                    } 
                    fieldValue = session; 
                    return sessionFieldSpecified;} 
                if (fieldId == 0x003177ac) { 
                    fieldValue = mediaAgentName; 
                    return mediaAgentNameFieldSpecified;} 
                // A remainder-0 id that matches neither field falls out of the switch to the final
                // return false.
                break; 
            }
            case 1 : { 
                if (fieldId == 0x00abf8cf) { 
                    fieldValue = commcellNo; 
                    return commcellNoFieldSpecified;} 
                break; 
            }
            case 2 : { 
                if (fieldId == 0x00ecde7c) { 
                    fieldValue = mediaAgentId; 
                    return mediaAgentIdFieldSpecified;} 
                if (fieldId == 0x00a63de6) { 
                    fieldValue = libraryName; 
                    return libraryNameFieldSpecified;} 
                if (fieldId == 0x0071eb36) { 
                    fieldValue = libraryId; 
                    return libraryIdFieldSpecified;} 
                break; 
            }
            // Header is the only field whose id leaves remainder 9.
            case 9 : { 
                if (fieldId == 0x0034e28d) { 
                    if ((object) this.header == null) { 
                        fieldValue = new QHeaderMsg(); 
                        return false;
                    } 
                    fieldValue = header; 
                    return headerFieldSpecified;} 
                break; 
            }
        } 
        return false;
    }
    
    /// <summary>
    /// Writes go through the property setters, so the matching Specified flag becomes true even
    /// when a nested message is set to null.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10) {
            case 0 : { 
                if (fieldId == 0x00508296) { 
                    this.session = (QSessionInfoMsg) fieldValue; 
                } else if (fieldId == 0x003177ac) { 
                    this.mediaAgentName = (string) fieldValue; 
                } 
                break; 
            }
            case 1 : { 
                if (fieldId == 0x00abf8cf) { 
                    this.commcellNo = (int) fieldValue; 
                } 
                break; 
            }
            case 2 : { 
                if (fieldId == 0x00ecde7c) { 
                    this.mediaAgentId = (int) fieldValue; 
                } else if (fieldId == 0x00a63de6) { 
                    this.libraryName = (string) fieldValue; 
                } else if (fieldId == 0x0071eb36) { 
                    // Passing a long or another boxed numeric type here throws, because unboxing
                    // requires exactly int.
                    this.libraryId = (int) fieldValue; 
                } 
                break; 
            }
            case 9 : { 
                if (fieldId == 0x0034e28d) { 
                    this.header = (QHeaderMsg) fieldValue; 
                } 
                break; 
            }
        }
    }
    
    /// <summary>
    /// No field of this request is a list, so there is no element type to create and null is
    /// returned.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10) {
        }
        return null;
    }
    
    /// <summary>
    /// Reverse of the ids used below; an id changed here must also change in every id switch and in
    /// getAllFields.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) {
            case "mediaAgentId": { 
                return 0x00ecde7c; 
            } 
            case "libraryName": { 
                return 0x00a63de6; 
            } 
            case "commcellNo": { 
                return 0x00abf8cf; 
            } 
            case "session": { 
                return 0x00508296; 
            } 
            case "libraryId": { 
                return 0x0071eb36; 
            } 
            case "header": { 
                return 0x0034e28d; 
            } 
            case "mediaAgentName": { 
                return 0x003177ac; 
            } 
            default: { 
                return 0;
            }
        }
    }
    
    /// <summary>
    /// Scalar fields report INTEGER or STRING, and the two nested messages report COMPLEX.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) {
            case 0 : { 
                if (fieldId == 0x00508296) { 
                    return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.COMPLEX, 0x00508296, false, false); 
                } else if (fieldId == 0x003177ac) { 
                    return new XmlManagedMsg.Fdef("mediaAgentName", XmlManagedMsg.PrimitiveType.STRING, 0x003177ac, false, false); 
                } 
                break; 
            }
            case 1 : { 
                if (fieldId == 0x00abf8cf) { 
                    return new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.INTEGER, 0x00abf8cf, false, false); 
                } 
                break; 
            }
            case 2 : { 
                if (fieldId == 0x00ecde7c) { 
                    return new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.INTEGER, 0x00ecde7c, false, false); 
                } else if (fieldId == 0x00a63de6) { 
                    return new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.STRING, 0x00a63de6, false, false); 
                } else if (fieldId == 0x0071eb36) { 
                    return new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.INTEGER, 0x0071eb36, false, false); 
                } 
                break; 
            }
            case 9 : { 
                if (fieldId == 0x0034e28d) { 
                    return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.COMPLEX, 0x0034e28d, false, false); 
                } 
                break; 
            }
        }
        return null; 
    }
    
    /// <summary>
    /// The order is scalars first, then the two nested messages, which differs from declaration
    /// order; consumers that iterate this list see this order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> _rv = new List<XmlManagedMsg.Fdef>();
        _rv.Add(new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.INTEGER, 0x00ecde7c, false, false));
        _rv.Add(new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.STRING, 0x00a63de6, false, false));
        _rv.Add(new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.INTEGER, 0x00abf8cf, false, false));
        _rv.Add(new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.INTEGER, 0x0071eb36, false, false));
        _rv.Add(new XmlManagedMsg.Fdef("mediaAgentName", XmlManagedMsg.PrimitiveType.STRING, 0x003177ac, false, false));
        _rv.Add(new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.COMPLEX, 0x00508296, false, false));
        _rv.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.COMPLEX, 0x0034e28d, false, false));
        return _rv; 
    }
    
    /// <summary>
    /// Element-mapped fields (session, header) answer XmlElement, and attribute-mapped fields
    /// answer XmlAttribute. Asking for the other kind returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10) {
            case 0 : {
                if (fieldId == 0x00508296) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: {
                            // Form is set to Unqualified to match the property's own
                            // XmlElementAttribute.
                            return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified, };
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null; 
                } else if (fieldId == 0x003177ac) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                            return new XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null; 
                }
                break;
            }
            case 1 : {
                if (fieldId == 0x00abf8cf) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                            return new XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null; 
                }
                break;
            }
            case 2 : {
                if (fieldId == 0x00ecde7c) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                            return new XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null; 
                } else if (fieldId == 0x00a63de6) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                            return new XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null; 
                } else if (fieldId == 0x0071eb36) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                            return new XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null; 
                }
                break;
            }
            case 9 : {
                if (fieldId == 0x0034e28d) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: {
                            return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified, };
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null; 
                }
                break;
            }
        }
        return null; 
    }
    
    /// <summary>
    /// Same three class attributes as QMasterDrivePool, differing only in the root element name.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                return new XmlManagedMsg.IMWSDataContract();
            }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                return new SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                return new XmlRootAttribute("GalaxyUtilities_QGetMasterDrivePoolsReqMsg") { Namespace = "", IsNullable = false, } ;
            }
        }
        return null;
    }
}

/// <summary>
/// Response message with a header, an error and a repeated pools element, each serialized as an
/// unqualified child element.
/// </summary>
[SerializableAttribute()]
[XmlRootAttribute("GalaxyUtilities_QGetMasterDrivePoolsRespMsg", Namespace="", IsNullable=false)]
[DataContractAttribute]
public class QGetMasterDrivePoolsRespMsg  : CSMessageBase {
    
    private QHeaderMsg headerField;
    
    public bool headerFieldSpecified = false;
    
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    [DataMemberAttribute]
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
        set { }
    }

    /// <summary>
    /// Starts null. A response without pools keeps it null, and getFieldValue substitutes an empty
    /// list.
    /// </summary>
    private List<QMasterDrivePool> poolsField;
    
    public bool poolsFieldSpecified = false;
    
    /// <summary>
    /// The element name is set explicitly so that each list item serializes as its own repeated
    /// pools element.
    /// </summary>
    [XmlElementAttribute("pools", Form=XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("GalaxyUtilitiesDataContract.QMasterDrivePool")]
    [DataMemberAttribute]
    public List<QMasterDrivePool> pools {
        get {
            return this.poolsField;
        }
        // Stores the caller's list reference, so later changes to that list are visible through
        // this message.
        set {
            this.poolsField = value;
            this.poolsFieldSpecified = true;
        }
    }
    
    public bool ispoolsSet {
        get {
            return this.poolsFieldSpecified;
        }
        set { }
    }

    private QErrorMsg errorField;
    
    public bool errorFieldSpecified = false;
    
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    [DataMemberAttribute]
    public QErrorMsg error {
        get {
            return this.errorField;
        }
        set {
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }
    
    public bool iserrorSet {
        get {
            return this.errorFieldSpecified;
        }
        set { }
    }
    
    public override XmlManagedMsg.Cdef getClassDef() 
    { 
        return new XmlManagedMsg.Cdef("QGetMasterDrivePoolsRespMsg", "GalaxyUtilitiesDataContract", 0x06000071); 
    }
    
    /// <summary>
    /// Three fields, each with a different remainder (1, 4, 9), so each case checks one exact id.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10) {
            case 1 : { 
                if (fieldId == 0x005e6bd7) { 
                    // A null list is reported as a new empty list and false, so callers can
                    // iterate without a null check.
                    if (this.pools == null) { 
                        fieldValue = new List<QMasterDrivePool>(); 
                        return false;
                    } 
                    fieldValue = pools; 
                    return poolsFieldSpecified;} 
                break; 
            }
            case 4 : { 
                if (fieldId == 0x00c4d208) { 
                    // Same substitution as the header: a missing error yields a blank QErrorMsg
                    // and false.
                    if ((object) this.error == null) { 
                        fieldValue = new QErrorMsg(); 
                        return false;
                    } 
                    fieldValue = error; 
                    return errorFieldSpecified;} 
                break; 
            }
            case 9 : { 
                if (fieldId == 0x0034e28d) { 
                    if ((object) this.header == null) { 
                        fieldValue = new QHeaderMsg(); 
                        return false;
                    } 
                    fieldValue = header; 
                    return headerFieldSpecified;} 
                break; 
            }
        } 
        return false;
    }
    
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10) {
            case 1 : { 
                if (fieldId == 0x005e6bd7) { 
                    // The value must be a List<QMasterDrivePool>; other list types fail the cast.
                    this.pools = (List<QMasterDrivePool>) fieldValue; 
                } 
                break; 
            }
            case 4 : { 
                if (fieldId == 0x00c4d208) { 
                    this.error = (QErrorMsg) fieldValue; 
                } 
                break; 
            }
            case 9 : { 
                if (fieldId == 0x0034e28d) { 
                    this.header = (QHeaderMsg) fieldValue; 
                } 
                break; 
            }
        }
    }
    
    /// <summary>
    /// The only non-null case: a new QMasterDrivePool is created for the pools id, giving a caller
    /// a blank element of the list's item type. Any other id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10) {
            case 1 : { 
                if (fieldId == 0x005e6bd7) { 
                    return new QMasterDrivePool(); 
                } 
                break; 
            }
        }
        return null;
    }
    
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) {
            case "header": { 
                return 0x0034e28d; 
            } 
            case "pools": { 
                return 0x005e6bd7; 
            } 
            case "error": { 
                return 0x00c4d208; 
            } 
            default: { 
                return 0;
            }
        }
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) {
            case 1 : { 
                if (fieldId == 0x005e6bd7) { 
                    // The fourth argument is true only here, on the one List-typed field; every
                    // other descriptor in this file passes false.
                    return new XmlManagedMsg.Fdef("pools", XmlManagedMsg.PrimitiveType.COMPLEX, 0x005e6bd7, true, false); 
                } 
                break; 
            }
            case 4 : { 
                if (fieldId == 0x00c4d208) { 
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.COMPLEX, 0x00c4d208, false, false); 
                } 
                break; 
            }
            case 9 : { 
                if (fieldId == 0x0034e28d) { 
                    return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.COMPLEX, 0x0034e28d, false, false); 
                } 
                break; 
            }
        }
        return null; 
    }
    
    /// <summary>
    /// Same descriptors as getFieldDef, in declaration order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> _rv = new List<XmlManagedMsg.Fdef>();
        _rv.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.COMPLEX, 0x0034e28d, false, false));
        _rv.Add(new XmlManagedMsg.Fdef("pools", XmlManagedMsg.PrimitiveType.COMPLEX, 0x005e6bd7, true, false));
        _rv.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.COMPLEX, 0x00c4d208, false, false));
        return _rv; 
    }
    
    /// <summary>
    /// The pools field answers three attribute kinds: XmlElement with its explicit name,
    /// ListAttribute naming the item type, and IMWSDataMember.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10) {
            case 1 : {
                if (fieldId == 0x005e6bd7) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: {
                            return new XmlElementAttribute("pools") { Form=XmlSchemaForm.Unqualified, };
                        }
                        case XmlManagedMsg.AttributeEnum.ListAttribute: {
                            return new XmlManagedMsg.ListAttribute("GalaxyUtilitiesMsg.QMasterDrivePool");
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null; 
                }
                break;
            }
            case 4 : {
                if (fieldId == 0x00c4d208) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: {
                            return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified, };
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null; 
                }
                break;
            }
            case 9 : {
                if (fieldId == 0x0034e28d) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement: {
                            return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified, };
                        }
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null; 
                }
                break;
            }
        }
        return null; 
    }
    
    /// <summary>
    /// Root attributes for the response. Names not listed here, including ListAttribute, return
    /// null at class level.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                return new XmlManagedMsg.IMWSDataContract();
            }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                return new SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                return new XmlRootAttribute("GalaxyUtilities_QGetMasterDrivePoolsRespMsg") { Namespace = "", IsNullable = false, } ;
            }
        }
        return null;
    }
}
}
