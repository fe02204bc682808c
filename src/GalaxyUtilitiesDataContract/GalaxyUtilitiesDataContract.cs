/*
 * Declares the three message types of a storage-policy query: a request, a response holding a list
 * of policy records, and the policy record itself. Each public member has a private backing field
 * and a public "…FieldSpecified" flag. The property setter stores the value and raises the flag,
 * so a member assigned 0 or null can be told apart from one never assigned. Every class also
 * overrides CSMessageBase methods that expose the same members by integer field id, for reading,
 * writing, naming, describing and returning attribute objects. Each id lookup first switches on
 * fieldId % 10 and then compares the exact id, so ids ending in the same digit share a case.
 */
namespace GalaxyUtilitiesDataContract
{
using System.Xml.Serialization;
using System;
    using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;


/// <remarks/>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QStoragePolicy", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class QStoragePolicy : CSMessageBase {
    
    /// <summary>
    /// Backing fields for the five XML attributes of one policy entry. Each pairs with a public
    /// …FieldSpecified flag declared at the end of the class. The response's getElementInstance
    /// creates new instances of this class for its policies list.
    /// </summary>
    private int archiveGrpIdField;
    
    private int flagsField;
    
    private int incrArchGrpIdField;
    
    private int typeField;
    
    private string archiveGrpNameField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int archiveGrpId {
        get {
            return this.archiveGrpIdField;
        }
        // Every assignment, including 0, raises archiveGrpIdFieldSpecified, and getFieldValue
        // returns that flag. So an assigned 0 reports true, while an untouched default 0 reports
        // false.
        set {
            this.archiveGrpIdField = value;
            this.archiveGrpIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reports whether archiveGrpId was assigned. The setter discards its value, so the flag
    /// changes only through the archiveGrpId setter or a direct write to the public
    /// archiveGrpIdFieldSpecified field.
    /// </summary>
    public bool isarchiveGrpIdSet {
        get {
            return this.archiveGrpIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int flags {
        get {
            return this.flagsField;
        }
        set {
            this.flagsField = value;
            this.flagsFieldSpecified = true;
        }
    }
    
    public bool isflagsSet {
        get {
            return this.flagsFieldSpecified;
        }
        set {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int incrArchGrpId {
        get {
            return this.incrArchGrpIdField;
        }
        set {
            this.incrArchGrpIdField = value;
            this.incrArchGrpIdFieldSpecified = true;
        }
    }
    
    public bool isincrArchGrpIdSet {
        get {
            return this.incrArchGrpIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int type {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
            this.typeFieldSpecified = true;
        }
    }
    
    public bool istypeSet {
        get {
            return this.typeFieldSpecified;
        }
        set {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string archiveGrpName {
        get {
            return this.archiveGrpNameField;
        }
        set {
            // A null assignment still marks the name as specified, so isarchiveGrpNameSet reads
            // true while the value is null.
            this.archiveGrpNameField = value;
            this.archiveGrpNameFieldSpecified = true;
        }
    }
    
    public bool isarchiveGrpNameSet {
        get {
            return this.archiveGrpNameFieldSpecified;
        }
        set {
        }
    }

#region XmlManagedMsg
/// <summary>
/// Returns a new Cdef on each call, carrying the class name, the namespace string and a fixed
/// number that differs from the numbers the two message classes pass.
/// </summary>
public override Cdef getClassDef()
{
    return new Cdef("QStoragePolicy", "GalaxyUtilitiesDataContract", 100663367);
}
public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
{
    // The last decimal digit picks the case, and the exact id is compared next. For example,
    // 3575610 % 10 = 0 leads to the type check, while 8213558 and 3227118 both end in 8 and share
    // case 8. An unknown id, including the 0 that getNameToFieldId returns for unknown names,
    // matches nothing and returns false with fieldValue unchanged.
    switch (fieldId % 10)
    {
        case 0:
            if(fieldId == 3575610) 
            { 
                 // fieldValue receives a boxed Int32 even when the flag is false, so callers must
                 // read the return value, not the value, to learn whether the member was set.
                 fieldValue = type; 
                 return typeFieldSpecified;
            }
            break;
        case 5:
            if(fieldId == 13627015) 
            { 
                 fieldValue = flags; 
                 return flagsFieldSpecified;
            }
            break;
        case 6:
            if(fieldId == 5066046) 
            { 
                 fieldValue = archiveGrpId; 
                 return archiveGrpIdFieldSpecified;
            }
            break;
        case 8:
            if(fieldId == 8213558) 
            { 
                 fieldValue = incrArchGrpId; 
                 return incrArchGrpIdFieldSpecified;
            }
            if(fieldId == 3227118) 
            { 
                 fieldValue = archiveGrpName; 
                 return archiveGrpNameFieldSpecified;
            }
            break;
    }

    return false;
}
/// <summary>
/// Writes go through the public property setters, so every matched id also raises the member's
/// specified flag.
/// </summary>
public override void setFieldValue(Int32 fieldId, Object fieldValue)
{
    switch (fieldId % 10)
    {
        case 0:
            if (fieldId == 3575610)
                {  
                    // Unboxing with (Int32) needs a boxed int exactly: null or a boxed long throws
                    // rather than converting. An unmatched id writes nothing.
                    type = (Int32) fieldValue;
                }
            break;
        case 5:
            if (fieldId == 13627015)
                {  
                    flags = (Int32) fieldValue;
                }
            break;
        case 6:
            if (fieldId == 5066046)
                {  
                    archiveGrpId = (Int32) fieldValue;
                }
            break;
        case 8:
            if (fieldId == 8213558)
                {  
                    incrArchGrpId = (Int32) fieldValue;
                }
            else if (fieldId == 3227118)
                {  
                    // The (String) cast accepts null, which stores null and still marks
                    // archiveGrpName as specified.
                    archiveGrpName = (String) fieldValue;
                }
            break;
    }
}
/// <summary>
/// No member of this class is a list, so every case breaks and the method returns null for any id.
/// </summary>
public override Object getElementInstance(Int32 fieldId)
{
    switch (fieldId % 10)
    {
        case 0:
            break;
        case 5:
            break;
        case 6:
            break;
        case 8:
            break;
    }
return null;
}

/// <summary>
/// Inverse of the ids used above. Names match case-sensitively, and any other name yields 0, which
/// none of the id-based methods here accepts.
/// </summary>
public override Int32 getNameToFieldId(string fieldName)
{
    switch (fieldName)
    {
        case "archiveGrpId":
            return 5066046;
        case "flags":
            return 13627015;
        case "incrArchGrpId":
            return 8213558;
        case "type":
            return 3575610;
        case "archiveGrpName":
            return 3227118;
        default:
            return 0;
    }
}

/// <summary>
/// Uses the same digit-then-exact lookup as getFieldValue. It returns a new Fdef with the member
/// name, its primitive type and its id, or null for an unknown id.
/// </summary>
public override Fdef getFieldDef(Int32 fieldId)
{
    switch (fieldId % 10)
    {
        case 0:
            if(fieldId == 3575610)
            { 
                return new Fdef("type", PrimitiveType.@int, 3575610, false, false);
            }
            break;
        case 5:
            if(fieldId == 13627015)
            { 
                return new Fdef("flags", PrimitiveType.@int, 13627015, false, false);
            }
            break;
        case 6:
            if(fieldId == 5066046)
            { 
                return new Fdef("archiveGrpId", PrimitiveType.@int, 5066046, false, false);
            }
            break;
        case 8:
            if(fieldId == 8213558)
            { 
                return new Fdef("incrArchGrpId", PrimitiveType.@int, 8213558, false, false);
            }
            if(fieldId == 3227118)
            { 
                return new Fdef("archiveGrpName", PrimitiveType.@string, 3227118, false, false);
            }
            break;
    }

    return null;
}
/// <summary>
/// Builds a fresh list on every call, in property declaration order, with the same Fdef values
/// getFieldDef gives for each id.
/// </summary>
public override List<Fdef> getAllFields()
{
    List<Fdef> allFields = new List<Fdef>();
            allFields.Add ( new Fdef("archiveGrpId", PrimitiveType.@int, 5066046, false, false));
            allFields.Add ( new Fdef("flags", PrimitiveType.@int, 13627015, false, false));
            allFields.Add ( new Fdef("incrArchGrpId", PrimitiveType.@int, 8213558, false, false));
            allFields.Add ( new Fdef("type", PrimitiveType.@int, 3575610, false, false));
            allFields.Add ( new Fdef("archiveGrpName", PrimitiveType.@string, 3227118, false, false));
    return allFields;
}
/// <summary>
/// Returns a new attribute instance matching the declared property attributes, either
/// XmlAttributeAttribute or IMWSDataMember, for each of the five ids. Any other attribute kind or
/// id gives null.
/// </summary>
public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) 
{
    switch (fieldId % 10)
    {
        case 0:
            if(fieldId == 3575610)
            {
                switch(attributeName)
                {
                    case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.XmlManagedMsg_IMWSDataMember:
                        return new IMWSDataMember();
                }
                break;
            }
            break;
        case 5:
            if(fieldId == 13627015)
            {
                switch(attributeName)
                {
                    case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.XmlManagedMsg_IMWSDataMember:
                        return new IMWSDataMember();
                }
                break;
            }
            break;
        case 6:
            if(fieldId == 5066046)
            {
                switch(attributeName)
                {
                    case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.XmlManagedMsg_IMWSDataMember:
                        return new IMWSDataMember();
                }
                break;
            }
            break;
        case 8:
            if(fieldId == 8213558)
            {
                switch(attributeName)
                {
                    case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.XmlManagedMsg_IMWSDataMember:
                        return new IMWSDataMember();
                }
                break;
            }
            else if(fieldId == 3227118)
            {
                switch(attributeName)
                {
                    case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.XmlManagedMsg_IMWSDataMember:
                        return new IMWSDataMember();
                }
                break;
            }
            break;
    }
    return null;
}
/// <summary>
/// Answers three attribute kinds with new instances. The rebuilt XmlRoot carries the same element
/// name, empty namespace and IsNullable = false as the class declaration, and any other kind gives
/// null.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName)
{
    switch (attributeName)
    { 
        case AttributeEnum.XmlManagedMsg_IMWSDataContract: 
            return new IMWSDataContract();
        case AttributeEnum.System_SerializableAttribute: 
            return new System.SerializableAttribute();
        case AttributeEnum.System_Xml_Serialization_XmlRootAttribute: 
            return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QStoragePolicy"){Namespace = "", IsNullable = false};
    }
    return null;
}
/// <summary>
/// Public flags that start false on construction. Property setters or direct writes raise them, and
/// nothing in this class lowers them again.
/// </summary>
public bool archiveGrpIdFieldSpecified = false;            
public bool flagsFieldSpecified = false;            
public bool incrArchGrpIdFieldSpecified = false;            
public bool typeFieldSpecified = false;            
public bool archiveGrpNameFieldSpecified = false;            
#endregion
}

/// <remarks/>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetStoragePoliciesReqMsg", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class QGetStoragePoliciesReqMsg : CSMessageBase {
    
    /// <summary>
    /// commcellNo and archGroupName serialize as XML attributes. session and header serialize as
    /// unqualified child elements of nested message types.
    /// </summary>
    private int commcellNoField;
    
    private QSessionInfoMsg sessionField;
    
    private string archGroupNameField;
    
    private QHeaderMsg headerField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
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
        set {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public QSessionInfoMsg session {
        get {
            return this.sessionField;
        }
        set {
            // Assigning null still sets sessionFieldSpecified to true, yet getFieldValue reports
            // false for a null session, as handled below.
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
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string archGroupName {
        get {
            return this.archGroupNameField;
        }
        set {
            this.archGroupNameField = value;
            this.archGroupNameFieldSpecified = true;
        }
    }
    
    public bool isarchGroupNameSet {
        get {
            return this.archGroupNameFieldSpecified;
        }
        set {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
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

#region XmlManagedMsg
/// <summary>
/// Same pattern as QStoragePolicy.getClassDef, with this class's name and its own fixed number.
/// </summary>
public override Cdef getClassDef()
{
    return new Cdef("QGetStoragePoliciesReqMsg", "GalaxyUtilitiesDataContract", 100663368);
}
public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
{
    switch (fieldId % 10)
    {
        case 0:
            if(fieldId == 5276310) 
            { 
                 // A null session is never handed out: the caller gets a new empty QSessionInfoMsg
                 // and false, whatever the flag says. That object is not stored, so changes to it
                 // are lost unless it is passed back through setFieldValue.
                 if(session==null)
                 {
                    fieldValue = new QSessionInfoMsg();
                    return false;
                 }
                 fieldValue = session; 
                 return sessionFieldSpecified;
            }
            break;
        case 1:
            // 11270351 % 10 = 1, so commcellNo is the only member in case 1.
            if(fieldId == 11270351) 
            { 
                 fieldValue = commcellNo; 
                 return commcellNoFieldSpecified;
            }
            break;
        case 8:
            if(fieldId == 1236468) 
            { 
                 fieldValue = archGroupName; 
                 return archGroupNameFieldSpecified;
            }
            break;
        case 9:
            if(fieldId == 3465869) 
            { 
                 if(header==null)
                 {
                    fieldValue = new QHeaderMsg();
                    return false;
                 }
                 fieldValue = header; 
                 return headerFieldSpecified;
            }
            break;
    }

    return false;
}
public override void setFieldValue(Int32 fieldId, Object fieldValue)
{
    switch (fieldId % 10)
    {
        case 0:
            if (fieldId == 5276310)
                {  
                    // This is a reference cast: null passes and stores null, raising the flag,
                    // while an object of another type throws InvalidCastException.
                    session = (QSessionInfoMsg) fieldValue;
                }
            break;
        case 1:
            if (fieldId == 11270351)
                {  
                    commcellNo = (Int32) fieldValue;
                }
            break;
        case 8:
            if (fieldId == 1236468)
                {  
                    archGroupName = (String) fieldValue;
                }
            break;
        case 9:
            if (fieldId == 3465869)
                {  
                    header = (QHeaderMsg) fieldValue;
                }
            break;
    }
}
/// <summary>
/// As in QStoragePolicy, no list member exists, so the method returns null for every id.
/// </summary>
public override Object getElementInstance(Int32 fieldId)
{
    switch (fieldId % 10)
    {
        case 0:
            break;
        case 1:
            break;
        case 8:
            break;
        case 9:
            break;
    }
return null;
}

/// <summary>
/// Returns 0 for any other name, including members of the other two classes such as "policies".
/// </summary>
public override Int32 getNameToFieldId(string fieldName)
{
    switch (fieldName)
    {
        case "commcellNo":
            return 11270351;
        case "session":
            return 5276310;
        case "archGroupName":
            return 1236468;
        case "header":
            return 3465869;
        default:
            return 0;
    }
}

/// <summary>
/// The nested message members are described as PrimitiveType.@structure, with their own layout
/// coming from their own classes.
/// </summary>
public override Fdef getFieldDef(Int32 fieldId)
{
    switch (fieldId % 10)
    {
        case 0:
            if(fieldId == 5276310)
            { 
                return new Fdef("session", PrimitiveType.@structure, 5276310, false, false);
            }
            break;
        case 1:
            if(fieldId == 11270351)
            { 
                return new Fdef("commcellNo", PrimitiveType.@int, 11270351, false, false);
            }
            break;
        case 8:
            if(fieldId == 1236468)
            { 
                return new Fdef("archGroupName", PrimitiveType.@string, 1236468, false, false);
            }
            break;
        case 9:
            if(fieldId == 3465869)
            { 
                return new Fdef("header", PrimitiveType.@structure, 3465869, false, false);
            }
            break;
    }

    return null;
}
/// <summary>
/// Builds a fresh list on every call. Its order (commcellNo, archGroupName, session, header)
/// differs from the declaration order of the properties.
/// </summary>
public override List<Fdef> getAllFields()
{
    List<Fdef> allFields = new List<Fdef>();
            allFields.Add ( new Fdef("commcellNo", PrimitiveType.@int, 11270351, false, false));
            allFields.Add ( new Fdef("archGroupName", PrimitiveType.@string, 1236468, false, false));
            allFields.Add ( new Fdef("session", PrimitiveType.@structure, 5276310, false, false));
            allFields.Add ( new Fdef("header", PrimitiveType.@structure, 3465869, false, false));
    return allFields;
}
/// <summary>
/// session and header answer to XmlElementAttribute with Form Unqualified, while commcellNo and
/// archGroupName answer to XmlAttributeAttribute. Asking a member for the other kind returns null.
/// </summary>
public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) 
{
    switch (fieldId % 10)
    {
        case 0:
            if(fieldId == 5276310)
            {
                switch(attributeName)
                {
                    case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.XmlManagedMsg_IMWSDataMember:
                        return new IMWSDataMember();
                }
                break;
            }
            break;
        case 1:
            if(fieldId == 11270351)
            {
                switch(attributeName)
                {
                    case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.XmlManagedMsg_IMWSDataMember:
                        return new IMWSDataMember();
                }
                break;
            }
            break;
        case 8:
            if(fieldId == 1236468)
            {
                switch(attributeName)
                {
                    case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.XmlManagedMsg_IMWSDataMember:
                        return new IMWSDataMember();
                }
                break;
            }
            break;
        case 9:
            if(fieldId == 3465869)
            {
                switch(attributeName)
                {
                    case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.XmlManagedMsg_IMWSDataMember:
                        return new IMWSDataMember();
                }
                break;
            }
            break;
    }
    return null;
}
public override Attribute getClassAttribute(AttributeEnum attributeName)
{
    switch (attributeName)
    { 
        case AttributeEnum.XmlManagedMsg_IMWSDataContract: 
            return new IMWSDataContract();
        case AttributeEnum.System_SerializableAttribute: 
            return new System.SerializableAttribute();
        case AttributeEnum.System_Xml_Serialization_XmlRootAttribute: 
            return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetStoragePoliciesReqMsg"){Namespace = "", IsNullable = false};
    }
    return null;
}
/// <summary>
/// One flag per property, each false until its setter runs.
/// </summary>
public bool commcellNoFieldSpecified = false;            
public bool sessionFieldSpecified = false;            
public bool archGroupNameFieldSpecified = false;            
public bool headerFieldSpecified = false;            
#endregion
}

/// <remarks/>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetStoragePoliciesRespMsg", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class QGetStoragePoliciesRespMsg : CSMessageBase {
    
    /// <summary>
    /// Response payload: a list of QStoragePolicy entries plus a header and an error, all child
    /// elements. The list serializes as repeated "policies" elements.
    /// </summary>
    private System.Collections.Generic.List<QStoragePolicy> policiesField;
    
    private QHeaderMsg headerField;
    
    private QErrorMsg errorField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("policies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("GalaxyUtilitiesDataContract.QStoragePolicy")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<QStoragePolicy> policies {
        get {
            return this.policiesField;
        }
        set {
            // Replacing the list raises policiesFieldSpecified, but adding to or removing from the
            // list already held never touches the flag.
            this.policiesField = value;
            this.policiesFieldSpecified = true;
        }
    }
    
    public bool ispoliciesSet {
        get {
            return this.policiesFieldSpecified;
        }
        set {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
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
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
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
        set {
        }
    }

#region XmlManagedMsg
public override Cdef getClassDef()
{
    return new Cdef("QGetStoragePoliciesRespMsg", "GalaxyUtilitiesDataContract", 100663369);
}
/// <summary>
/// Every member here is a reference type, so each match first checks for null and hands out a new
/// empty object together with false.
/// </summary>
public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
{
    switch (fieldId % 10)
    {
        case 4:
            if(fieldId == 12898824) 
            { 
                 // A null error gives a new QErrorMsg and false, and that object is not stored
                 // back into error.
                 if(error==null)
                 {
                    fieldValue = new QErrorMsg();
                    return false;
                 }
                 fieldValue = error; 
                 return errorFieldSpecified;
            }
            break;
        case 8:
            if(fieldId == 10023248) 
            { 
                 if(policies==null)
                 {
                    // A null list gives a new empty List<QStoragePolicy> and false. As with the
                    // other members, that list is not stored back into policies.
                    fieldValue = new List<QStoragePolicy>();
                    return false;
                 }
                 fieldValue = policies; 
                 return policiesFieldSpecified;
            }
            break;
        case 9:
            if(fieldId == 3465869) 
            { 
                 if(header==null)
                 {
                    fieldValue = new QHeaderMsg();
                    return false;
                 }
                 fieldValue = header; 
                 return headerFieldSpecified;
            }
            break;
    }

    return false;
}
public override void setFieldValue(Int32 fieldId, Object fieldValue)
{
    switch (fieldId % 10)
    {
        case 4:
            if (fieldId == 12898824)
                {  
                    error = (QErrorMsg) fieldValue;
                }
            break;
        case 8:
            if (fieldId == 10023248)
                {  
                    // The cast needs a List<QStoragePolicy> exactly, so an array or a list of
                    // another element type throws.
                    policies = (List<QStoragePolicy>) fieldValue;
                }
            break;
        case 9:
            if (fieldId == 3465869)
                {  
                    header = (QHeaderMsg) fieldValue;
                }
            break;
    }
}
/// <summary>
/// Only the policies id returns an object, a new QStoragePolicy on each call, which gives a caller
/// an element to fill for the list. Every other id returns null.
/// </summary>
public override Object getElementInstance(Int32 fieldId)
{
    switch (fieldId % 10)
    {
        case 4:
            break;
        case 8:
            if(fieldId == 10023248)
            {
                return new QStoragePolicy();
            }
            break;
        case 9:
            break;
    }
return null;
}

public override Int32 getNameToFieldId(string fieldName)
{
    switch (fieldName)
    {
        case "policies":
            return 10023248;
        case "header":
            return 3465869;
        case "error":
            return 12898824;
        default:
            return 0;
    }
}

public override Fdef getFieldDef(Int32 fieldId)
{
    switch (fieldId % 10)
    {
        case 4:
            if(fieldId == 12898824)
            { 
                return new Fdef("error", PrimitiveType.@structure, 12898824, false, false);
            }
            break;
        case 8:
            if(fieldId == 10023248)
            { 
                // The fourth Fdef argument is true only here, for policies, the one list-typed
                // member among the three classes.
                return new Fdef("policies", PrimitiveType.@structure, 10023248, true, false);
            }
            break;
        case 9:
            if(fieldId == 3465869)
            { 
                return new Fdef("header", PrimitiveType.@structure, 3465869, false, false);
            }
            break;
    }

    return null;
}
public override List<Fdef> getAllFields()
{
    List<Fdef> allFields = new List<Fdef>();
            allFields.Add ( new Fdef("policies", PrimitiveType.@structure, 10023248, true, false));
            allFields.Add ( new Fdef("header", PrimitiveType.@structure, 3465869, false, false));
            allFields.Add ( new Fdef("error", PrimitiveType.@structure, 12898824, false, false));
    return allFields;
}
/// <summary>
/// policies answers to three kinds: XmlElement named "policies", ListAttribute and IMWSDataMember.
/// header and error answer only to XmlElement and IMWSDataMember.
/// </summary>
public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) 
{
    switch (fieldId % 10)
    {
        case 4:
            if(fieldId == 12898824)
            {
                switch(attributeName)
                {
                    case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.XmlManagedMsg_IMWSDataMember:
                        return new IMWSDataMember();
                }
                break;
            }
            break;
        case 8:
            if(fieldId == 10023248)
            {
                switch(attributeName)
                {
                    case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("policies"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.XmlManagedMsg_ListAttribute:
                        return new XmlManagedMsg.ListAttribute("GalaxyUtilitiesMsg.QStoragePolicy");
                    case AttributeEnum.XmlManagedMsg_IMWSDataMember:
                        return new IMWSDataMember();
                }
                break;
            }
            break;
        case 9:
            if(fieldId == 3465869)
            {
                switch(attributeName)
                {
                    case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.XmlManagedMsg_IMWSDataMember:
                        return new IMWSDataMember();
                }
                break;
            }
            break;
    }
    return null;
}
/// <summary>
/// Same three class-level kinds as the other classes, with this class's own root element name.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName)
{
    switch (attributeName)
    { 
        case AttributeEnum.XmlManagedMsg_IMWSDataContract: 
            return new IMWSDataContract();
        case AttributeEnum.System_SerializableAttribute: 
            return new System.SerializableAttribute();
        case AttributeEnum.System_Xml_Serialization_XmlRootAttribute: 
            return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetStoragePoliciesRespMsg"){Namespace = "", IsNullable = false};
    }
    return null;
}
/// <summary>
/// These start false. getFieldValue returns them only for members that are not null.
/// </summary>
public bool policiesFieldSpecified = false;            
public bool headerFieldSpecified = false;            
public bool errorFieldSpecified = false;            
#endregion
}

}
