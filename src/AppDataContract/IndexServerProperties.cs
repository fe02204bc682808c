/*
 * Describes an index server through three lists and two enums, each paired with a flag that
 * records whether it was ever assigned, and exposes them to two serialization paths. The
 * attributed properties serve the XML serializer and data-contract serializer. The override
 * methods let the XmlManagedMsg layer reach the same properties by numeric field id. As in the
 * other message classes, ids are bucketed by their last decimal digit before the full comparison.
 * For the list members, getElementInstance supplies a new item of the list's element type, and
 * getFieldValue swaps a null list for a new empty one.
 */
using System;
using System.Collections.Generic;

using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;
using MireRel;
    

namespace AppDataContract
{
    [SerializableAttribute()]
    [XmlRootAttribute("App_IndexServerProperties", Namespace="", IsNullable=false)]
    [DataContract]
public class IndexServerProperties : CSMessageBase {

        /// <summary>
        /// Starts as null, not as an empty list; getFieldValue hides that null from callers but
        /// does not store a list here.
        /// </summary>
        private List<CvEntitiesDataContract.ClientEntity> indexServerClientsField;

        public bool indexServerClientsFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned, like the other two lists.
        /// </summary>
        private List<RoleBasedInfo> rolesField;

        public bool rolesFieldSpecified = false;
        
        /// <summary>
        /// Holds the enum's zero value until assigned, and cloudServerTypeFieldSpecified is what
        /// tells that default from an explicit choice.
        /// </summary>
        private CloudServerType cloudServerTypeField;

        public bool cloudServerTypeFieldSpecified = false;
        
        private List<NameValueMap> nodeMetaInfosField;

        public bool nodeMetaInfosFieldSpecified = false;
        
        /// <summary>
        /// Defaults to the zero value of OperationStatus; statusFieldSpecified stays false until
        /// status is assigned.
        /// </summary>
        private OperationStatus statusField;
        
        public bool statusFieldSpecified = false;
        
        /// <summary>
        /// Each list item becomes a repeated element named indexServerClients with no wrapper
        /// element, and ListAttribute names the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("indexServerClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [DataMember()]
        public List<CvEntitiesDataContract.ClientEntity> indexServerClients {
            get {
                return this.indexServerClientsField;
            }
            // Stores the caller's list reference, so later changes the caller makes to that list
            // show through this property.
            set {
                this.indexServerClientsField = value;
                this.indexServerClientsFieldSpecified = true;
            }
        }
        
