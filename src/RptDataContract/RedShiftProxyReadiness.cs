/*
 * Holds four optional nested messages (an instance, a proxy client group, a readiness response and
 * detailed cloud account permissions), each paired with a public flag that records whether it has
 * been assigned. The typed property setters store a value and raise its flag. The overridden
 * CSMessageBase methods reach the same data without reflection: they map names to numeric field
 * ids, ids to values, and ids to field and attribute descriptions. Every id-based method branches
 * first on the id's last decimal digit and then on the exact id, so the ids returned by
 * getNameToFieldId are the keys the other methods accept.
 */
namespace RptDataContract {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The XmlRoot name declared here is repeated by hand in getClassAttribute, so renaming it
    /// means changing both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_RedShiftProxyReadiness", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RedShiftProxyReadiness : CSMessageBase {
        
        /// <summary>
        /// Backing store for instance; it stays null until assigned, and getFieldValue treats null
        /// as absent whatever the flag says.
        /// </summary>
        private CvEntitiesDataContract.InstanceEntity instanceField;

        /// <summary>
        /// Public and writable, so outside code can raise or clear it without touching the value;
        /// inside this class only the instance setter changes it, and only ever to true.
        /// </summary>
        public bool instanceFieldSpecified = false;
        
        /// <summary>
        /// Backing store for proxyclientGroup, under the same null-means-absent rule in
        /// getFieldValue.
        /// </summary>
        private CvEntitiesDataContract.ClientGroupEntity proxyclientGroupField;

        public bool proxyclientGroupFieldSpecified = false;
        
        private GenericResp agentReadinessField;

        public bool agentReadinessFieldSpecified = false;
        
        /// <summary>
        /// Backing store for permissions; its id 9630852 is shared with the permissions field of
        /// the other messages in this namespace.
        /// </summary>
        private DetailedCloudAccountPermissions permissionsField;

