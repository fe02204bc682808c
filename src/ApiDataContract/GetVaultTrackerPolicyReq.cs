namespace ApiDataContract
{
    using XmlManagedMsg;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetVaultTrackerPolicyReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetVaultTrackerPolicyReq : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty entity while it is null.
        /// </summary>
        private CvEntitiesDataContract.TrackingPolicyEntity trackingPolicyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.TrackingPolicyEntity trackingPolicy {
            get {
                return this.trackingPolicyField;
            }
            set {
                this.trackingPolicyField = value;
                // Presence is recorded on every write, null included.
                this.trackingPolicyFieldSpecified = true;
            }
        }
        
        public bool istrackingPolicySet {
            get {
                return this.trackingPolicyFieldSpecified;
            }
            // Writes are dropped, so this property reports presence but cannot change it.
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetVaultTrackerPolicyReq", "ApiDataContract", 1982097008);
        }
        /// <summary>
        /// Returns the presence flag and writes the value into fieldValue; an unknown id returns
        /// false and leaves fieldValue as it was passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 9603785: // 5      trackingPolicy
                    // The substitute entity is new on each call and never stored, so changes to it
                    // are lost; false reports the field as absent.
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
        /// Only id 9603785 is handled. A null value is stored and counted as set, and a value of
        /// another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 9603785: // 5      trackingPolicy
                    this.trackingPolicy = ((CvEntitiesDataContract.TrackingPolicyEntity)(fieldValue));
                    break;
                }
        }
        /// <summary>
        /// Returns null because this message has no list field.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
                }
        }
        /// <summary>
        /// Maps the exact property name to its id, and returns 0 for anything else.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "trackingPolicy":
                    return 9603785; // 5      trackingPolicy
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 9603785: // 5      trackingPolicy
                    return new XmlManagedMsg.Fdef("trackingPolicy", XmlManagedMsg.PrimitiveType.XML_MANAGED_TYPE_MSG, 9603785, false, false);
                default:
                    return null;
                }
        }
        /// <summary>
        /// Builds a fresh single-entry list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("trackingPolicy", XmlManagedMsg.PrimitiveType.XML_MANAGED_TYPE_MSG, 9603785, false, false));
            return fdefs;
        }
        /// <summary>
        /// Gives the property's Unqualified XmlElement or its IMWSDataMember attribute; every other
        /// combination yields null.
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
        /// Rebuilds Serializable, IMWSDataContract or the Api_GetVaultTrackerPolicyReq root; other
        /// kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SERIALIZE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case AttributeEnum.IMWS_CLASS_ATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetVaultTrackerPolicyReq") {Namespace="", IsNullable = false};
                default:
                    return null;
            }
        
        
    }
        
        /// <summary>
        /// Public, so callers can clear presence without nulling the value.
        /// </summary>
        public bool trackingPolicyFieldSpecified = false;
        
        /// <summary>
        /// Starts with no policy and the field unset.
        /// </summary>
        public GetVaultTrackerPolicyReq() {
        }
    }
}
