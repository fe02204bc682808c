/*
 * Carries a credential-validation request as two XML child elements, a credential and a list of
 * access nodes. It uses the same field ids that PreviewAWSOrganizationContentRequest uses for
 * these two fields. Values move in through the typed properties or setFieldValue, both of which
 * raise presence flags. They move out through getFieldValue, which substitutes an empty object and
 * reports false when a reference is null. getElementInstance builds the list's elements, and
 * getFieldDef, getAllFields and getFieldAttribute describe the same two fields the properties
 * declare.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System;
    using System.Xml;
    using System.Collections.Generic;
    using XmlManagedMsg;
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ValidateAWSOrganizationCredentialRequest", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ValidateAWSOrganizationCredentialRequest : CSMessageBase {
        
        /// <summary>
        /// Null until assigned, and stored by reference, so later changes to the passed object show
        /// through this message.
        /// </summary>
        private AWSOrganizationCredential credentialField;
        
        private System.Collections.Generic.List<AccessNodeItem> accessNodesField;
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AWSOrganizationCredential credential {
            get {
                return this.credentialField;
            }
            set {
                this.credentialField = value;
                // The flag goes up even for null, but getFieldValue checks null first and reports
                // absent.
                this.credentialFieldSpecified = true;
            }
        }

        /// <summary>
        /// Its setter body is empty, so assignments are discarded.
        /// </summary>
        public bool iscredentialSet {
            get {
                return this.credentialFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.AccessNodeItem")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AccessNodeItem> accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }

        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Public, so presence can be cleared directly; a non-null value with a cleared flag comes
        /// back from getFieldValue paired with false.
        /// </summary>
        public bool credentialFieldSpecified = false;

        public bool accessNodesFieldSpecified = false;

        public override Cdef getClassDef() {
            return new Cdef("ValidateAWSOrganizationCredentialRequest", "PrireVio", 2018009246);
        }

        /// <summary>
        /// Buckets by fieldId % 10 and then matches the exact id: 4450391 lands in 1 and 8727469 in
        /// 9. Anything else returns false and leaves fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 4450391)) {
                        if ((this.credential == null)) {
                            fieldValue = new AWSOrganizationCredential();
                            return false;
                        }
                        fieldValue = this.credential;
                        return this.credentialFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 8727469)) {
                        // A null list yields a new empty list and false. That list is not attached
                        // to this message, so items added to it are lost unless it is passed back
                        // through setFieldValue.
                        if ((this.accessNodes == null)) {
                            fieldValue = new System.Collections.Generic.List<AccessNodeItem>();
                            return false;
                        }
                        fieldValue = this.accessNodes;
                        return this.accessNodesFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties so presence is raised. A value of another type makes the
        /// cast throw, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 4450391)) {
                        this.credential = ((AWSOrganizationCredential)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 8727469)) {
                        this.accessNodes = ((System.Collections.Generic.List<AccessNodeItem>)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new AccessNodeItem for elements of the accessNodes list; the credential id
        /// and unknown ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if ((fieldId == 8727469)) {
                        return new AccessNodeItem();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Unknown names return 0, which falls in bucket 0 where no field lives, so later lookups
        /// with it return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "credential":
                    return 4450391;
                case "accessNodes":
                    return 8727469;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 4450391)) {
                        return new Fdef("credential", PrimitiveType.UserType, 4450391, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 8727469)) {
                        return new Fdef("accessNodes", PrimitiveType.UserType, 8727469, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Creates new Fdef objects on every call, in property order; as in getFieldDef, the fourth
        /// argument is true only for the list field.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> members = new System.Collections.Generic.List<Fdef>();
            members.Add(new Fdef("credential", PrimitiveType.UserType, 4450391, false, false));
            members.Add(new Fdef("accessNodes", PrimitiveType.UserType, 8727469, true, false));
            return members;
        }

        /// <summary>
        /// Both fields answer XmlElement with an unqualified element attribute and DataMember with
        /// IMWSDataMember, and only accessNodes also answers List. Other kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 4450391)) {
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
                case 9:
                    if ((fieldId == 8727469)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("accessNodes") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.List:
                                return new ListAttribute("CVModelsMsg.AccessNodeItem");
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

        /// <summary>
        /// Restates the class attributes, with IMWSDataContract for DataContractAttribute.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("CVModels_ValidateAWSOrganizationCredentialRequest") {Namespace="", IsNullable=false}; 
                default:
                    return null;
            }
        }
    }
}
