/*
 * Carries the validation reply as one XML child element holding organization details. The
 * organization property and setFieldValue store the reference and raise
 * organizationFieldSpecified. getFieldValue returns the reference with that flag, or a fresh empty
 * AWSOrganizationDetails with false when it is null. The remaining overrides describe the single
 * field and the class attributes for code that holds only a CSMessageBase.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System;
    using System.Xml;
    using System.Collections.Generic;
    using XmlManagedMsg;
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ValidateAWSOrganizationCredentialResponse", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ValidateAWSOrganizationCredentialResponse : CSMessageBase {
        
        private AWSOrganizationDetails organizationField;
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AWSOrganizationDetails organization {
            get {
                return this.organizationField;
            }
            set {
                this.organizationField = value;
                // Raised even for null; getFieldValue checks null first, so a null organization
                // still reads as absent.
                this.organizationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are dropped because the setter body is empty.
        /// </summary>
        public bool isorganizationSet {
            get {
                return this.organizationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Public, so presence can be cleared directly while the stored reference stays.
        /// </summary>
        public bool organizationFieldSpecified = false;

        public override Cdef getClassDef() {
            return new Cdef("ValidateAWSOrganizationCredentialResponse", "PrireVio", 2028693522);
        }

        /// <summary>
        /// 4517171 % 10 is 1, so this id selects case 1 and must then match exactly. Every other
        /// id, including 0 from an unknown name, returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 4517171)) {
                        if ((this.organization == null)) {
                            // The empty object is not stored here, so filling it in does not
                            // change this message.
                            fieldValue = new AWSOrganizationDetails();
                            return false;
                        }
                        fieldValue = this.organization;
                        return this.organizationFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// The cast throws for any object that is not AWSOrganizationDetails; null is accepted and
        /// marks the field present.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 4517171)) {
                        this.organization = ((AWSOrganizationDetails)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// The only field is a single nested object, not a list, so no element instance is ever
        /// created.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "organization":
                    return 4517171;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 4517171)) {
                        return new Fdef("organization", PrimitiveType.UserType, 4517171, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new one-element list on each call with the same arguments getFieldDef uses.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> members = new System.Collections.Generic.List<Fdef>();
            members.Add(new Fdef("organization", PrimitiveType.UserType, 4517171, false, false));
            return members;
        }

        /// <summary>
        /// Answers XmlElement with an unqualified element attribute and DataMember with
        /// IMWSDataMember; other kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 4517171)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("CVModels_ValidateAWSOrganizationCredentialResponse") {Namespace="", IsNullable=false}; 
                default:
                    return null;
            }
        }
    }
}
