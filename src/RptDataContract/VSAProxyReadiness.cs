/*
 * Holds four optional nested messages for a single proxy entry: a client group, a client, detailed
 * cloud account permissions and a readiness response. Each is tracked by a public flag that its
 * setter raises. VSAProxiesReadiness creates instances of this class through getElementInstance
 * when it fills its list, so this type is the per-item shape of that list. Callers without
 * compile-time types go through the CSMessageBase overrides: getNameToFieldId yields the numeric
 * id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then find it by its last
 * decimal digit and then by the exact value.
 */
namespace RptDataContract {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// When this type is serialized on its own, the root element is Rpt_VSAProxyReadiness; inside
    /// VSAProxiesReadiness, XmlSerializer uses the listproxyReadiness element name instead.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_VSAProxyReadiness", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VSAProxyReadiness : CSMessageBase {
        
        /// <summary>
        /// Backing store for proxyclientGroup; it stays null until assigned.
        /// </summary>
        private CvEntitiesDataContract.ClientGroupEntity proxyclientGroupField;

        public bool proxyclientGroupFieldSpecified = false;
        
        /// <summary>
        /// Backing store for permissions, matching the permissions field of the other messages here
        /// in both type and id.
        /// </summary>
        private DetailedCloudAccountPermissions permissionsField;

        public bool permissionsFieldSpecified = false;
        
        /// <summary>
        /// Holds the readiness response; its id 4121417 ends in 7, the same digit as agentReadiness
        /// in RedShiftProxyReadiness, but the exact id differs.
        /// </summary>
        private GenericResp vsaAgentReadinessField;

        public bool vsaAgentReadinessFieldSpecified = false;
        
        /// <summary>
        /// Backing store for proxyclient, the only ClientEntity here; its id 14726073 ends in 3,
        /// which is why the id switches have a case 3.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity proxyclientField;

        /// <summary>
        /// Like the other flags, this is a public field, and nothing in this class resets it to
        /// false.
        /// </summary>
        public bool proxyclientFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientGroupEntity proxyclientGroup {
            get {
                return this.proxyclientGroupField;
            }
            // Raises the flag unconditionally, null included, so a null assignment leaves the
            // field flagged yet reported as absent by getFieldValue.
            set {
                this.proxyclientGroupField = value;
                this.proxyclientGroupFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments; to clear the flag, write
        /// proxyclientGroupFieldSpecified itself.
        /// </summary>
        public bool isproxyclientGroupSet {
            get {
                return this.proxyclientGroupFieldSpecified;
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp vsaAgentReadiness {
            get {
                return this.vsaAgentReadinessField;
            }
            // Same rule as the other setters: any assignment, including null, raises
            // vsaAgentReadinessFieldSpecified.
            set {
                this.vsaAgentReadinessField = value;
                this.vsaAgentReadinessFieldSpecified = true;
            }
        }
        
        public bool isvsaAgentReadinessSet {
            get {
                return this.vsaAgentReadinessFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity proxyclient {
            get {
                return this.proxyclientField;
            }
            set {
                this.proxyclientField = value;
                this.proxyclientFieldSpecified = true;
            }
        }
        
        public bool isproxyclientSet {
            get {
                return this.proxyclientFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Builds a new Cdef on each call, carrying this class's name, namespace and fixed numeric
        /// id.
        /// </summary>
        public override Cdef getClassDef() {
          return new Cdef("VSAProxyReadiness", "RptDataContract", 1028185568);
        }

        /// <summary>
        /// Example: proxyclient's id 14726073 gives 14726073 % 10 = 3, which selects case 3, and
        /// the inner switch then needs the exact id; 14726063, which also ends in 3, returns false
        /// there.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                        case 9630852: // permissions
                            // Null gives a new throwaway DetailedCloudAccountPermissions and
                            // false; that instance is not kept, so writing into it does not change
                            // this message.
                            if (permissions == null) {
                              fieldValue = new DetailedCloudAccountPermissions();
                              return false;
                            }
                            fieldValue = permissions;
                            return this.permissionsFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId) {
                        case 14726073: // proxyclient
                            if (proxyclient == null) {
                              fieldValue = new CvEntitiesDataContract.ClientEntity();
                              return false;
                            }
                            fieldValue = proxyclient;
                            // A non-null value reports the flag, which can be false only when the
                            // public flag field was reset from outside.
                            return this.proxyclientFieldSpecified;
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
                        case 4121417: // vsaAgentReadiness
                            if (vsaAgentReadiness == null) {
                              fieldValue = new GenericResp();
                              return false;
                            }
                            fieldValue = vsaAgentReadiness;
                            return this.vsaAgentReadinessFieldSpecified;
                        default:
                            return false;
                    }
                // An id whose last digit is 0, 1, 4, 5, 8 or 9 cannot belong to any field here and
                // returns false at once.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigning through the properties raises each flag; a mismatched type makes the cast
        /// throw InvalidCastException, and unmatched ids leave the object unchanged.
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
                case 3:
                    switch (fieldId) {
                        case 14726073: // proxyclient
                            this.proxyclient = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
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
                        case 4121417: // vsaAgentReadiness
                            this.vsaAgentReadiness = ((GenericResp)(fieldValue));
                            return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, because each inner switch is empty.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    switch (fieldId) {
                    }
                    break;
                case 3:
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
            }
            return null;
        }
        
        /// <summary>
        /// Ids for permissions and proxyclientGroup are the same as in RedShiftProxyReadiness, so
        /// an id obtained from one message's getNameToFieldId also finds that field in the other;
        /// unknown names map to 0, which no id switch handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "proxyclientGroup":
                    return 6667846;
                case "permissions":
                    return 9630852;
                case "vsaAgentReadiness":
                    return 4121417;
                case "proxyclient":
                    return 14726073;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes every field as a nested CSMessageBase with both trailing flags false; unknown
        /// ids give null.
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
                case 3:
                    switch (fieldId) {
                        case 14726073: // proxyclient
                            return new Fdef("proxyclient", PrimitiveType.CSMessageBase, 14726073, false, false);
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
                        case 4121417: // vsaAgentReadiness
                            return new Fdef("vsaAgentReadiness", PrimitiveType.CSMessageBase, 4121417, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Order follows the field declarations, not the ids; each call allocates a new list and
        /// new Fdef objects.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldDefs = new System.Collections.Generic.List<Fdef>();
            fieldDefs.Add(new Fdef("proxyclientGroup", PrimitiveType.CSMessageBase, 6667846, false, false));
            fieldDefs.Add(new Fdef("permissions", PrimitiveType.CSMessageBase, 9630852, false, false));
            fieldDefs.Add(new Fdef("vsaAgentReadiness", PrimitiveType.CSMessageBase, 4121417, false, false));
            fieldDefs.Add(new Fdef("proxyclient", PrimitiveType.CSMessageBase, 14726073, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Answers attribute queries without reflection: XmlElement yields an unqualified-form
        /// XmlElementAttribute, IMWSDataMember yields a new instance, and anything else or an
        /// unknown id yields null.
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
                case 3:
                    switch (fieldId) {
                        case 14726073: // proxyclient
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
                        case 4121417: // vsaAgentReadiness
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
        /// Rebuilds the class-level attributes; the XmlRoot name, empty namespace and IsNullable
        /// false must match the declaration above the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    var xmlRootAttr = new System.Xml.Serialization.XmlRootAttribute("Rpt_VSAProxyReadiness");
                    xmlRootAttr.Namespace = "";
                    xmlRootAttr.IsNullable = false;
                    return xmlRootAttr;
                default:
                    return null;
            }
        }
    }
}
