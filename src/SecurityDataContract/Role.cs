/*
 * Defines a security role as an XML-serializable message. The role entity, a list of role
 * associations, the category permissions and the security associations are written as elements;
 * the system-created flag, the visibility and the description are written as XML attributes. Each
 * property setter stores its value and raises a public Specified flag, which the is...Set
 * properties expose and getFieldValue returns. The CSMessageBase overrides reach the seven members
 * by numeric id: getNameToFieldId maps names to ids, and the other overrides branch on id % 10
 * before comparing the whole id. Two of those slots are shared by two members each, so their
 * branches test both ids in turn.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace SecurityDataContract
    {
    /// <summary>
    /// Serialized under the root element Security_Role with an empty namespace, which
    /// getClassAttribute repeats by hand.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Security_Role", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Role : CSMessageBase
    {
        
        /// <summary>
        /// Holds the role's associations; getElementInstance creates a blank RoleAssociation for
        /// this list.
        /// </summary>
        private System.Collections.Generic.List<RoleAssociation> associationsField;
        
        private CvEntitiesDataContract.RoleEntity roleField;
        
        /// <summary>
        /// A bool defaults to false, so only isSystemCreatedFieldSpecified tells an unset value
        /// from an explicit false.
        /// </summary>
        private bool isSystemCreatedField;
        
        /// <summary>
        /// Holds the default value of the Visibility enum until it is assigned, so the Specified
        /// flag is the only way to tell whether a value was given.
        /// </summary>
        private AppDataContract.Visibility visibilityField;
        
        private AppDataContract.RoleCategoryPermission categoryPermissionField;
        
        private AppDataContract.SecurityAssociationForEntityList securityAssociationsField;
        
        private string descriptionField;
        
        public bool associationsFieldSpecified = false;
        
        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write each RoleAssociation as its own
        /// associations element, without a wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("SecurityDataContract.RoleAssociation")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RoleAssociation> associations {
            get {
                return this.associationsField;
            }
            set {
                this.associationsField = value;
                // Raised even when the list assigned is null. getFieldValue tests for null first
                // and then reports the list as unset.
                associationsFieldSpecified = true;
            }
        }
        public bool isassociationsSet {
            get {
                return this.associationsFieldSpecified;
            }
            set {
                
            }
        }
        
        public bool roleFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.RoleEntity role {
            get {
                return this.roleField;
            }
            set {
                this.roleField = value;
                roleFieldSpecified = true;
            }
        }
        public bool isroleSet {
            get {
                return this.roleFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Turns true on any assignment through isSystemCreated, including assigning false. No code
        /// in this class clears it.
        /// </summary>
        public bool isSystemCreatedFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSystemCreated {
            get {
                return this.isSystemCreatedField;
            }
            set {
                this.isSystemCreatedField = value;
                isSystemCreatedFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads isSystemCreatedFieldSpecified and returns it unchanged.
        /// </summary>
        public bool isisSystemCreatedSet {
            get {
                return this.isSystemCreatedFieldSpecified;
            }
            set {
                
            }
        }
        
        public bool visibilityFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.Visibility visibility {
            get {
                return this.visibilityField;
            }
            set {
                this.visibilityField = value;
                visibilityFieldSpecified = true;
            }
        }
        public bool isvisibilitySet {
            get {
                return this.visibilityFieldSpecified;
            }
            set {
                
            }
        }
        
        public bool categoryPermissionFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.RoleCategoryPermission categoryPermission {
            get {
                return this.categoryPermissionField;
            }
            set {
                this.categoryPermissionField = value;
                categoryPermissionFieldSpecified = true;
            }
        }
        public bool iscategoryPermissionSet {
            get {
                return this.categoryPermissionFieldSpecified;
            }
            set {
                
            }
        }
        
        public bool securityAssociationsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.SecurityAssociationForEntityList securityAssociations {
            get {
                return this.securityAssociationsField;
            }
            set {
                this.securityAssociationsField = value;
                securityAssociationsFieldSpecified = true;
            }
        }
        public bool issecurityAssociationsSet {
            get {
                return this.securityAssociationsFieldSpecified;
            }
            set {
                
            }
        }
        
        public bool descriptionFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                // A null description still raises the flag. getFieldValue then returns null
                // together with true, because for strings it checks only the flag.
                descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
                
            }
        }
        /// <summary>
        /// Identifies the class to the messaging layer by name and namespace. Both strings must
        /// keep matching the declarations above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Role", "SecurityDataContract", 858190998);
        }
        /// <summary>
        /// Selects a case by id % 10, then by the exact id. Two cases hold two ids each: 3506294
        /// and 11952914 both end in 4, and 8190127 and 11057517 both end in 7, so those cases check
        /// each id in turn before returning false. The return value is the member's Specified flag.
        /// An unknown id returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5420050) {
                        // A null list comes back as a new empty list together with false. The new
                        // list is not stored in the field, so the next call creates another one.
                        if (this.associations == null) {
                            fieldValue = new System.Collections.Generic.List<RoleAssociation>();
                            return false;
                        }
                        fieldValue = associations;
                        return associationsFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 7839602) {
                        if (this.securityAssociations == null) {
                            fieldValue = new AppDataContract.SecurityAssociationForEntityList();
                            return false;
                        }
                        fieldValue = securityAssociations;
                        return securityAssociationsFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 3506294) {
                        if (this.role == null) {
                            fieldValue = new CvEntitiesDataContract.RoleEntity();
                            return false;
                        }
                        fieldValue = role;
                        return roleFieldSpecified;
                    }
                    // Visibility is a value type and has no null case. An unset value returns the
                    // enum's default together with false.
                    if (fieldId == 11952914) {
                        fieldValue = visibility;
                        return visibilityFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 3507196) {
                        fieldValue = description;
                        return descriptionFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 8190127) {
                        // Unset, this returns false as the value and false as the flag. Only the
                        // return value shows that nothing was assigned.
                        fieldValue = isSystemCreated;
                        return isSystemCreatedFieldSpecified;
                    }
                    if (fieldId == 11057517) {
                        if (this.categoryPermission == null) {
                            fieldValue = new AppDataContract.RoleCategoryPermission();
                            return false;
                        }
                        fieldValue = categoryPermission;
                        return categoryPermissionFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Assigns through the properties, so the flags are raised as with direct assignment. The
        /// casts must match exactly: a null passed for isSystemCreated throws
        /// NullReferenceException when it is unboxed, and a value of another type throws
        /// InvalidCastException. Ids that match no member are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5420050) {
                        associations = ((System.Collections.Generic.List<RoleAssociation>)(fieldValue));
                        return;
                    }
                    return;
                case 2:
                    if (fieldId == 7839602) {
                        securityAssociations = ((AppDataContract.SecurityAssociationForEntityList)(fieldValue));
                        return;
                    }
                    return;
                case 4:
                    if (fieldId == 3506294) {
                        role = ((CvEntitiesDataContract.RoleEntity)(fieldValue));
                        return;
                    }
                    // Shares slot 4 with the role id, so it is reached only after 3506294 has
                    // failed to match.
                    if (fieldId == 11952914) {
                        visibility = ((AppDataContract.Visibility)(fieldValue));
                        return;
                    }
                    return;
                case 6:
                    if (fieldId == 3507196) {
                        description = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 7:
                    if (fieldId == 8190127) {
                        isSystemCreated = ((bool)(fieldValue));
                        return;
                    }
                    // Shares slot 7 with isSystemCreated and is tested only after 8190127 has
                    // failed to match.
                    if (fieldId == 11057517) {
                        categoryPermission = ((AppDataContract.RoleCategoryPermission)(fieldValue));
                        return;
                    }
                    return;
                default:
                    return;
            }
        }
        /// <summary>
        /// Only the associations list has an element type here, so 5420050 yields a new
        /// RoleAssociation. Every other id, including 0 (which also lands in slot 0), returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5420050) {
                        return new RoleAssociation();
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Case-sensitive lookup of the seven member names. Any other name returns 0; in the other
        /// methods that id falls into slot 0, fails the comparison with 5420050, and yields false,
        /// null or no action.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "associations":
                    return 5420050;
                case "role":
                    return 3506294;
                case "isSystemCreated":
                    return 8190127;
                case "visibility":
                    return 11952914;
                case "categoryPermission":
                    return 11057517;
                case "securityAssociations":
                    return 7839602;
                case "description":
                    return 3507196;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Among these members, associations is the only one whose fourth Fdef argument is true,
        /// and visibility is the only one typed T_enum and the only one whose last argument is
        /// true. The results must stay equal to the entries in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5420050) {
                        return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.T_message, 5420050, true, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 7839602) {
                        return new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.T_message, 7839602, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 3506294) {
                        return new XmlManagedMsg.Fdef("role", XmlManagedMsg.PrimitiveType.T_message, 3506294, false, false);
                    }
                    if (fieldId == 11952914) {
                        return new XmlManagedMsg.Fdef("visibility", XmlManagedMsg.PrimitiveType.T_enum, 11952914, false, true);
                    }
                    return null;
                case 6:
                    if (fieldId == 3507196) {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.T_string, 3507196, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 8190127) {
                        return new XmlManagedMsg.Fdef("isSystemCreated", XmlManagedMsg.PrimitiveType.T_bool, 8190127, false, false);
                    }
                    if (fieldId == 11057517) {
                        return new XmlManagedMsg.Fdef("categoryPermission", XmlManagedMsg.PrimitiveType.T_message, 11057517, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns a new list on each call: the three XML-attribute members first, then the four
        /// element members.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("isSystemCreated", XmlManagedMsg.PrimitiveType.T_bool, 8190127, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("visibility", XmlManagedMsg.PrimitiveType.T_enum, 11952914, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.T_string, 3507196, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.T_message, 5420050, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("role", XmlManagedMsg.PrimitiveType.T_message, 3506294, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("categoryPermission", XmlManagedMsg.PrimitiveType.T_message, 11057517, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("securityAssociations", XmlManagedMsg.PrimitiveType.T_message, 7839602, false, false));
            return allFields;
        }
        /// <summary>
        /// Mirrors the property declarations. Element members answer an unqualified
        /// XmlElementAttribute, attribute members answer XmlAttributeAttribute, and associations
        /// also answers ListAttribute. All seven answer IMWSDataMember. An attribute kind a member
        /// does not carry returns null, and an unmatched id breaks out of the switch to the final
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 5420050) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("associations") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("SecurityMsg.RoleAssociation");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 7839602) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 3506294) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Checked only after the role id in slot 4 has failed to match, in the same
                    // order as getFieldValue.
                    if (fieldId == 11952914) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 3507196) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 8190127) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached only when 8190127 does not match. categoryPermission is an element,
                    // unlike the attribute-mapped isSystemCreated that shares its slot.
                    if (fieldId == 11057517) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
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
        /// Builds new instances of the class-level attributes and returns null for any attribute
        /// kind not listed.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Security_Role") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
