/*
 * Holds one VaultTrackerPolicy for a create request and exposes it in two ways: as an
 * XML-serializable property and through the CSMessageBase accessors keyed by field id. Writing the
 * property raises vaultTrackerPolicyFieldSpecified, and getFieldValue and isvaultTrackerPolicySet
 * report that flag, so whether the field is present is tracked apart from its value. The id
 * 4734328 must match in every switch and in getAllFields, or lookup by name or by id breaks.
 */
namespace ApiDataContract
{
    using XmlManagedMsg;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_CreateVaultTrackerPolicyReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateVaultTrackerPolicyReq : CSMessageBase {
        
        private ApiDataContract.VaultTrackerPolicy vaultTrackerPolicyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ApiDataContract.VaultTrackerPolicy vaultTrackerPolicy {
            get {
                return this.vaultTrackerPolicyField;
            }
            // Any assignment, null included, marks the field as specified.
            set {
                this.vaultTrackerPolicyField = value;
                this.vaultTrackerPolicyFieldSpecified = true;
            }
        }
        
        public bool isvaultTrackerPolicySet {
            get {
                return this.vaultTrackerPolicyFieldSpecified;
            }
            // Assignments are discarded; the flag changes only through the property setter or the
            // public flag field.
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateVaultTrackerPolicyReq", "ApiDataContract", 1986772042);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 4734328: // 8     vaultTrackerPolicy
                    // With no policy held, the caller gets a new empty VaultTrackerPolicy that is
                    // not stored here, so editing it leaves the message unchanged, and false
                    // signals that the field is absent.
                    if (this.vaultTrackerPolicy == null) {
                        fieldValue = new ApiDataContract.VaultTrackerPolicy();
                        return false;
                    } else {
                        fieldValue = this.vaultTrackerPolicy;
                        return this.vaultTrackerPolicyFieldSpecified;
                    }
                default:
                    return false;
                }
        }
        /// <summary>
        /// Stores through the property so the flag is raised. A null value stays null but counts as
        /// set, a value of the wrong type throws InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 4734328: // 8     vaultTrackerPolicy
                    this.vaultTrackerPolicy = ((ApiDataContract.VaultTrackerPolicy)(fieldValue));
                    break;
                }
        }
        /// <summary>
        /// No field is a list, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                default:
                    return null;
                }
        }
        /// <summary>
        /// The match is case-sensitive; 0 means the name is not a field of this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "vaultTrackerPolicy":
                    return 4734328; // 8     vaultTrackerPolicy
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 4734328: // 8     vaultTrackerPolicy
                    return new XmlManagedMsg.Fdef("vaultTrackerPolicy", XmlManagedMsg.PrimitiveType.XML_MANAGED_TYPE_MSG, 4734328, false, false);
                default:
                    return null;
                }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("vaultTrackerPolicy", XmlManagedMsg.PrimitiveType.XML_MANAGED_TYPE_MSG, 4734328, false, false));
            return fdefs;
        }
        /// <summary>
        /// Rebuilds the property's Unqualified XmlElement and IMWSDataMember attributes; other
        /// kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
                case 4734328: // 8     vaultTrackerPolicy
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
        /// Rebuilds the class attributes, returning IMWSDataContract for the contract kind; other
        /// kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SERIALIZE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case AttributeEnum.IMWS_CLASS_ATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_CreateVaultTrackerPolicyReq") {Namespace="", IsNullable = false};
                default:
                    return null;
            }
        
        
    }
        
        /// <summary>
        /// Public presence flag; writing it directly changes what getFieldValue reports without
        /// touching the value.
        /// </summary>
        public bool vaultTrackerPolicyFieldSpecified = false;
        
        /// <summary>
        /// A new request starts with a null policy and the flag false.
        /// </summary>
        public CreateVaultTrackerPolicyReq() {
        }
    }
}