        public bool isindexServerClientsSet {
            get {
                return this.indexServerClientsFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("roles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.RoleBasedInfo")]
        [DataMember()]
        public List<RoleBasedInfo> roles {
            get {
                return this.rolesField;
            }
            set {
                this.rolesField = value;
                this.rolesFieldSpecified = true;
            }
        }
        
        public bool isrolesSet {
            get {
                return this.rolesFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// The enum is written as an XML attribute rather than a child element.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public CloudServerType cloudServerType {
            get {
                return this.cloudServerTypeField;
            }
            set {
                this.cloudServerTypeField = value;
                this.cloudServerTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports cloudServerTypeFieldSpecified; assignments to this property are discarded.
        /// </summary>
        public bool iscloudServerTypeSet {
            get {
                return this.cloudServerTypeFieldSpecified;
            }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("nodeMetaInfos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.NameValueMap")]
        [DataMember()]
        public List<NameValueMap> nodeMetaInfos {
            get {
                return this.nodeMetaInfosField;
            }
            set {
                this.nodeMetaInfosField = value;
                this.nodeMetaInfosFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports nodeMetaInfosFieldSpecified; it can only change by assigning nodeMetaInfos.
        /// </summary>
        public bool isnodeMetaInfosSet {
            get {
                return this.nodeMetaInfosFieldSpecified;
            }
            set { }
        }

        [XmlAttribute()]
        [DataMember()]
        public OperationStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set { }
        }

        
        #region for XML based message 
        
/// <summary>
/// Returns a new Cdef built from the class name, its namespace and a fixed number.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(@"IndexServerProperties", @"AppDataContract", 0x1E7679A8);
}
/// <summary>
/// Copies one member into fieldValue and returns its Specified flag. The id is bucketed by its last
/// digit, for example 13488114 % 10 = 4, which selects status. Each of the five members falls in
/// its own bucket, so one full comparison per case is enough. Unknown or negative ids leave
/// fieldValue unchanged and return false.
/// </summary>
public override System.Boolean getFieldValue(int fieldId, ref System.Object fieldValue) {
    switch (fieldId % 10) {
        case 3: {
            if (fieldId == 8031933U) {
                // A null list is returned as a new empty list with false, whatever the flag says.
                // The empty list is not stored on the object, so each call gives a different
                // instance.
                if ((System.Object)this.roles == null) { fieldValue = new List<RoleBasedInfo>();
            return (System.Boolean)false; }
                fieldValue = this.roles;
                return (System.Boolean)this.rolesFieldSpecified;
            }
            break;
        }
                    
        case 4: {
            if (fieldId == 13488114U) {
                // The enum is boxed into fieldValue even when status was never set, in which case
                // the value is the zero default and the result is false.
                fieldValue = this.status;
                return (System.Boolean)this.statusFieldSpecified;
            }
            break;
        }
                    
        case 6: {
            if (fieldId == 12457266U) {
                fieldValue = this.cloudServerType;
                return (System.Boolean)this.cloudServerTypeFieldSpecified;
            }
            break;
        }
                    
        case 7: {
            if (fieldId == 6437267U) {
                if ((System.Object)this.indexServerClients == null) { fieldValue = new List<CvEntitiesDataContract.ClientEntity>();
            return (System.Boolean)false; }
                fieldValue = this.indexServerClients;
                return (System.Boolean)this.indexServerClientsFieldSpecified;
            }
            break;
        }
                    
        case 8: {
            if (fieldId == 2112158U) {
                if ((System.Object)this.nodeMetaInfos == null) { fieldValue = new List<NameValueMap>();
            return (System.Boolean)false; }
                fieldValue = this.nodeMetaInfos;
                return (System.Boolean)this.nodeMetaInfosFieldSpecified;
            }
            break;
        }
            
    }

    return false;
}
/// <summary>
/// Writes through the property setters, so each recognized id also sets its Specified flag; unknown
/// ids are ignored.
/// </summary>
public override void setFieldValue(int fieldId, System.Object fieldValue) {
    switch (fieldId % 10) {
        case 3: {
            if (fieldId == 8031933U) {
                // The cast needs exactly a List of RoleBasedInfo or null. Null is stored and still
                // marks roles as specified, while any other type throws InvalidCastException.
                this.roles = (List<RoleBasedInfo>)fieldValue;
            }
            break;
        }
        case 4: {
            if (fieldId == 13488114U) {
                // Unboxing into the enum throws NullReferenceException for null and
                // InvalidCastException for a boxed value of another type.
                this.status = (OperationStatus)fieldValue;
            }
            break;
        }
        case 6: {
            if (fieldId == 12457266U) {
                this.cloudServerType = (CloudServerType)fieldValue;
            }
            break;
        }
        case 7: {
            if (fieldId == 6437267U) {
                this.indexServerClients = (List<CvEntitiesDataContract.ClientEntity>)fieldValue;
            }
            break;
        }
        case 8: {
            if (fieldId == 2112158U) {
                this.nodeMetaInfos = (List<NameValueMap>)fieldValue;
            }
            break;
        }
    }
}
/// <summary>
/// Supplies a new, empty item of the element type for each list field, for example 2112158 % 10 =
/// 8, which gives a NameValueMap. The two enum ids and unknown ids return null.
/// </summary>
public override System.Object getElementInstance(int fieldId) {
        int lastFieldId = fieldId % 10;
    switch (lastFieldId) {
        case 3: {
            if (fieldId == 8031933U) {
                return new RoleBasedInfo();
            }
            break;
        }
                    
        case 7: {
            if (fieldId == 6437267U) {
                return new CvEntitiesDataContract.ClientEntity();
            }
            break;
        }
                    
        case 8: {
            if (fieldId == 2112158U) {
                return new NameValueMap();
            }
            break;
        }
            
    }

    return null;

}

/// <summary>
/// Maps the five property names, matched exactly, to their ids and returns 0 for anything else.
/// </summary>
public override int getNameToFieldId(string fieldName) {
switch (fieldName) {
    case "indexServerClients":
                return 6437267;
    case "roles":
                return 8031933;
    case "cloudServerType":
                return 12457266;
    case "nodeMetaInfos":
                return 2112158;
    case "status":
                return 13488114;
    default:
                break;
}

return 0;
}

    /// <summary>
    /// The fourth Fdef argument is true for the three list fields, and the fifth is true for the
    /// two enum fields. An unknown id returns null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int lastFieldId = fieldId % 10;
        switch (lastFieldId) {
            case 3: {
                if (fieldId == 8031933U) {
                    return new XmlManagedMsg.Fdef("roles", XmlManagedMsg.PrimitiveType.CLASS, 8031933, true, false);
                }
                break;
            }
            
            case 4: {
                if (fieldId == 13488114U) {
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13488114, false, true);
                }
                break;
            }
            
            case 6: {
                if (fieldId == 12457266U) {
                    return new XmlManagedMsg.Fdef("cloudServerType", XmlManagedMsg.PrimitiveType.ENUM, 12457266, false, true);
                }
                break;
            }
            
            case 7: {
                if (fieldId == 6437267U) {
                    return new XmlManagedMsg.Fdef("indexServerClients", XmlManagedMsg.PrimitiveType.CLASS, 6437267, true, false);
                }
                break;
            }
            
            case 8: {
                if (fieldId == 2112158U) {
                    return new XmlManagedMsg.Fdef("nodeMetaInfos", XmlManagedMsg.PrimitiveType.CLASS, 2112158, true, false);
                }
                break;
            }
            
            default:
                break;
        }
        return null;
        
    }

    /// <summary>
    /// Returns a new list on every call with the two enum fields first and then the three lists,
    /// not in property declaration order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
        allFields.Add(new XmlManagedMsg.Fdef("cloudServerType", XmlManagedMsg.PrimitiveType.ENUM, 12457266, false, true));
        allFields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13488114, false, true));
        allFields.Add(new XmlManagedMsg.Fdef("indexServerClients", XmlManagedMsg.PrimitiveType.CLASS, 6437267, true, false));
        allFields.Add(new XmlManagedMsg.Fdef("roles", XmlManagedMsg.PrimitiveType.CLASS, 8031933, true, false));
        allFields.Add(new XmlManagedMsg.Fdef("nodeMetaInfos", XmlManagedMsg.PrimitiveType.CLASS, 2112158, true, false));
        return allFields;
    }

