namespace ApiDataContract
{
    using XmlManagedMsg;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetVaultTrackerPolicyResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetVaultTrackerPolicyResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out this list itself, not a copy.
        /// </summary>
        private System.Collections.Generic.List<ApiDataContract.VaultTrackerPolicy> vaultTrackerPoliciesField;
        
        private ApiDataContract.GenericResp errorField;
        
        /// <summary>
        /// The XmlElement is placed on a List, so XmlSerializer writes each policy as its own
        /// vaultTrackerPolicies element, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vaultTrackerPolicies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.VaultTrackerPolicy")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ApiDataContract.VaultTrackerPolicy> vaultTrackerPolicies{
            get {
                return this.vaultTrackerPoliciesField;
            }
            set {
                this.vaultTrackerPoliciesField = value;
                // Replacing the list marks it set; adding items to the existing list does not
                // touch the flag.
                this.vaultTrackerPoliciesFieldSpecified = true;
            }
        }
        
        public bool isvaultTrackerPoliciesSet {
            get {
                return this.vaultTrackerPoliciesFieldSpecified;
            }
            // Writes are ignored.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ApiDataContract.GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                // Any assignment, including null, sets errorFieldSpecified.
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Identifies the class to the XmlManagedMsg layer by name, namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetVaultTrackerPolicyResp", "ApiDataContract", 1986553918);
        }
        /// <summary>
        /// Writes the value into fieldValue and returns whether it is present; unknown ids return
        /// false and leave fieldValue as it was passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 3051542: // 2      vaultTrackerPolicies
                    // A null list yields a new empty list that is not attached to this object, so
                    // items added to it are lost; false reports the field as absent.
                    if (this.vaultTrackerPolicies == null) {
                        fieldValue = new System.Collections.Generic.List<ApiDataContract.VaultTrackerPolicy>();
                        return false;
                    } else {
                        fieldValue = this.vaultTrackerPolicies;
                        return this.vaultTrackerPoliciesFieldSpecified;
                    }
                case 12898824: // 4      error
                    // The error field follows the same pattern: a new, unattached GenericResp and
                    // false when none is held.
                    if (this.error == null) {
                        fieldValue = new GenericResp();
                        return false;
                    } else {
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                default:
                    return false;
                }
        }
        /// <summary>
        /// Casts to the exact List type or to GenericResp. Null is stored and counted as set, other
        /// types throw InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 3051542: // 2      vaultTrackerPolicies
                    this.vaultTrackerPolicies = ((System.Collections.Generic.List<ApiDataContract.VaultTrackerPolicy>)(fieldValue));
                    break;
                case 12898824: // 4      error
                    this.error = ((ApiDataContract.GenericResp)(fieldValue));
                    break;
                }
        }
        /// <summary>
        /// For the list id, returns a new VaultTrackerPolicy matching the list's item type; the
        /// error field and unknown ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                case 3051542: // 2      vaultTrackerPolicies
                    return new ApiDataContract.VaultTrackerPolicy();
                default:
                    return null;
                }
        }
        /// <summary>
        /// The match is case-sensitive and returns 0 for any name other than vaultTrackerPolicies
        /// and error.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "vaultTrackerPolicies":
                    return 3051542; // 2      vaultTrackerPolicies
                case "error":
                    return 12898824; // 4      error
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Both fields are MSG-typed; the list entry differs only in having true as its fourth
        /// argument, the same as its entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 3051542: // 2      vaultTrackerPolicies
                    return new XmlManagedMsg.Fdef("vaultTrackerPolicies", XmlManagedMsg.PrimitiveType.XML_MANAGED_TYPE_MSG, 3051542, true, false);
                case 12898824: // 4      error
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.XML_MANAGED_TYPE_MSG, 12898824, false, false);
                default:
                    return null;
                }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("vaultTrackerPolicies", XmlManagedMsg.PrimitiveType.XML_MANAGED_TYPE_MSG, 3051542, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.XML_MANAGED_TYPE_MSG, 12898824, false, false));
            return fdefs;
        }
        /// <summary>
        /// The list answers three attribute kinds (XmlElement with its explicit name, ListAttribute
        /// and IMWSDataMember), while error answers two; anything else is null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
                case 3051542: // 2      vaultTrackerPolicies
                    switch (attributeName) {
                        case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                            return new System.Xml.Serialization.XmlElementAttribute("vaultTrackerPolicies") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                        case AttributeEnum.LIST_ATTRIBUTE:
                            return new XmlManagedMsg.ListAttribute("ApiMsg.VaultTrackerPolicy");
                        case AttributeEnum.IMWS_FIELD_ATTRIBUTE:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                        }
                case 12898824: // 4      error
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
        /// Rebuilds the class attributes on request; unknown kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SERIALIZE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case AttributeEnum.IMWS_CLASS_ATTRIBUTE:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetVaultTrackerPolicyResp") {Namespace="", IsNullable = false};
                default:
                    return null;
            }
        
        
    }
        
        /// <summary>
        /// Public presence flags behind isvaultTrackerPoliciesSet, iserrorSet and getFieldValue.
        /// </summary>
        public bool vaultTrackerPoliciesFieldSpecified = false;
        
        public bool errorFieldSpecified = false;
        
        /// <summary>
        /// Both fields start null and unset.
        /// </summary>
        public GetVaultTrackerPolicyResp() {
        }
    }
}
