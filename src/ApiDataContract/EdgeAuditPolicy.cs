/*
 * Carries one policy entry: an isEnabled flag, an isBasepolicy flag and a MonitoringPolicyEntity
 * from the CvEntitiesDataContract namespace. Each value has a backing field and a public Specified
 * flag that its property setter sets. The CSMessageBase overrides read, write and describe the
 * three values by numeric id, dispatching first on fieldId % 10. GetEdgeAuditPolicyResponse
 * creates instances of this type as the items of its policyList.
 */
namespace ApiDataContract {
    using System.Runtime.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_EdgeAuditPolicy", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class EdgeAuditPolicy : CSMessageBase {
        
        private bool isEnabledField;
        
        private bool isBasepolicyField;
        
        private CvEntitiesDataContract.MonitoringPolicyEntity policyField;

        /// <summary>
        /// These flags start false and turn true only through the property setters or a direct
        /// write, since they are public. getFieldValue returns them as its result.
        /// </summary>
        public bool isEnabledFieldSpecified = false;

        public bool isBasepolicyFieldSpecified = false;

        public bool policyFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isEnabled {
            get {
                return this.isEnabledField;
            }
            set {
                this.isEnabledField = value;
                this.isEnabledFieldSpecified = true;
            }
        }
        public bool isisEnabledSet {
            get {
                return this.isEnabledFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isBasepolicy {
            get {
                return this.isBasepolicyField;
            }
            set {
                this.isBasepolicyField = value;
                this.isBasepolicyFieldSpecified = true;
            }
        }
        public bool isisBasepolicySet {
            get {
                return this.isBasepolicyFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// policy is an object, so it is serialized as an unqualified child element, while the two
        /// flags are XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.MonitoringPolicyEntity policy {
            get {
                return this.policyField;
            }
            // Assigning null still marks policy as specified.
            set {
                this.policyField = value;
                this.policyFieldSpecified = true;
            }
        }
        public bool ispolicySet {
            get {
                return this.policyFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EdgeAuditPolicy", "ApiDataContract", 1987217104);
        }

        /// <summary>
        /// Each bucket holds at most one comparison: 8442551 % 10 is 1, 14714893 % 10 is 3 and
        /// 7185714 % 10 is 4. The result is the Specified flag, so an unassigned flag reports false
        /// while its default is still written into fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 8442551) {
                    fieldValue = this.isEnabled;
                    return this.isEnabledFieldSpecified;
                }
                return false;
            case 3:
                if (fieldId == 14714893) {
                    fieldValue = this.isBasepolicy;
                    return this.isBasepolicyFieldSpecified;
                }
                return false;
            case 4:
                if (fieldId == 7185714) {
                    // For a null policy the caller receives a new empty MonitoringPolicyEntity and
                    // false, even if assigning null set policyFieldSpecified.
                    if ((this.policy == null)) {
                        fieldValue = new CvEntitiesDataContract.MonitoringPolicyEntity();
                        return false;
                    }
                    fieldValue = this.policy;
                    return this.policyFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// Stores through the properties, so each store sets the Specified flag. A null or non-bool
        /// value for either flag throws on unboxing, and a value of another class for policy throws
        /// InvalidCastException. An unmatched id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 8442551) {
                    this.isEnabled = ((bool)(fieldValue));
                }
                break;
            case 3:
                if (fieldId == 14714893) {
                    this.isBasepolicy = ((bool)(fieldValue));
                }
                break;
            case 4:
                if (fieldId == 7185714) {
                    this.policy = ((CvEntitiesDataContract.MonitoringPolicyEntity)(fieldValue));
                }
                break;
            }
        }

        /// <summary>
        /// None of the three fields is a list, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Unknown names, including null, map to 0. That lands in bucket 0, where this type has no
        /// case, so every lookup treats it as absent.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "isEnabled":
                return 8442551;
            case "isBasepolicy":
                return 14714893;
            case "policy":
                return 7185714;
            default:
                return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 8442551) {
                    return new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.Boolean, 8442551, false, false);
                }
                return null;
            case 3:
                if (fieldId == 14714893) {
                    return new XmlManagedMsg.Fdef("isBasepolicy", XmlManagedMsg.PrimitiveType.Boolean, 14714893, false, false);
                }
                return null;
            case 4:
                if (fieldId == 7185714) {
                    return new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.Object, 7185714, false, false);
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Returns a new list in declaration order with the same name, type and id triples as
        /// getFieldDef, so both must change together when a field changes.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.Boolean, 8442551, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("isBasepolicy", XmlManagedMsg.PrimitiveType.Boolean, 14714893, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.Object, 7185714, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// The two flags answer XmlAttributeAttribute, and policy answers an unqualified
        /// XmlElementAttribute. Each answers WSDataMemberAttribute, and any other kind or id gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 8442551) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.WSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            case 3:
                if (fieldId == 14714893) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.WSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            case 4:
                if (fieldId == 7185714) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.WSDataMemberAttribute:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Mirrors the class declarations, with root element name Api_EdgeAuditPolicy, an empty
        /// namespace and IsNullable false; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_EdgeAuditPolicy") {
                    Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
