/*
 * Describes a credential as four XML attributes: a credential type, a role identifier, an external
 * id and an integer credential id. Values go in through the typed properties or setFieldValue,
 * each of which raises a per-field presence flag. They come out through the properties or through
 * getFieldValue, which pairs each value with that flag. Generic code maps a field name to its
 * numeric id with getNameToFieldId and then uses that id with the value, definition and attribute
 * lookups. getAllFields, getFieldDef, getFieldAttribute and the property attributes describe the
 * same four fields and must stay in step. The class is nested as the credential element of the
 * request messages.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System;
    using System.Xml;
    using System.Collections.Generic;
    using XmlManagedMsg;
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AWSOrganizationCredential", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AWSOrganizationCredential : CSMessageBase {
        
        /// <summary>
        /// Defaults to the enum's default value; only credentialTypeFieldSpecified says whether it
        /// was supplied.
        /// </summary>
        private AWSOrganizationCredentialType credentialTypeField;
        
        private string awsIamRoleArnField;
        
        private string awsExternalIdField;
        
        /// <summary>
        /// Starts at 0, which getFieldValue still hands out when the field is unset, paired with
        /// false, so callers must check the flag rather than the number.
        /// </summary>
        private int credentialIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AWSOrganizationCredentialType credentialType {
            get {
                return this.credentialTypeField;
            }
            set {
                this.credentialTypeField = value;
                // Because the flag is set on every assignment, even assigning the current value
                // marks the field present.
                this.credentialTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assignments to this property are dropped; the flag is changed
        /// through the credentialType setter or the public field.
        /// </summary>
        public bool iscredentialTypeSet {
            get {
                return this.credentialTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string awsIamRoleArn {
            get {
                return this.awsIamRoleArnField;
            }
            set {
                this.awsIamRoleArnField = value;
                // An assignment of null still counts as set, so getFieldValue would then return
                // null with true.
                this.awsIamRoleArnFieldSpecified = true;
            }
        }

        public bool isawsIamRoleArnSet {
            get {
                return this.awsIamRoleArnFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string awsExternalId {
            get {
                return this.awsExternalIdField;
            }
            set {
                this.awsExternalIdField = value;
                this.awsExternalIdFieldSpecified = true;
            }
        }

        public bool isawsExternalIdSet {
            get {
                return this.awsExternalIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int credentialId {
            get {
                return this.credentialIdField;
            }
            set {
                this.credentialIdField = value;
                this.credentialIdFieldSpecified = true;
            }
        }

        public bool iscredentialIdSet {
            get {
                return this.credentialIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// These four public flags are the single record of presence; clearing one hides its value
        /// from getFieldValue while leaving the stored value in place.
        /// </summary>
        public bool credentialTypeFieldSpecified = false;

        public bool awsIamRoleArnFieldSpecified = false;

        public bool awsExternalIdFieldSpecified = false;

        public bool credentialIdFieldSpecified = false;

        public override Cdef getClassDef() {
            return new Cdef("AWSOrganizationCredential", "PrireVio", 2022606119);
        }

        /// <summary>
        /// Picks a case by fieldId % 10 and then requires the exact id, so each digit bucket holds
        /// at most one field here. Example: 124977 % 10 is 7, the case compares against 124977 and
        /// returns credentialType with its flag. Likewise 7808291 % 10 is 1 and yields
        /// awsExternalId. The int credentialId comes back boxed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 15415250)) {
                        fieldValue = this.credentialId;
                        return this.credentialIdFieldSpecified;
                    }
                    // A matching digit with a different id, such as 30 in bucket 0, reports not
                    // present and leaves fieldValue as the caller passed it.
                    return false;
                case 1:
                    if ((fieldId == 7808291)) {
                        fieldValue = this.awsExternalId;
                        return this.awsExternalIdFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 16698575)) {
                        fieldValue = this.awsIamRoleArn;
                        return this.awsIamRoleArnFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 124977)) {
                        fieldValue = this.credentialType;
                        return this.credentialTypeFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the typed properties so the presence flag is raised too. credentialId
        /// unboxes its value, so passing null or a non-int object throws rather than storing.
        /// Unknown ids fall through and are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 15415250)) {
                        this.credentialId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 7808291)) {
                        this.awsExternalId = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 16698575)) {
                        this.awsIamRoleArn = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 124977)) {
                        this.credentialType = ((AWSOrganizationCredentialType)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// None of the four fields is a list, so there is never an element instance to create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Unknown names map to 0. 0 % 10 lands in bucket 0, fails the comparison with 15415250,
        /// and the caller gets false or null back.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "credentialType":
                    return 124977;
                case "awsIamRoleArn":
                    return 16698575;
                case "awsExternalId":
                    return 7808291;
                case "credentialId":
                    return 15415250;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Each definition repeats the arguments used for the same field in getAllFields; among
        /// these four, the last flag is true only for credentialType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 15415250)) {
                        return new Fdef("credentialId", PrimitiveType.Int_Type, 15415250, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 7808291)) {
                        return new Fdef("awsExternalId", PrimitiveType.String_Type, 7808291, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 16698575)) {
                        return new Fdef("awsIamRoleArn", PrimitiveType.String_Type, 16698575, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 124977)) {
                        return new Fdef("credentialType", PrimitiveType.UnixMillisUTC_Type, 124977, false, true);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the fields in property order, building fresh Fdef objects on every call, so
        /// callers may keep or change the returned list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> members = new System.Collections.Generic.List<Fdef>();
            members.Add(new Fdef("credentialType", PrimitiveType.UnixMillisUTC_Type, 124977, false, true));
            members.Add(new Fdef("awsIamRoleArn", PrimitiveType.String_Type, 16698575, false, false));
            members.Add(new Fdef("awsExternalId", PrimitiveType.String_Type, 7808291, false, false));
            members.Add(new Fdef("credentialId", PrimitiveType.Int_Type, 15415250, false, false));
            return members;
        }

        /// <summary>
        /// Every field here is an XML attribute, so only XmlAttribute and DataMember requests
        /// return an object, and DataMember is answered with IMWSDataMember. Any other attribute
        /// kind, or an unknown id, falls out to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 15415250)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 7808291)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 16698575)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 124977)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Restates the class-level attributes, substituting IMWSDataContract for
        /// DataContractAttribute; the root name must match the XmlRoot attribute above.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("CVModels_AWSOrganizationCredential") {Namespace="", IsNullable=false}; 
                default:
                    return null;
            }
        }
    }
}
