namespace ApiDataContract
{
    using XmlManagedMsg;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_UpdateVaultTrackerPolicyReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateVaultTrackerPolicyReq : CSMessageBase {
        
        /// <summary>
        /// Holds a VaultTrackerPolicy, not a TrackingPolicyEntity, despite the field name.
        /// </summary>
        private ApiDataContract.VaultTrackerPolicy trackingPolicyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ApiDataContract.VaultTrackerPolicy trackingPolicy {
            get {
                return this.trackingPolicyField;
            }
            set {
                this.trackingPolicyField = value;
                // Marks presence on every write, null included.
                this.trackingPolicyFieldSpecified = true;
            }
        }
        
        public bool istrackingPolicySet {
            get {
                return this.trackingPolicyFieldSpecified;
            }
            // Writes are discarded.
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdateVaultTrackerPolicyReq", "ApiDataContract", 1983641245);
        }
        /// <summary>
        /// Returns presence and fills fieldValue; unknown ids return false and leave fieldValue as
        /// it was passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 9603785: // 5      trackingPolicy
                    // Without a policy, a new empty VaultTrackerPolicy is handed back unattached,
                    // so edits to it are lost, and false reports the field as absent.
                    if (this.trackingPolicy == null) {
                        fieldValue = new ApiDataContract.VaultTrackerPolicy();
                        return false;
                    } else {
                        fieldValue = this.trackingPolicy;
                        return this.trackingPolicyFieldSpecified;
                    }
                default:
                    return false;
                }
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 9603785: // 5      trackingPolicy
                    // The cast is to VaultTrackerPolicy, so passing a TrackingPolicyEntity for
                    // this id throws InvalidCastException; null is stored and counted as set.
                    this.trackingPolicy = ((ApiDataContract.VaultTrackerPolicy)(fieldValue));
                    break;
                }
        }
        /// <summary>
        /// There is no list field, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
                }
        }
        /// <summary>
        /// The match is case-sensitive and returns 0 when the name is not trackingPolicy.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "trackingPolicy":
                    return 9603785; // 5      trackingPolicy
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Must agree with the single entry built in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 9603785: // 5      trackingPolicy
                    return new XmlManagedMsg.Fdef("trackingPolicy", XmlManagedMsg.PrimitiveType.XML_MANAGED_TYPE_MSG, 9603785, false, false);
                default:
                    return null;
                }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("trackingPolicy", XmlManagedMsg.PrimitiveType.XML_MANAGED_TYPE_MSG, 9603785, false, false));
            return fdefs;
        }
        /// <summary>
        /// Answers XmlElement (Unqualified) and IMWSDataMember for the one field; every other case
        /// is null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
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
        /// Rebuilds the class attributes with the Api_UpdateVaultTrackerPolicyReq root; other kinds
        /// give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SERIALIZE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case AttributeEnum.IMWS_CLASS_ATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_UpdateVaultTrackerPolicyReq") {Namespace="", IsNullable = false};
                default:
                    return null;
            }
        
        
    }
        
        /// <summary>
        /// Public presence flag; clearing it makes getFieldValue report absence while the value
        /// stays.
        /// </summary>
        public bool trackingPolicyFieldSpecified = false;
        
        /// <summary>
        /// Starts with no policy and the field unset.
        /// </summary>
        public UpdateVaultTrackerPolicyReq() {
        }
    }
}
