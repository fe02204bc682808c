/*
 * Carries a request to update one risk analysis policy, holding only the policy and a flag that
 * its setter turns on. The CSMessageBase overrides expose that single field by numeric id, with
 * the same id as the policy field in GetRiskAnalysisPolicyDetailsResp, for callers that build or
 * read the message by id instead of by property. getNameToFieldId yields the id, getFieldDef,
 * getAllFields and getFieldAttribute describe the field, and getFieldValue and setFieldValue move
 * its value.
 */
namespace ApiDataContract {
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_UpdateRiskAnalysisPolicyReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateRiskAnalysisPolicyReq : CSMessageBase {
        
        private AppDataContract.RiskAnalysisPolicyInfo policyField;
        
        /// <summary>
        /// Becomes true on any assignment through policy or setFieldValue, or by a direct write,
        /// since the field is public.
        /// </summary>
        public bool policyFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.RiskAnalysisPolicyInfo policy {
            get {
                return this.policyField;
            }
            // Assigning null still marks the field set, but getFieldValue treats a null policy as
            // absent.
            set {
                this.policyField = value;
                this.policyFieldSpecified = true;
            }
        }
        
        public bool ispolicySet {
            get {
                return this.policyFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("UpdateRiskAnalysisPolicyReq", "ApiDataContract", 1989873176);
        }
        
        /// <summary>
        /// 7185714 % 10 = 4 leads to the exact id compare; any other id returns false and leaves
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 7185714)) {
                        // A missing policy gives a fresh empty RiskAnalysisPolicyInfo with false,
                        // so callers get an object but learn the field was not supplied.
                        if ((this.policy == null)) {
                            fieldValue = new AppDataContract.RiskAnalysisPolicyInfo();
                            return false;
                        }
                        fieldValue = this.policy;
                        return this.policyFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// A matching id writes through the property and sets the flag; a value of another type
        /// throws InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 7185714)) {
                        this.policy = ((AppDataContract.RiskAnalysisPolicyInfo)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The message has no list field, so there is no element type to create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Unknown names return 0, which falls into the default branch of the id switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("policy"):
                    return 7185714;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns the field description only for the exact policy id; any other id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 7185714)) {
                        return new Fdef("policy", PrimitiveType.CLASS, 7185714, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
                
        /// <summary>
        /// Builds a new single-entry list per call, matching what getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>();
            allFields.Add(new Fdef("policy", PrimitiveType.CLASS, 7185714, false, false));
            return allFields;
        }
        
        /// <summary>
        /// The policy field answers XML_ELEMENT_ATTRIBUTE with unqualified form and
        /// DATA_MEMBER_ATTRIBUTE as IMWSDataMember; every other pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 7185714)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The XML_ROOT_ATTRIBUTE answer repeats the root element name on the class; unlisted
        /// attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWS_MESSAGE_ATTRIBUTE:
                    return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_UpdateRiskAnalysisPolicyReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