    /// <summary>
    /// For list fields it can return an XmlElement, a List or an IMWSDataMember attribute. The enum
    /// fields offer XmlAttribute and IMWSDataMember instead. A kind the field does not carry, or an
    /// unknown id, yields null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        int lastField = fieldId % 10;
        switch (lastField) {
            case 3: {
                if (fieldId == 8031933U) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("roles") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case AttributeEnum.List:
                            // The type name passed here is the string that callers of
                            // getFieldAttribute receive, and it is not the same string as the
                            // ListAttribute on the roles property.
                            return new XmlManagedMsg.ListAttribute("AppMsg.RoleBasedInfo");
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }
            case 4: {
                if (fieldId == 13488114U) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }
            case 6: {
                if (fieldId == 12457266U) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }
            case 7: {
                if (fieldId == 6437267U) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("indexServerClients") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }
            case 8: {
                if (fieldId == 2112158U) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("nodeMetaInfos") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("AppMsg.NameValueMap");
                        case AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }
        }
        return null;
    }

    /// <summary>
    /// Returns a new class-level attribute for the data-contract, Serializable and XmlRoot kinds,
    /// and null for any other kind.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute() ;
            case AttributeEnum.XmlRoot:
                return  new System.Xml.Serialization.XmlRootAttribute("App_IndexServerProperties") {Namespace="", IsNullable=false};
        }
        return null;
    }
    #endregion
    
}
}