        public bool permissionsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.InstanceEntity instance {
            get {
                return this.instanceField;
            }
            // Raises the flag even when value is null, so assigning null marks the field as set
            // while getFieldValue still reports it as absent.
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter discards any assignment, so the flag changes only
        /// through the instance setter or the public flag field.
        /// </summary>
        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientGroupEntity proxyclientGroup {
            get {
                return this.proxyclientGroupField;
            }
            set {
                this.proxyclientGroupField = value;
                this.proxyclientGroupFieldSpecified = true;
            }
        }
        
        public bool isproxyclientGroupSet {
            get {
                return this.proxyclientGroupFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp agentReadiness {
            get {
                return this.agentReadinessField;
            }
            set {
                this.agentReadinessField = value;
                this.agentReadinessFieldSpecified = true;
            }
        }
        
        public bool isagentReadinessSet {
            get {
                return this.agentReadinessFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DetailedCloudAccountPermissions permissions {
            get {
                return this.permissionsField;
            }
            set {
                this.permissionsField = value;
                this.permissionsFieldSpecified = true;
            }
        }
        
        public bool ispermissionsSet {
            get {
                return this.permissionsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed numeric
        /// id.
        /// </summary>
        public override Cdef getClassDef() {
          return new Cdef("RedShiftProxyReadiness", "RptDataContract", 1029040269);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether it counts as present; an
        /// unknown id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: permissions has id 9630852, and 9630852 % 10 is 2, so it is found under
            // case 2; an id whose last digit matches but whose exact value differs falls to the
            // inner default and returns false.
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 9630852: // permissions
                            // A null value yields a new empty DetailedCloudAccountPermissions that
                            // is not stored on this object, so edits to it are lost; false is
                            // returned even if the flag was raised by assigning null.
                            if (permissions == null) {
                              fieldValue = new DetailedCloudAccountPermissions();
                              return false;
                            }
                            fieldValue = permissions;
                            // With a non-null value the result is the flag, which is false only if
                            // the public flag field was cleared directly.
                            return this.permissionsFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId) {
                        case 6667846: // proxyclientGroup
                            if (proxyclientGroup == null) {
                              fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
                              return false;
                            }
                            fieldValue = proxyclientGroup;
                            return this.proxyclientGroupFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId) {
                        case 120037: // agentReadiness
                            if (agentReadiness == null) {
                              fieldValue = new GenericResp();
                              return false;
                            }
                            fieldValue = agentReadiness;
                            return this.agentReadinessFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId) {
                        case 1479829: // instance
                            if (instance == null) {
                              fieldValue = new CvEntitiesDataContract.InstanceEntity();
                              return false;
                            }
                            fieldValue = instance;
                            return this.instanceFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the typed setters so the matching flag is raised; a value of another
        /// type makes the cast throw InvalidCastException, null is stored and flagged as set, and
        /// an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 9630852: // permissions
                            this.permissions = ((DetailedCloudAccountPermissions)(fieldValue));
                            return;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 6667846: // proxyclientGroup
                            this.proxyclientGroup = ((CvEntitiesDataContract.ClientGroupEntity)(fieldValue));
                            return;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 120037: // agentReadiness
                            this.agentReadiness = ((GenericResp)(fieldValue));
                            return;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1479829: // instance
                            this.instance = ((CvEntitiesDataContract.InstanceEntity)(fieldValue));
                            return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Always returns null because every inner switch is empty; compare VSAProxiesReadiness,
        /// where the list field's id yields a new element.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                    }
                    break;
                case 6:
                    switch (fieldId) {
                    }
                    break;
                case 7:
                    switch (fieldId) {
                    }
                    break;
                case 9:
                    switch (fieldId) {
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the member name; an unknown name returns 0, and because 0
        /// % 10 is 0, which no id switch handles, passing that 0 on makes the other lookups return
        /// false or null, or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "instance":
                    return 1479829;
                case "proxyclientGroup":
                    return 6667846;
                case "agentReadiness":
                    return 120037;
                case "permissions":
                    return 9630852;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef per call, or null for an unknown id; all four fields are described as
        /// nested CSMessageBase values with both trailing flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 9630852: // permissions
                            return new Fdef("permissions", PrimitiveType.CSMessageBase, 9630852, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 6667846: // proxyclientGroup
                            return new Fdef("proxyclientGroup", PrimitiveType.CSMessageBase, 6667846, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 120037: // agentReadiness
                            return new Fdef("agentReadiness", PrimitiveType.CSMessageBase, 120037, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 1479829: // instance
                            return new Fdef("instance", PrimitiveType.CSMessageBase, 1479829, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the fields in declaration order, building new Fdef objects each time with the same
        /// arguments getFieldDef uses, so the two must be kept in step when a field is added.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldDefs = new System.Collections.Generic.List<Fdef>();
            fieldDefs.Add(new Fdef("instance", PrimitiveType.CSMessageBase, 1479829, false, false));
            fieldDefs.Add(new Fdef("proxyclientGroup", PrimitiveType.CSMessageBase, 6667846, false, false));
            fieldDefs.Add(new Fdef("agentReadiness", PrimitiveType.CSMessageBase, 120037, false, false));
            fieldDefs.Add(new Fdef("permissions", PrimitiveType.CSMessageBase, 9630852, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Rebuilds at runtime the attributes declared on each property: an XmlElementAttribute
        /// with unqualified form, or a new IMWSDataMember for that query; any other attribute kind
        /// or an unknown id yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 9630852: // permissions
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    var xmlElementAttr = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttr;
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 6667846: // proxyclientGroup
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    var xmlElementAttr = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttr;
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 120037: // agentReadiness
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    var xmlElementAttr = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttr;
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 1479829: // instance
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    var xmlElementAttr = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElementAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttr;
                                case AttributeEnum.IMWSDataMember:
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
        /// Mirrors the class-level attributes: the root element name, empty namespace and
        /// IsNullable false match the XmlRoot declaration, and any other attribute kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    var xmlRootAttr = new System.Xml.Serialization.XmlRootAttribute("Rpt_RedShiftProxyReadiness");
                    xmlRootAttr.Namespace = "";
                    xmlRootAttr.IsNullable = false;
                    return xmlRootAttr;
                default:
                    return null;
            }
        }
    }
}
