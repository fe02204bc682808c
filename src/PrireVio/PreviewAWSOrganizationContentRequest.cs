/*
 * Carries a preview request made of three XML child elements: tag contents, a credential and a
 * list of access nodes. The typed properties and setFieldValue store references and raise presence
 * flags. getFieldValue returns the stored object, or a fresh empty one with false when the
 * reference is null, so generic readers always get a non-null object. For the list field,
 * getElementInstance supplies new AccessNodeItem objects, and getFieldDef, getAllFields and
 * getFieldAttribute mark it as the one repeated field. Names map to ids through getNameToFieldId,
 * and those ids drive every other lookup.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System;
    using System.Xml;
    using System.Collections.Generic;
    using XmlManagedMsg;
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PreviewAWSOrganizationContentRequest", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PreviewAWSOrganizationContentRequest : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue treats null as absent whatever the flag says.
        /// </summary>
        private AWSOrganizationTagContents tagContentsField;
        
        private AWSOrganizationCredential credentialField;
        
        /// <summary>
        /// Stored by reference, so changes made to the list after assignment show through the
        /// property and getFieldValue.
        /// </summary>
        private System.Collections.Generic.List<AccessNodeItem> accessNodesField;
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AWSOrganizationTagContents tagContents {
            get {
                return this.tagContentsField;
            }
            set {
                this.tagContentsField = value;
                // The flag is raised even when null is assigned, but getFieldValue checks for null
                // first, so such a field still reads as absent.
                this.tagContentsFieldSpecified = true;
            }
        }

        public bool istagContentsSet {
            get {
                return this.tagContentsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AWSOrganizationCredential credential {
            get {
                return this.credentialField;
            }
            set {
                this.credentialField = value;
                this.credentialFieldSpecified = true;
            }
        }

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

        /// <summary>
        /// The setter is empty, so writing this property changes nothing; presence follows the
        /// accessNodes setter or the public flag field.
        /// </summary>
        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Public, so callers can clear presence directly; a non-null value with a cleared flag is
        /// returned by getFieldValue together with false.
        /// </summary>
        public bool tagContentsFieldSpecified = false;

        public bool credentialFieldSpecified = false;

        public bool accessNodesFieldSpecified = false;

        public override Cdef getClassDef() {
            return new Cdef("PreviewAWSOrganizationContentRequest", "PrireVio", 2024850942);
        }

        /// <summary>
        /// Chooses a case from fieldId % 10 and then checks the exact id: 4450391 % 10 is 1 for
        /// credential, 476372 % 10 is 2 for tagContents, and 8727469 % 10 is 9 for accessNodes. Ids
        /// in other buckets, or mismatches, return false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 4450391)) {
                        // A null credential yields a new empty AWSOrganizationCredential and
                        // false. A caller that fills in the returned object is not writing into
                        // this message until it passes the object back through setFieldValue.
                        if ((this.credential == null)) {
                            fieldValue = new AWSOrganizationCredential();
                            return false;
                        }
                        fieldValue = this.credential;
                        return this.credentialFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 476372)) {
                        if ((this.tagContents == null)) {
                            fieldValue = new AWSOrganizationTagContents();
                            return false;
                        }
                        fieldValue = this.tagContents;
                        return this.tagContentsFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 8727469)) {
                        if ((this.accessNodes == null)) {
                            fieldValue = new System.Collections.Generic.List<AccessNodeItem>();
                            return false;
                        }
                        // The live list is returned, not a copy, so a caller adding items changes
                        // this message.
                        fieldValue = this.accessNodes;
                        return this.accessNodesFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Each cast must match the field's type or it throws. Null passes every cast here because
        /// all three fields are reference types, and it is stored with the presence flag raised.
        /// Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 4450391)) {
                        this.credential = ((AWSOrganizationCredential)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 476372)) {
                        this.tagContents = ((AWSOrganizationTagContents)(fieldValue));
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
        /// Only the accessNodes id produces an object, a new AccessNodeItem used as one element of
        /// that list; every other id gives null.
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

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "tagContents":
                    return 476372;
                case "credential":
                    return 4450391;
                case "accessNodes":
                    return 8727469;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// accessNodes is the only definition whose fourth argument is true, matching the one
        /// List-typed property; the other two are single nested objects.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 4450391)) {
                        return new Fdef("credential", PrimitiveType.UserType, 4450391, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 476372)) {
                        return new Fdef("tagContents", PrimitiveType.UserType, 476372, false, false);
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
        /// Creates fresh Fdef objects on every call, in property order, with the same arguments
        /// getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> members = new System.Collections.Generic.List<Fdef>();
            members.Add(new Fdef("tagContents", PrimitiveType.UserType, 476372, false, false));
            members.Add(new Fdef("credential", PrimitiveType.UserType, 4450391, false, false));
            members.Add(new Fdef("accessNodes", PrimitiveType.UserType, 8727469, true, false));
            return members;
        }

        /// <summary>
        /// Nested fields answer XmlElement with an unqualified element attribute, and accessNodes
        /// also answers List and carries its element name. DataMember becomes IMWSDataMember, and
        /// other kinds or ids give null.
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
                case 2:
                    if ((fieldId == 476372)) {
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
        /// Restates the class-level attributes with IMWSDataContract for DataContractAttribute; the
        /// XmlRoot name must match the attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("CVModels_PreviewAWSOrganizationContentRequest") {Namespace="", IsNullable=false}; 
                default:
                    return null;
            }
        }
    }
}
