/*
 * Defines four policy messages for the XmlManagedMsg layer, all deriving from CSMessageBase: a set
 * request and response, and a get request and response. Each member lives in a private field
 * paired with a public Specified flag that the property setter raises, so callers and the generic
 * hooks can tell an assigned member from a default one. Besides the XmlSerializer and DataContract
 * attributes, each class overrides reflective hooks keyed by a numeric field id. getNameToFieldId
 * turns a member name into that id, and the get, set, definition, element and attribute hooks
 * dispatch on it. Members with the same name reuse the same id across classes, as policies and
 * error do.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using AppDataContract;

namespace MDMDataContract {

/// <summary>
/// Request carrying a list of PolicyInfo entries and a ListOperationType. It serializes as root
/// element MDM_SetPolicyRequest with an empty namespace. Each list item is written as a repeated
/// policies element with no wrapper, and operationType is written as an XML attribute.
/// </summary>
[Serializable]
[XmlRoot("MDM_SetPolicyRequest", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute]
public class SetPolicyRequest : CSMessageBase {

    /// <summary>
    /// Backing list for policies, null until assigned; getFieldValue treats a null list as unset
    /// whatever the flag says.
    /// </summary>
    private System.Collections.Generic.List<PolicyInfo> policiesField;

    /// <summary>
    /// Backing enum for operationType. It holds the enum default until assigned, so only
    /// operationTypeFieldSpecified shows whether a caller chose the value.
    /// </summary>
    private ListOperationType operationTypeField;

    
    [System.Xml.Serialization.XmlElementAttribute("policies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("MDMDataContract.PolicyInfo")]
    [System.Runtime.Serialization.DataMemberAttribute]
    public System.Collections.Generic.List<PolicyInfo> policies {
        get {
            return this.policiesField;
        }
        // Any assignment, null included, raises the flag. Nothing in this class lowers it again;
        // only writing policiesFieldSpecified directly does.
        set {
            this.policiesField = value;
            this.policiesFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Read-only view of the flag. The empty setter discards assignments, so writing false here
    /// leaves the state unchanged.
    /// </summary>
    public bool ispoliciesSet {
        get {
            return this.policiesFieldSpecified;
        }
        set {}
    }


    /// <summary>
    /// Serialized as an XML attribute on the root element, not as a child element.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public ListOperationType operationType {
        get {
            return this.operationTypeField;
        }
        set {
            this.operationTypeField = value;
            this.operationTypeFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Same read-only pattern as ispoliciesSet; the setter does nothing.
    /// </summary>
    public bool isoperationTypeSet {
        get {
            return this.operationTypeFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Describes the class to XmlManagedMsg by name, namespace and a fixed numeric id, and builds a
    /// new Cdef on every call.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("SetPolicyRequest", "MDMDataContract", 1163620315);
    }

    /// <summary>
    /// Writes the member's value into fieldValue and returns whether that member counts as set. Ids
    /// are routed first by their last decimal digit and then by exact match. For example, 10023248
    /// % 10 is 8, so it reaches the policies branch. An id such as 18 also lands in case 8 but
    /// fails the equality test, so it returns false and leaves fieldValue untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 3:
                if (fieldId == 8113473)
                {
                    // The enum is written out even when it was never assigned, so callers must go
                    // by the returned flag rather than by the value.
                    fieldValue = this.operationType;
                    return this.operationTypeFieldSpecified;
                }
                else
                {
                    return false;
                }
            case 8:
                if (fieldId == 10023248)
                {
                    // A null list is never handed out. The caller gets a fresh empty list and
                    // false, even after the setter raised the flag with a null value.
                    if (this.policies != null)
                    {
                        fieldValue = this.policies;
                        return this.policiesFieldSpecified;
                    }
                    else
                    {
                        fieldValue = new System.Collections.Generic.List<MDMDataContract.PolicyInfo>();;
                        return false;
                    }
                }
                else
                {
                    return false;
                }
            default:
                return false;
        }
    }

    /// <summary>
    /// Assigns through the public properties so the matching Specified flag goes up. Unknown ids
    /// are ignored without error. A value of the wrong type makes the cast throw
    /// InvalidCastException, and unboxing null into the enum throws NullReferenceException. Null is
    /// accepted for the list.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 3:
                if (fieldId == 8113473)
                {
                    this.operationType = (ListOperationType) fieldValue;
                }
                break;
            case 8:
                if (fieldId == 10023248)
                {
                    this.policies = (System.Collections.Generic.List<PolicyInfo>) fieldValue;
                }
                break;
        }
    }

    /// <summary>
    /// Supplies a blank item for list members, so a reader can build list entries one at a time.
    /// Only policies qualifies here; any other id gets null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 8:
                if (fieldId == 10023248)
                {
                    return new PolicyInfo();
                }
                else
                {
                    return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// Maps the exact, case-sensitive member name to its id. Unknown names give 0, and 0 % 10 is 0,
    /// which no switch in this class handles, so passing 0 to the other hooks yields false or null.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "policies":
                return 10023248;
            case "operationType":
                return 8113473;
            default:
                return 0;
        }
    }

    /// <summary>
    /// Returns a fresh Fdef equal to the matching entry in getAllFields. The fourth argument is
    /// true only for the list member and the fifth only for the enum member.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 3:
                if (fieldId == 8113473)
                {
                    return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.Enum, 8113473, false, true);
                }
                else
                {
                    return null;
                }
        
            case 8:
                if (fieldId == 10023248)
                {
                    return new XmlManagedMsg.Fdef("policies", XmlManagedMsg.PrimitiveType.Element, 10023248, true, false);
                }
                else
                {
                    return null;
                }
        
            default:
                return null;
        }
    }
    /// <summary>
    /// Builds a new list sized for exactly two definitions on every call, with operationType listed
    /// first. Changing the returned list does not alter later results.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        System.Collections.Generic.List<Fdef> fields;
        fields = new System.Collections.Generic.List<Fdef>(2);
        fields.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.Enum, 8113473, false, true));
        fields.Add(new XmlManagedMsg.Fdef("policies", XmlManagedMsg.PrimitiveType.Element, 10023248, true, false));
        return fields;
    }

    /// <summary>
    /// Recreates the attribute that decorates the member for the requested kind. A kind not applied
    /// to that member, or an unknown id, gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 3:
                if (fieldId == 8113473)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            // operationType carries only the attribute marker and the data-member
                            // marker; asking for XmlElementAttribute here gives null.
                            return new System.Xml.Serialization.XmlAttributeAttribute();;
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else
                {
                    return null;
                }
        
            case 8:
                if (fieldId == 10023248)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            // Rebuilds the element name and unqualified form used on the policies
                            // property.
                            return new System.Xml.Serialization.XmlElementAttribute("policies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("MDMMsg.PolicyInfo");
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else
                {
                    return null;
                }
        
            default:
                return null;
        }
    }

    /// <summary>
    /// Returns new instances of the class-level attributes by kind. XmlRootAttribute repeats the
    /// root name, empty namespace and non-nullable setting from the class declaration.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("MDM_SetPolicyRequest") { Namespace = "", IsNullable = false };
            default:
                return null;
        }
    }

    /// <summary>
    /// Public and writable, so code may clear a flag directly; the is...Set properties only read
    /// it.
    /// </summary>
    public bool policiesFieldSpecified = false;

    public bool operationTypeFieldSpecified = false;
}

/// <summary>
/// Response holding a single error member of type GenericEntityResponse, serialized under root
/// MDM_SetPolicyResponse.
/// </summary>
[Serializable]
[XmlRoot("MDM_SetPolicyResponse", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute]
public class SetPolicyResponse : CSMessageBase {

    /// <summary>
    /// Null until assigned; getFieldValue replaces a null error with an empty instance and reports
    /// false.
    /// </summary>
    private GenericEntityResponse errorField;

    
    /// <summary>
    /// The XmlElementAttribute has no name, so the element takes the property name, error.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute]
    public GenericEntityResponse error {
        get {
            return this.errorField;
        }
        // Raises errorFieldSpecified on every assignment, null included.
        set {
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }
    
    public bool iserrorSet {
        get {
            return this.errorFieldSpecified;
        }
        set {}
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("SetPolicyResponse", "MDMDataContract", 1161445493);
    }

    /// <summary>
    /// The error id 12898824 ends in 4, which is the only case handled. Any other id returns false
    /// and leaves fieldValue as it was.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 4:
                if (fieldId == 12898824)
                {
                    if (this.error != null)
                    {
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    else
                    {
                        // A null error is never handed out; the caller gets a new empty
                        // GenericEntityResponse and false.
                        fieldValue = new AppDataContract.GenericEntityResponse();;
                        return false;
                    }
                }
                else
                {
                    return false;
                }
            default:
                return false;
        }
    }

    /// <summary>
    /// Only the error id is acted on; any other id is ignored. A non-null value of another type
    /// throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 4:
                if (fieldId == 12898824)
                {
                    this.error = (GenericEntityResponse) fieldValue;
                }
                break;
        }
    }

    /// <summary>
    /// The class has no list members, so every id, valid or not, yields null.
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
    /// Unknown names give 0, which the other hooks in this class map to false or null.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "error":
                return 12898824;
            default:
                return 0;
        }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 4:
                if (fieldId == 12898824)
                {
                    // The fourth and fifth arguments are both false for this non-list, non-enum
                    // element.
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Element, 12898824, false, false);
                }
                else
                {
                    return null;
                }
        
            default:
                return null;
        }
    }
    /// <summary>
    /// Builds a new one-entry list on every call.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        System.Collections.Generic.List<Fdef> fields;
        fields = new System.Collections.Generic.List<Fdef>(1);
        fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Element, 12898824, false, false));
        return fields;
    }

    /// <summary>
    /// error has no ListAttribute and no XmlAttributeAttribute, so only the element and data-member
    /// kinds return an attribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 4:
                if (fieldId == 12898824)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else
                {
                    return null;
                }
        
            default:
                return null;
        }
    }

    /// <summary>
    /// Same three class-level kinds as the request, with the response root name.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("MDM_SetPolicyResponse") { Namespace = "", IsNullable = false };
            default:
                return null;
        }
    }

    /// <summary>
    /// Public flag read by iserrorSet and returned by getFieldValue; nothing here resets it.
    /// </summary>
    public bool errorFieldSpecified = false;
}

/// <summary>
/// Request listing the policy entities to fetch as IdName entries, with a ListPropertyLevels value
/// written as an XML attribute, under root MDM_GetPolicyRequest.
/// </summary>
[System.SerializableAttribute()]
[XmlRoot("MDM_GetPolicyRequest", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute]
public class GetPolicyRequest : CSMessageBase {

    /// <summary>
    /// Null until assigned. Items serialize as repeated policyEntity elements with no wrapper.
    /// </summary>
    private System.Collections.Generic.List<IdName> policyEntityField;

    /// <summary>
    /// Enum default until assigned; only levelsFieldSpecified shows whether it was chosen.
    /// </summary>
    private ListPropertyLevels levelsField;


    [System.Xml.Serialization.XmlElementAttribute("policyEntity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("AppDataContract.IdName")]
    [System.Runtime.Serialization.DataMemberAttribute]
    public System.Collections.Generic.List<IdName> policyEntity {
        get {
            return this.policyEntityField;
        }
        // Raises the flag even for null, yet getFieldValue still reports a null list as unset.
        set {
            this.policyEntityField = value;
            this.policyEntityFieldSpecified = true;
        }
    }
    
    public bool ispolicyEntitySet {
        get {
            return this.policyEntityFieldSpecified;
        }
        set {}
    }


    /// <summary>
    /// Written as an attribute on the root element.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute]
    public ListPropertyLevels levels {
        get {
            return this.levelsField;
        }
        set {
            this.levelsField = value;
            this.levelsFieldSpecified = true;
        }
    }
    
    public bool islevelsSet {
        get {
            return this.levelsFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// Fixed class id, distinct from the ids of the other three messages.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("GetPolicyRequest", "MDMDataContract", 1166346599);
    }

    /// <summary>
    /// The two members end in different digits: 14174133 % 10 is 3 and 1168751 % 10 is 1. Each case
    /// therefore holds a single exact comparison. Ids ending in any other digit return false at
    /// once.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 3:
                if (fieldId == 14174133)
                {
                    if (this.policyEntity != null)
                    {
                        fieldValue = this.policyEntity;
                        return this.policyEntityFieldSpecified;
                    }
                    else
                    {
                        // Hands back a fresh empty IdName list instead of null, together with
                        // false.
                        fieldValue = new System.Collections.Generic.List<AppDataContract.IdName>();;
                        return false;
                    }
                }
                else
                {
                    return false;
                }
            case 1:
                if (fieldId == 1168751)
                {
                    // The enum value is returned even when unset; only the returned flag says
                    // whether it was assigned.
                    fieldValue = this.levels;
                    return this.levelsFieldSpecified;
                }
                else
                {
                    return false;
                }
            default:
                return false;
        }
    }

    /// <summary>
    /// Routes through the properties so the flags rise. Unboxing null into ListPropertyLevels
    /// throws NullReferenceException, and unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 3:
                if (fieldId == 14174133)
                {
                    this.policyEntity = (System.Collections.Generic.List<IdName>) fieldValue;
                }
                break;
            case 1:
                if (fieldId == 1168751)
                {
                    this.levels = (ListPropertyLevels) fieldValue;
                }
                break;
        }
    }

    /// <summary>
    /// Returns a blank IdName for each policyEntity item a reader needs; levels is not a list, so
    /// it and every other id get null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 3:
                if (fieldId == 14174133)
                {
                    return new IdName();
                }
                else
                {
                    return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// Exact, case-sensitive match; anything else returns 0, which the other hooks treat as
    /// unknown.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "policyEntity":
                return 14174133;
            case "levels":
                return 1168751;
            default:
                return 0;
        }
    }

    /// <summary>
    /// The list member sets the fourth argument and the enum member sets the fifth, the same
    /// pattern as in SetPolicyRequest.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 3:
                if (fieldId == 14174133)
                {
                    return new XmlManagedMsg.Fdef("policyEntity", XmlManagedMsg.PrimitiveType.Element, 14174133, true, false);
                }
                else
                {
                    return null;
                }
        
            case 1:
                if (fieldId == 1168751)
                {
                    return new XmlManagedMsg.Fdef("levels", XmlManagedMsg.PrimitiveType.Enum, 1168751, false, true);
                }
                else
                {
                    return null;
                }
        
            default:
                return null;
        }
    }
    /// <summary>
    /// Lists levels before policyEntity, the reverse of the property order, so code that walks this
    /// list sees levels first.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        System.Collections.Generic.List<Fdef> fields;
        fields = new System.Collections.Generic.List<Fdef>(2);
        fields.Add(new XmlManagedMsg.Fdef("levels", XmlManagedMsg.PrimitiveType.Enum, 1168751, false, true));
        fields.Add(new XmlManagedMsg.Fdef("policyEntity", XmlManagedMsg.PrimitiveType.Element, 14174133, true, false));
        return fields;
    }

    /// <summary>
    /// Each member returns only the attribute kinds applied to it. For example, asking for
    /// ListAttribute on levels gives null, and asking for XmlAttributeAttribute on policyEntity
    /// also gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 3:
                if (fieldId == 14174133)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("policyEntity") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("AppMsg.IdName");
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else
                {
                    return null;
                }
        
            case 1:
                if (fieldId == 1168751)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();;
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else
                {
                    return null;
                }
        
            default:
                return null;
        }
    }

    /// <summary>
    /// New instances on each call; the root name matches the class declaration.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("MDM_GetPolicyRequest") { Namespace = "", IsNullable = false };
            default:
                return null;
        }
    }

    /// <summary>
    /// Public flags written by the property setters and read by the is...Set properties and
    /// getFieldValue.
    /// </summary>
    public bool policyEntityFieldSpecified = false;

    public bool levelsFieldSpecified = false;
}

/// <summary>
/// Response returning the matching PolicyInfo list and an error member under root
/// MDM_GetPolicyResponse. It reuses the policies id from SetPolicyRequest and the error id from
/// SetPolicyResponse.
/// </summary>
[Serializable]
[XmlRoot("MDM_GetPolicyResponse", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute]
public class GetPolicyResponse : CSMessageBase {

    private System.Collections.Generic.List<PolicyInfo> policiesField;
    private GenericEntityResponse errorField;

    
    [System.Xml.Serialization.XmlElementAttribute("policies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("MDMDataContract.PolicyInfo")]
    [System.Runtime.Serialization.DataMemberAttribute]
    public System.Collections.Generic.List<PolicyInfo> policies {
        get {
            return this.policiesField;
        }
        // Raises policiesFieldSpecified on every assignment, null included.
        set {
            this.policiesField = value;
            this.policiesFieldSpecified = true;
        }
    }
    
    public bool ispoliciesSet {
        get {
            return this.policiesFieldSpecified;
        }
        set {}
    }

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute]
    public GenericEntityResponse error {
        get {
            return this.errorField;
        }
        // Same flag behaviour as the policies setter.
        set {
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }
    
    public bool iserrorSet {
        get {
            return this.errorFieldSpecified;
        }
        set {}
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("GetPolicyResponse", "MDMDataContract", 1162074217);
    }

    /// <summary>
    /// Handles both members. Each one falls back to a fresh empty object and false when null, so
    /// fieldValue is never left null after a matched id. For example, 12898824 % 10 is 4 and
    /// reaches error, while 10023248 % 10 is 8 and reaches policies.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 4:
                if (fieldId == 12898824)
                {
                    if (this.error != null)
                    {
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    else
                    {
                        fieldValue = new AppDataContract.GenericEntityResponse();;
                        return false;
                    }
                }
                else
                {
                    return false;
                }
            case 8:
                if (fieldId == 10023248)
                {
                    if (this.policies != null)
                    {
                        fieldValue = this.policies;
                        return this.policiesFieldSpecified;
                    }
                    else
                    {
                        fieldValue = new System.Collections.Generic.List<MDMDataContract.PolicyInfo>();;
                        return false;
                    }
                }
                else
                {
                    return false;
                }
            default:
                return false;
        }
    }

    /// <summary>
    /// Sets either member through its property so its flag rises. Values of the wrong type throw
    /// InvalidCastException, and ids that match neither member are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 4:
                if (fieldId == 12898824)
                {
                    this.error = (GenericEntityResponse) fieldValue;
                }
                break;
            case 8:
                if (fieldId == 10023248)
                {
                    this.policies = (System.Collections.Generic.List<PolicyInfo>) fieldValue;
                }
                break;
        }
    }

    /// <summary>
    /// Only policies is a list, so only its id yields a blank PolicyInfo; error and unknown ids
    /// give null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 8:
                if (fieldId == 10023248)
                {
                    return new PolicyInfo();
                }
                else
                {
                    return null;
                }
            default:
                return null;
        }
    }

    /// <summary>
    /// Unknown names map to 0, which no case in this class handles.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "policies":
                return 10023248;
            case "error":
                return 12898824;
            default:
                return 0;
        }
    }

    /// <summary>
    /// Returns the same definitions as getAllFields, one per matched id, with null for any id not
    /// recognised.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 4:
                if (fieldId == 12898824)
                {
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Element, 12898824, false, false);
                }
                else
                {
                    return null;
                }
        
            case 8:
                if (fieldId == 10023248)
                {
                    return new XmlManagedMsg.Fdef("policies", XmlManagedMsg.PrimitiveType.Element, 10023248, true, false);
                }
                else
                {
                    return null;
                }
        
            default:
                return null;
        }
    }
    /// <summary>
    /// Lists policies before error and builds a new two-entry list on every call.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        System.Collections.Generic.List<Fdef> fields;
        fields = new System.Collections.Generic.List<Fdef>(2);
        fields.Add(new XmlManagedMsg.Fdef("policies", XmlManagedMsg.PrimitiveType.Element, 10023248, true, false));
        fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Element, 12898824, false, false));
        return fields;
    }

    /// <summary>
    /// For error, only the element and data-member kinds apply; for policies, the ListAttribute
    /// kind also applies.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 4:
                if (fieldId == 12898824)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else
                {
                    return null;
                }
        
            case 8:
                if (fieldId == 10023248)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("policies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("MDMMsg.PolicyInfo");
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                else
                {
                    return null;
                }
        
            default:
                return null;
        }
    }

    /// <summary>
    /// Same class-level kinds as the other messages, with this response's root name.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("MDM_GetPolicyResponse") { Namespace = "", IsNullable = false };
            default:
                return null;
        }
    }

    /// <summary>
    /// Public flags that code may write directly; the is...Set property setters cannot change them.
    /// </summary>
    public bool policiesFieldSpecified = false;

    public bool errorFieldSpecified = false;
}

}
