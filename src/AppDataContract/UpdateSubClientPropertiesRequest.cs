/*
 * Describes changes to a subclient. An optional new name and two boolean switches are carried as
 * XML attributes, and optional SubClientInfo and Associations objects are carried as child
 * elements. Every setter raises its own public Specified flag, and the CSMessageBase id methods
 * read, write and describe the five members by numeric id after a first split on the id's last
 * digit. Two ids, 8717824 and 11832824, share the last digit 4, so one inner switch handles both
 * booleans. The association member uses the same id, 13163649, as the association member of
 * SetClientPropertiesRequest.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateSubClientPropertiesRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateSubClientPropertiesRequest : CSMessageBase {
        
        /// <summary>
        /// Null until set; a null newName that was assigned through the setter is still reported as
        /// specified.
        /// </summary>
        private string newNameField;
        
        /// <summary>
        /// The explicit false initializer equals the bool default; only
        /// updateAllSubclientsFieldSpecified separates an explicit false from an unset value.
        /// </summary>
        private bool updateAllSubclientsField = false;
        
        /// <summary>
        /// Null until assigned; getFieldValue treats null as unset and substitutes a new
        /// SubClientInfo.
        /// </summary>
        private SubClientInfo subClientPropertiesField;
        
        private Associations associationField;
        
        /// <summary>
        /// Starts false like updateAllSubclients, with its own flag recording whether false was
        /// chosen or just left in place.
        /// </summary>
        private bool ignoreRunningJobCheckField = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            // Any assignment, including null or an empty string, marks newName as specified.
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool updateAllSubclients {
            get {
                return this.updateAllSubclientsField;
            }
            // Writing false here still sets the flag, so the false is then sent as an explicit
            // value.
            set {
                this.updateAllSubclientsField = value;
                this.updateAllSubclientsFieldSpecified = true;
            }
        }

        public bool isupdateAllSubclientsSet {
            get {
                return this.updateAllSubclientsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SubClientInfo subClientProperties {
            get {
                return this.subClientPropertiesField;
            }
            // Storing null raises the flag, but getFieldValue checks for null first and reports
            // the member as unset.
            set {
                this.subClientPropertiesField = value;
                this.subClientPropertiesFieldSpecified = true;
            }
        }

        public bool issubClientPropertiesSet {
            get {
                return this.subClientPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Associations association {
            get {
                return this.associationField;
            }
            // Same behaviour as subClientProperties: a null assignment raises the flag, yet
            // getFieldValue returns false for it.
            set {
                this.associationField = value;
                this.associationFieldSpecified = true;
            }
        }

        public bool isassociationSet {
            get {
                return this.associationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ignoreRunningJobCheck {
            get {
                return this.ignoreRunningJobCheckField;
            }
            // Writing false here sets the flag, so an explicit false is reported by getFieldValue
            // as set.
            set {
                this.ignoreRunningJobCheckField = value;
                this.ignoreRunningJobCheckFieldSpecified = true;
            }
        }

        public bool isignoreRunningJobCheckSet {
            get {
                return this.ignoreRunningJobCheckFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Describes the class by name and namespace plus a fixed number passed through as written.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateSubClientPropertiesRequest", "AppDataContract", 505961146);
        }
        
        /// <summary>
        /// 16304203 % 10 is 3, 3792318 % 10 is 8 and 13163649 % 10 is 9, each with its own inner
        /// switch. Both booleans land in bucket 4. Unlike the object members, newName is returned
        /// as is even when null, so a caller gets null together with the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 16304203:
                            fieldValue = this.newName;
                            return this.newNameFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId) {
                        case 8717824:
                            // fieldValue receives the current boolean either way. For example,
                            // after updateAllSubclients = false, fieldValue is false and the
                            // result is true, while on a fresh instance both are false.
                            if (this.updateAllSubclientsFieldSpecified) {
                                fieldValue = this.updateAllSubclients;
                                return true;
                            }
                            else {
                                fieldValue = this.updateAllSubclients;
                                return false;
                            }
                        case 11832824:
                            // Same as updateAllSubclients: the value is the same in both branches,
                            // and only the returned flag differs.
                            if (this.ignoreRunningJobCheckFieldSpecified) {
                                fieldValue = this.ignoreRunningJobCheck;
                                return true;
                            }
                            else {
                                fieldValue = this.ignoreRunningJobCheck;
                                return false;
                            }
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId) {
                        case 3792318:
                            // A null member is handed back as a new empty SubClientInfo with a
                            // false result, so the caller does not get null.
                            if ((this.subClientProperties == null)) {
                                fieldValue = new SubClientInfo();
                                return false;
                            }
                            fieldValue = this.subClientProperties;
                            return this.subClientPropertiesFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId) {
                        case 13163649:
                            // A null association comes back as a new empty Associations with a
                            // false result.
                            if ((this.association == null)) {
                                fieldValue = new Associations();
                                return false;
                            }
                            fieldValue = this.association;
                            return this.associationFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// The booleans are unboxed with (bool), so null throws NullReferenceException and any
        /// other boxed type throws InvalidCastException. newName and the object members accept
        /// null, which still raises their flags. Unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 16304203:
                            this.newName = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    // Both boolean ids end in 4, so the inner switch must compare the full id to
                    // tell them apart.
                    switch (fieldId) {
                        case 8717824:
                            this.updateAllSubclients = ((bool)(fieldValue));
                            break;
                        case 11832824:
                            this.ignoreRunningJobCheck = ((bool)(fieldValue));
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 3792318:
                            this.subClientProperties = ((SubClientInfo)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 13163649:
                            this.association = ((Associations)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No member here is a list, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Names are matched case-sensitively; an unknown name returns 0, which falls into no
        /// bucket in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "newName":
                    return 16304203;
                case "updateAllSubclients":
                    return 8717824;
                case "subClientProperties":
                    return 3792318;
                case "association":
                    return 13163649;
                case "ignoreRunningJobCheck":
                    return 11832824;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// newName is described as string, the switches as boolean and the nested objects as class;
        /// unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 16304203:
                            return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.@string, 16304203, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 8717824:
                            return new XmlManagedMsg.Fdef("updateAllSubclients", XmlManagedMsg.PrimitiveType.boolean, 8717824, false, false);
                        case 11832824:
                            return new XmlManagedMsg.Fdef("ignoreRunningJobCheck", XmlManagedMsg.PrimitiveType.boolean, 11832824, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 3792318:
                            return new XmlManagedMsg.Fdef("subClientProperties", XmlManagedMsg.PrimitiveType.@class, 3792318, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 13163649:
                            return new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.@class, 13163649, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list on each call, with the three attribute members first. This differs
        /// from declaration order, where subClientProperties and association sit between
        /// updateAllSubclients and ignoreRunningJobCheck.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.@string, 16304203, false, false));
            fields.Add(new XmlManagedMsg.Fdef("updateAllSubclients", XmlManagedMsg.PrimitiveType.boolean, 8717824, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ignoreRunningJobCheck", XmlManagedMsg.PrimitiveType.boolean, 11832824, false, false));
            fields.Add(new XmlManagedMsg.Fdef("subClientProperties", XmlManagedMsg.PrimitiveType.@class, 3792318, false, false));
            fields.Add(new XmlManagedMsg.Fdef("association", XmlManagedMsg.PrimitiveType.@class, 13163649, false, false));
            return fields;
        }
        
        /// <summary>
        /// String and boolean ids answer XmlAttributeAttr, and object ids answer XmlElementAttr
        /// with unqualified form, mirroring each property's declaration. A mismatched attribute
        /// kind or unknown id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 16304203:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ManageMembersAttr:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 8717824:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ManageMembersAttr:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 11832824:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ManageMembersAttr:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 3792318:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ManageMembersAttr:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 13163649:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ManageMembersAttr:
                                    return new XmlManagedMsg.IMWSDataMember();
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
        /// Class-level attribute objects; the root name App_UpdateSubClientPropertiesRequest
        /// repeats the one on the class declaration and should change with it.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ManageTypeAttr:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttr:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UpdateSubClientPropertiesRequest") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Public flags like this one have no field id and are not listed by getAllFields; each
        /// turns true on its member's first assignment.
        /// </summary>
        public bool newNameFieldSpecified = false;
        
        public bool updateAllSubclientsFieldSpecified = false;
        
        public bool subClientPropertiesFieldSpecified = false;
        
        public bool associationFieldSpecified = false;
        
        /// <summary>
        /// Lets a caller tell an explicit false for ignoreRunningJobCheck from one that was never
        /// set.
        /// </summary>
        public bool ignoreRunningJobCheckFieldSpecified = false;
    }
}
