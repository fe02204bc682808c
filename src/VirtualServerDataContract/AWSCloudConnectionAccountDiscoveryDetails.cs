/*
 * Carries the AWS account discovery settings of a cloud connection as a message object: a role
 * name with path, a backup service account id, and lists of access node groups and access nodes.
 * Each value sits in a private field behind a property whose setter also raises a public flag, so
 * readers can tell a member that was never assigned from one assigned null. The CSMessageBase
 * overrides expose the same four members a second way, by integer field id. getNameToFieldId turns
 * a name into an id, and getFieldValue, setFieldValue, getFieldDef, getElementInstance and
 * getFieldAttribute each branch on that id.
 */
namespace VirtualServerDataContract
{
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

[Serializable]
[System.Xml.Serialization.XmlRoot("VirtualServer_AWSCloudConnectionAccountDiscoveryDetails", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class AWSCloudConnectionAccountDiscoveryDetails : CSMessageBase {
    
    /// <summary>
    /// Backing store for roleNameWithPath. It is read and written only through the property, so its
    /// flag stays in step with it unless the public flag is written directly.
    /// </summary>
    private string roleNameWithPathField;
    
    private List<CvEntitiesDataContract.ClientGroupEntity> accessNodeGroupsField;
    
    private List<CvEntitiesDataContract.ClientEntity> accessNodesField;
    
    private string backupServiceAccountIdField;
    
    /// <summary>
    /// Starts false and becomes true on the first assignment through roleNameWithPath, whatever the
    /// value. Nothing in this class sets it back, but it is public, so any caller can clear it.
    /// </summary>
    public bool roleNameWithPathFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string roleNameWithPath {
        get {
            return this.roleNameWithPathField;
        }
        set {
            this.roleNameWithPathField = value;
            // Raised even when value is null, so setting the property to null still counts as set
            // for getFieldValue and isroleNameWithPathSet.
            this.roleNameWithPathFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// In practice a read-only view of the flag: the setter body is empty, so an assignment here is
    /// discarded and the flag keeps its value. The other is...Set properties behave the same way.
    /// </summary>
    public bool isroleNameWithPathSet {
        get {
            return this.roleNameWithPathFieldSpecified;
        }
        set {
        }
    }
    
    public bool accessNodeGroupsFieldSpecified = false;

    [System.Xml.Serialization.XmlElementAttribute("accessNodeGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientGroupEntity")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public List<CvEntitiesDataContract.ClientGroupEntity> accessNodeGroups {
        get {
            return this.accessNodeGroupsField;
        }
        set {
            this.accessNodeGroupsField = value;
            this.accessNodeGroupsFieldSpecified = true;
        }
    }
    
    public bool isaccessNodeGroupsSet {
        get {
            return this.accessNodeGroupsFieldSpecified;
        }
        set {
        }
    }
    
    public bool accessNodesFieldSpecified = false;

    [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public List<CvEntitiesDataContract.ClientEntity> accessNodes {
        get {
            return this.accessNodesField;
        }
        set {
            this.accessNodesField = value;
            this.accessNodesFieldSpecified = true;
        }
    }
    
    public bool isaccessNodesSet {
        get {
            return this.accessNodesFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string backupServiceAccountId {
        get {
            return this.backupServiceAccountIdField;
        }
        set {
            this.backupServiceAccountIdField = value;
            this.backupServiceAccountIdFieldSpecified = true;
        }
    }
    
    public bool isbackupServiceAccountIdSet {
        get {
            return this.backupServiceAccountIdFieldSpecified;
        }
        set {
        }
    }

    public bool backupServiceAccountIdFieldSpecified = false;

    /// <summary>
    /// Describes this class to the messaging layer by name, namespace and a fixed number that is
    /// passed through as given.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("AWSCloudConnectionAccountDiscoveryDetails", "VirtualServerDataContract", 444394377);
    }

    /// <summary>
    /// Looks a member up by id and copies its value into fieldValue. The return value is that
    /// member's flag, not whether the id was found. The switch first narrows on the last decimal
    /// digit, and the inner test then requires the full id; for example, 2993484 % 10 = 4 reaches
    /// case 4 and matches roleNameWithPath. An id that matches nothing returns false and leaves
    /// fieldValue untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 0: 
                if ((fieldId == 10063610)) {
                    // A null list is never handed out as null: the caller gets a new empty list
                    // and false, even if the flag was raised by assigning null. For example,
                    // accessNodeGroups = null makes the flag true, yet this branch still returns
                    // false.
                    if ((accessNodeGroups == null)) {
                        fieldValue = new List<CvEntitiesDataContract.ClientGroupEntity>();
                        return false;
                    }
                    else {
                        fieldValue = accessNodeGroups;
                        return accessNodeGroupsFieldSpecified;
                    }
                }
                return false;
            case 1: 
                if ((fieldId == 13158101)) {
                    // Strings are handed back as stored, so a string set to null returns null
                    // together with true.
                    fieldValue = backupServiceAccountId;
                    return backupServiceAccountIdFieldSpecified;
                }
                return false;
            case 4: 
                if ((fieldId == 2993484)) {
                    fieldValue = roleNameWithPath;
                    return roleNameWithPathFieldSpecified;
                }
                return false;
            case 9: 
                if ((fieldId == 8727469)) {
                    if ((accessNodes == null)) {
                        fieldValue = new List<CvEntitiesDataContract.ClientEntity>();
                        return false;
                    }
                    else {
                        fieldValue = accessNodes;
                        return accessNodesFieldSpecified;
                    }
                }
                return false;
        }
        // Reached for remainders that have no case, including the negative remainders C# gives for
        // negative ids, such as -4 % 10 = -4.
        return false;
    }
    
    /// <summary>
    /// Stores a value by id through the public property, so the matching flag is raised as a side
    /// effect. The cast throws InvalidCastException if fieldValue is of another type; null passes
    /// for every member here. An unknown id changes nothing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 0: 
                if ((fieldId == 10063610)) {
                    accessNodeGroups = ((List<CvEntitiesDataContract.ClientGroupEntity>)(fieldValue));
                }
                break;
            case 1: 
                if ((fieldId == 13158101)) {
                    backupServiceAccountId = ((string)(fieldValue));
                }
                break;
            case 4: 
                if ((fieldId == 2993484)) {
                    roleNameWithPath = ((string)(fieldValue));
                }
                break;
            case 9: 
                if ((fieldId == 8727469)) {
                    accessNodes = ((List<CvEntitiesDataContract.ClientEntity>)(fieldValue));
                }
                break;
        }
    }
    
    /// <summary>
    /// Returns a new, empty element for the two list members: ClientGroupEntity for
    /// accessNodeGroups and ClientEntity for accessNodes. Returns null for the string members and
    /// for unknown ids.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            case 0: 
                if ((fieldId == 10063610)) {
                    return new CvEntitiesDataContract.ClientGroupEntity();
                }
                break;
            case 9: 
                if ((fieldId == 8727469)) {
                    return new CvEntitiesDataContract.ClientEntity();
                }
                break;
        }
        return null;
    }        
    
    /// <summary>
    /// Maps a member name to its id by exact, case-sensitive match. Any other name gives 0, which
    /// falls into case 0 of the id switches but matches no id there, so lookups with it find
    /// nothing.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "roleNameWithPath": 
                return 2993484;
            case "accessNodeGroups": 
                return 10063610;
            case "accessNodes": 
                return 8727469;
            case "backupServiceAccountId": 
                return 13158101;
            default: 
                return 0;
        }
    }
    
