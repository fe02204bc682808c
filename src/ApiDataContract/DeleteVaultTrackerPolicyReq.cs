namespace ApiDataContract
{
    using XmlManagedMsg;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_DeleteVaultTrackerPolicyReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DeleteVaultTrackerPolicyReq : CSMessageBase {
        
        /// <summary>
        /// Defaults to false; read its flag, not its value, to know whether a caller supplied it.
        /// </summary>
        private bool forceDeleteField;
        
        private CvEntitiesDataContract.TrackingPolicyEntity trackingPolicyField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool forceDelete {
            get {
                return this.forceDeleteField;
            }
            set {
                this.forceDeleteField = value;
                // Raised even when false is assigned, so an explicit false can be told apart from
                // the default.
                this.forceDeleteFieldSpecified = true;
            }
        }
        
        public bool isforceDeleteSet {
            get {
                return this.forceDeleteFieldSpecified;
            }
            // Ignored on write; only the property setter or the public flag field changes
            // presence.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.TrackingPolicyEntity trackingPolicy {
            get {
                return this.trackingPolicyField;
            }
            set {
                this.trackingPolicyField = value;
                // Marks the field present even when null is assigned.
                this.trackingPolicyFieldSpecified = true;
            }
        }
        
        public bool istrackingPolicySet {
            get {
                return this.trackingPolicyFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DeleteVaultTrackerPolicyReq", "ApiDataContract", 1980492539);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                // A bool always has a value, so fieldValue is set to it and the flag alone decides
                // presence; an unset field yields false as the value and false as the result.
                case 2482294: // 4      forceDelete
                    fieldValue = this.forceDelete;
                    return this.forceDeleteFieldSpecified;
                case 9603785: // 5      trackingPolicy
                    // For a null policy, this hands back a new empty TrackingPolicyEntity that is
                    // not stored on this object and reports the field as absent.
                    if (this.trackingPolicy == null) {
                        fieldValue = new CvEntitiesDataContract.TrackingPolicyEntity();
                        return false;
                    } else {
                        fieldValue = this.trackingPolicy;
                        return this.trackingPolicyFieldSpecified;
                    }
                default:
                    return false;
                }
        }
        /// <summary>
        /// Each case writes through the property so its Specified flag is raised; unknown ids do
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 2482294: // 4      forceDelete
                    // Unboxes the value; a null or non-bool fieldValue throws instead of storing
                    // anything.
                    this.forceDelete = ((bool)(fieldValue));
                    break;
                case 9603785: // 5      trackingPolicy
                    // Casting null succeeds, which stores null and still marks the field as set.
                    this.trackingPolicy = ((CvEntitiesDataContract.TrackingPolicyEntity)(fieldValue));
                    break;
                }
        }
        /// <summary>
        /// Neither field is a list, so no element instance is ever created.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
                }
        }
        /// <summary>
        /// Takes exact, case-sensitive names and returns 0 for anything else.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "forceDelete":
                    return 2482294; // 4      forceDelete
                case "trackingPolicy":
                    return 9603785; // 5      trackingPolicy
                default:
                    return 0;
            }
        }
        /// <summary>
        /// The type tags differ: BOOLEAN for the attribute-mapped flag and MSG for the nested
        /// entity.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 2482294: // 4      forceDelete
                    return new XmlManagedMsg.Fdef("forceDelete", XmlManagedMsg.PrimitiveType.XML_MANAGED_TYPE_BOOLEAN, 2482294, false, false);
                case 9603785: // 5      trackingPolicy
                    return new XmlManagedMsg.Fdef("trackingPolicy", XmlManagedMsg.PrimitiveType.XML_MANAGED_TYPE_MSG, 9603785, false, false);
                default:
                    return null;
                }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("forceDelete", XmlManagedMsg.PrimitiveType.XML_MANAGED_TYPE_BOOLEAN, 2482294, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("trackingPolicy", XmlManagedMsg.PrimitiveType.XML_MANAGED_TYPE_MSG, 9603785, false, false));
            return fdefs;
        }
        /// <summary>
        /// Returns XmlAttribute for forceDelete and an Unqualified XmlElement for trackingPolicy,
        /// matching the property declarations; asking for the wrong XML kind for a field gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
                case 2482294: // 4      forceDelete
                    switch (attributeName) {
                        case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWS_FIELD_ATTRIBUTE:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                case 9603785: // 5      trackingPolicy
                    switch (attributeName) {
                        case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.IMWS_FIELD_ATTRIBUTE:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                default:
                    return null;
                }
        }
        /// <summary>
        /// Rebuilds the class-level attributes on request; unknown kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SERIALIZE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case AttributeEnum.IMWS_CLASS_ATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_DeleteVaultTrackerPolicyReq") {Namespace="", IsNullable = false};
                default:
                    return null;
            }
        
        
    }
        
        /// <summary>
        /// Public flags read by getFieldValue and the is...Set properties; setting them directly
        /// bypasses the values.
        /// </summary>
        public bool forceDeleteFieldSpecified = false;
        
        public bool trackingPolicyFieldSpecified = false;
        
        /// <summary>
        /// Both fields start unset: forceDelete is false, trackingPolicy is null, and both flags
        /// are false.
        /// </summary>
        public DeleteVaultTrackerPolicyReq() {
        }
    }
}
