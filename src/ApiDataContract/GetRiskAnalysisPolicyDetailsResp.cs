/*
 * Carries the reply to a request for one risk analysis policy's details: an error message, an
 * error code, an entity and the policy itself. Each value sits in a private field with a public
 * flag that the property setter turns on, so a reply can tell "never set" from "set to a default".
 * The CSMessageBase overrides let a caller work on the message by numeric field id instead of by
 * property. getNameToFieldId maps a name to an id, getFieldDef, getAllFields and getFieldAttribute
 * describe fields, and getFieldValue and setFieldValue read and write them. The flags decide
 * whether getFieldValue reports a field as present.
 */
namespace ApiDataContract {
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetRiskAnalysisPolicyDetailsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetRiskAnalysisPolicyDetailsResp : CSMessageBase {
        
        private string errorMessageField;
        
        private int errorCodeField;
        
        private CvEntitiesDataContract.GenericEntity entityField;
        
        private AppDataContract.RiskAnalysisPolicyInfo policyField;
        
        /// <summary>
        /// The four Specified flags start false and become true only through the matching property
        /// setter, through setFieldValue, which calls that setter, or by a direct write, since the
        /// fields are public.
        /// </summary>
        public bool errorMessageFieldSpecified = false;
        
        public bool errorCodeFieldSpecified = false;
        
        public bool entityFieldSpecified = false;
        
        public bool policyFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            // Any assignment sets the flag, null included, so a reply that explicitly carries a
            // null message still counts as set.
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter of each is...Set property discards the assigned value, so the flag cannot be
        /// changed through these properties.
        /// </summary>
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.RiskAnalysisPolicyInfo policy {
            get {
                return this.policyField;
            }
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
        
        /// <summary>
        /// A new Cdef holding the class name, namespace and a fixed number is built on every call,
        /// so callers get a fresh object each time.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("GetRiskAnalysisPolicyDetailsResp", "ApiDataContract", 1985673599);
        }
        
        /// <summary>
        /// Returns true only when the id names a known field whose flag is set, with the value in
        /// fieldValue; unknown ids return false and leave fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id picks a case and an exact compare confirms it, for
            // example 10347491 % 10 = 1 leads to the entity check, while 20347491 also lands in
            // case 1 but fails the compare and returns false.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10347491)) {
                        // A null entity yields a fresh empty GenericEntity with false, so the
                        // caller gets a usable object but is told the field is absent, even when
                        // the flag is true after null was assigned.
                        if ((this.entity == null)) {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 3:
                    if ((fieldId == 10268693)) {
                        // The int is boxed into fieldValue and is returned even when unset, in
                        // which case it is 0 and the result is false.
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 4:
                    if ((fieldId == 7185714)) {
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
                case 7:
                    if ((fieldId == 12053727)) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    else {
                        return false;
                    }
                // Ids whose last digit is 0, 2, 5, 6, 8 or 9 match no field here, which includes
                // the 0 returned by getNameToFieldId for an unknown name.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes go through the public properties, so each successful write also sets the field's
        /// flag; ids that match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10347491)) {
                        // A value of the wrong type throws InvalidCastException, while null is
                        // accepted for reference fields and marks them set.
                        this.entity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693)) {
                        // Unboxing requires a boxed int: a null fieldValue throws
                        // NullReferenceException and a boxed long or short throws
                        // InvalidCastException.
                        this.errorCode = ((int)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 7185714)) {
                        this.policy = ((AppDataContract.RiskAnalysisPolicyInfo)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        this.errorMessage = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field here is a list, so there is no element type to create for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// The ids returned here are the same ones the other overrides compare against, so a name
        /// change must be matched in every switch.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("errorMessage"):
                    return 12053727;
                case ("errorCode"):
                    return 10268693;
                case ("entity"):
                    return 10347491;
                case ("policy"):
                    return 7185714;
                default:
                    // 0 is used for an unknown name; it falls into the default branch of every id
                    // switch, giving null or false.
                    return 0;
            }
        }
        
        /// <summary>
        /// Describes the field by name, primitive kind and id; the same id/digit dispatch as
        /// getFieldValue applies, and unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10347491)) {
                        return new Fdef("entity", PrimitiveType.CLASS, 10347491, false, false);
                    }
                    else {
                        return null;
                    }
                case 3:
                    if ((fieldId == 10268693)) {
                        return new Fdef("errorCode", PrimitiveType.INT, 10268693, false, false);
                    }
                    else {
                        return null;
                    }
                case 4:
                    if ((fieldId == 7185714)) {
                        return new Fdef("policy", PrimitiveType.CLASS, 7185714, false, false);
                    }
                    else {
                        return null;
                    }
                case 7:
                    if ((fieldId == 12053727)) {
                        return new Fdef("errorMessage", PrimitiveType.STRING, 12053727, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
                
        /// <summary>
        /// A new list is built per call with one entry per field, in this fixed order, carrying the
        /// same Fdef values that getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>();
            allFields.Add(new Fdef("errorMessage", PrimitiveType.STRING, 12053727, false, false));
            allFields.Add(new Fdef("errorCode", PrimitiveType.INT, 10268693, false, false));
            allFields.Add(new Fdef("entity", PrimitiveType.CLASS, 10347491, false, false));
            allFields.Add(new Fdef("policy", PrimitiveType.CLASS, 7185714, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Mirrors the attributes on the properties: errorMessage and errorCode answer
        /// XML_ATTRIBUTE_ATTRIBUTE, entity and policy answer XML_ELEMENT_ATTRIBUTE with unqualified
        /// form, and every field answers DATA_MEMBER_ATTRIBUTE; any other pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 10347491)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                // DATA_MEMBER_ATTRIBUTE is answered with IMWSDataMember rather
                                // than the DataMemberAttribute placed on the property.
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 3:
                    if ((fieldId == 10268693)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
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
                case 7:
                    if ((fieldId == 12053727)) {
                        switch (attributeName) {
                            case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Class-level attributes are rebuilt on each call; IMWS_MESSAGE_ATTRIBUTE gives
        /// IMWSDataContract, and kinds not listed, including any DataContract kind, return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWS_MESSAGE_ATTRIBUTE:
                    return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT_ATTRIBUTE:
                    // The root element name matches the XmlRoot attribute on the class, so both
                    // serialization paths write and expect the same element.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetRiskAnalysisPolicyDetailsResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
