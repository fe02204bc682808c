/*
 * Describes a group of index servers: a cluster type enum, a list of client entities and one
 * client group entity. Each of these is optional and tracked by its own Specified flag, set in the
 * property setter. Besides the typed properties, the class answers the field-id interface of
 * CSMessageBase: getNameToFieldId maps a property name to an id, and the other overrides dispatch
 * on that id's last digit and then on the full id. The two reference-typed fields differ from the
 * enum in getFieldValue, where a null member yields a fresh empty object with a false result. Only
 * the list field has an element factory in getElementInstance. IndexServerGroupResp carries a list
 * of these objects.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using CvEntitiesDataContract;
    using XmlManagedMsg;
    
    /// <summary>
    /// IndexServerGroup
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_IndexServerGroup", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IndexServerGroup : CSMessageBase {
        
        /// <summary>
        /// Defaults to the enum's zero value. While the flag is unset, getFieldValue still returns
        /// that value, together with false.
        /// </summary>
        private DistributedClusterType clusterTypeField;
        
        private System.Collections.Generic.List<ClientEntity> clientsField;
        
        private ClientGroupEntity clientGroupField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DistributedClusterType clusterType {
            get {
                return this.clusterTypeField;
            }
            set {
                this.clusterTypeField = value;
                // Setting any value, including the default, marks the field as present.
                this.clusterTypeFieldSpecified = true;
            }
        }
        
        public bool clusterTypeFieldSpecified = false;
        
        /// <summary>
        /// The setter is empty: the result follows clusterTypeFieldSpecified only.
        /// </summary>
        public bool isclusterTypeSet {
            get {
                return this.clusterTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ClientEntity> clients {
            get {
                return this.clientsField;
            }
            set {
                this.clientsField = value;
                // Assigning null still sets the flag. getFieldValue checks for null first and
                // reports false regardless of the flag.
                this.clientsFieldSpecified = true;
            }
        }
        
        public bool clientsFieldSpecified = false;
        
        /// <summary>
        /// Writes are discarded; only clientsFieldSpecified decides the value read here.
        /// </summary>
        public bool isclientsSet {
            get {
                return this.clientsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientGroupEntity clientGroup {
            get {
                return this.clientGroupField;
            }
            set {
                this.clientGroupField = value;
                // As with clients, a null assignment marks the field set even though getFieldValue
                // will treat it as absent.
                this.clientGroupFieldSpecified = true;
            }
        }
        
        public bool clientGroupFieldSpecified = false;
        
        public bool isclientGroupSet {
            get {
                return this.clientGroupFieldSpecified;
            }
            set {
            }
        }
        
        public override Cdef getClassDef() {
            return new Cdef("IndexServerGroup", "AppDataContract", 509170922);
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Branch on fieldId % 10, then on the exact id: 16091220 gives 0, 4949512 gives 2 and
            // 5421428 gives 8. Any other id returns false with fieldValue unchanged.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 16091220:
                            fieldValue = this.clusterType;
                            return clusterTypeFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId) {
                        case 4949512:
                            // A null list is replaced in the output by a new empty list, which is
                            // not stored back in clientsField. False is returned so the caller
                            // treats the field as absent.
                            if ((this.clients == null)) {
                                fieldValue = new System.Collections.Generic.List<ClientEntity>();
                                return false;
                            }
                            fieldValue = this.clients;
                            return clientsFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId) {
                        case 5421428:
                            // Same substitution for a null group: a new ClientGroupEntity goes
                            // out, while the member itself stays null.
                            if ((this.clientGroup == null)) {
                                fieldValue = new ClientGroupEntity();
                                return false;
                            }
                            fieldValue = this.clientGroup;
                            return clientGroupFieldSpecified;
                        default:
                            return false;
                    }
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // Unknown ids fall through with no change. Known ids go through the property setters,
            // so their flags are raised.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 16091220:
                            // The enum is a value type, so a null fieldValue makes this unboxing
                            // throw.
                            this.clusterType = ((DistributedClusterType)(fieldValue));
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 4949512:
                            // A cast, not a copy: the list object passed in becomes the member, so
                            // later changes made through the caller's reference show here.
                            this.clients = ((System.Collections.Generic.List<ClientEntity>)(fieldValue));
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 5421428:
                            this.clientGroup = ((ClientGroupEntity)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        public override Object getElementInstance(int fieldId) {
            // Only the clients list has an item type to build. For 4949512, whose last digit is 2,
            // a new ClientEntity comes back; every other id gives null.
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 4949512:
                            return new ClientEntity();
                        default:
                            return null;
                    }
            }
            return null;
        }
        
        public override int getNameToFieldId(String fieldName) {
            // Names must match the property names exactly. Anything else gives 0, which none of
            // the id-based methods below match.
            switch (fieldName) {
                case "clusterType":
                    return 16091220;
                case "clients":
                    return 4949512;
                case "clientGroup":
                    return 5421428;
                default:
                    return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId) {
            // The entries here must stay identical to those built in getAllFields, since both
            // describe the same fields.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 16091220:
                            return new Fdef("clusterType", PrimitiveType.Enum, 16091220, false, true);
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId) {
                        case 4949512:
                            return new Fdef("clients", PrimitiveType.List, 4949512, true, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 5421428:
                            return new Fdef("clientGroup", PrimitiveType.List, 5421428, false, false);
                        default:
                            return null;
                    }
            }
            return null;
        }
        
        /// <summary>
        /// Lists the three fields in declaration order, using the same arguments as getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDef = new List<Fdef>();
            fieldDef.Add(new Fdef("clusterType", PrimitiveType.Enum, 16091220, false, true));
            fieldDef.Add(new Fdef("clients", PrimitiveType.List, 4949512, true, false));
            fieldDef.Add(new Fdef("clientGroup", PrimitiveType.List, 5421428, false, false));
            return fieldDef;
        }
        
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Each branch rebuilds attributes for one property: the enum answers XmlAttribute, the
            // two entities answer XmlElement, and only clients also answers List. Unmatched kinds
            // or ids return null.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 16091220:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId) {
                        case 4949512:
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute("clients") {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.List:
                                    return new ListAttribute("CvEntitiesMsg.ClientEntity");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId) {
                        case 5421428:
                            switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
            }
            return null;
        }
        
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Mirrors the class-level attributes. The XmlRoot element name must match the one on
            // the declaration.
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_IndexServerGroup") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }
    }
}