    /// <summary>
    /// Builds a fresh Fdef for the id, with the same name, type code, id and flags that
    /// getAllFields lists for that member. The fourth argument is true only for the two list
    /// members. Returns null for an unknown id.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0: 
                if ((fieldId == 10063610)) {
                    return new XmlManagedMsg.Fdef("accessNodeGroups", (XmlManagedMsg.PrimitiveType) 13, 10063610, true, false);
                }
                break;
            case 1: 
                if ((fieldId == 13158101)) {
                    return new XmlManagedMsg.Fdef("backupServiceAccountId", (XmlManagedMsg.PrimitiveType) 8, 13158101, false, false);
                }
                break;
            case 4: 
                if ((fieldId == 2993484)) {
                    return new XmlManagedMsg.Fdef("roleNameWithPath", (XmlManagedMsg.PrimitiveType) 8, 2993484, false, false);
                }
                break;
            case 9: 
                if ((fieldId == 8727469)) {
                    return new XmlManagedMsg.Fdef("accessNodes", (XmlManagedMsg.PrimitiveType) 13, 8727469, true, false);
                }
                break;
        }
        return null;
    }
    
    /// <summary>
    /// Lists all four members in a new list on each call. The two attribute-mapped strings come
    /// before the two element lists, which is not the declaration order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        var listOfFields = new List<XmlManagedMsg.Fdef>();
        listOfFields.Add(new XmlManagedMsg.Fdef("roleNameWithPath", (XmlManagedMsg.PrimitiveType) 8, 2993484, false, false));
        listOfFields.Add(new XmlManagedMsg.Fdef("backupServiceAccountId", (XmlManagedMsg.PrimitiveType) 8, 13158101, false, false));
        listOfFields.Add(new XmlManagedMsg.Fdef("accessNodeGroups", (XmlManagedMsg.PrimitiveType) 13, 10063610, true, false));
        listOfFields.Add(new XmlManagedMsg.Fdef("accessNodes", (XmlManagedMsg.PrimitiveType) 13, 8727469, true, false));
        return listOfFields;
    }

    /// <summary>
    /// Reports, per member, which of the property's attribute kinds apply: XmlElement, List and
    /// IMWSDataMember for the lists, and XmlAttribute and IMWSDataMember for the strings. Any other
    /// kind, or an unknown id, yields null. A new attribute object is built on every call.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0: 
                if ((fieldId == 10063610)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.AttributeType_XmlElementAttribute: 
                            return new System.Xml.Serialization.XmlElementAttribute("accessNodeGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.AttributeType_ListAttribute: 
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                        case XmlManagedMsg.AttributeEnum.AttributeType_IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null;
                    }
                }
                break;
            case 1: 
                if ((fieldId == 13158101)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.AttributeType_XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.AttributeType_IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null;
                    }
                }
                break;
            case 4: 
                if ((fieldId == 2993484)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.AttributeType_XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.AttributeType_IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null;
                    }
                }
                break;
            case 9: 
                if ((fieldId == 8727469)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.AttributeType_XmlElementAttribute: 
                            return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.AttributeType_ListAttribute: 
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                        case XmlManagedMsg.AttributeEnum.AttributeType_IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null;
                    }
                }
                break;
        }
        return null;
    }
    
    /// <summary>
    /// Returns new instances matching the class-level attributes for the three kinds it knows, and
    /// null for any other kind.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.AttributeType_IMWSDataContract: 
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.AttributeType_Serializable: 
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.AttributeType_XmlRootAttribute: 
                return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_AWSCloudConnectionAccountDiscoveryDetails") { Namespace = "", IsNullable = false };
            default: 
                return null;
        }
    }

}
}
