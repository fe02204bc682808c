/*
 * Holds authentication details for a cloud account: a credential object, a region list string, an
 * account ID string and an integer credential ID, each with its own presence flag. Every property
 * setter stores the value and raises the matching flag. getFieldValue returns that flag, so a
 * credentialId of 0 that was never assigned is told apart from one explicitly set to 0. The
 * message framework reaches the four fields by numeric ID: getNameToFieldId maps each name to an
 * ID, and the value, definition and attribute methods dispatch on the ID's last digit. Only
 * credentials is an XML element; the other three are XML attributes.
 */
namespace VirtualServerDataContract {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System;

    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [XmlRootAttribute("VirtualServer_CloudAuthenticationDetails", Namespace="", IsNullable=false)]
    public class CloudAuthenticationDetails : CSMessageBase {

        /// <summary>
        /// Stays null until assigned. When it is null, getFieldValue substitutes an empty
        /// UserPassword without storing it here.
        /// </summary>
        private CommonDataContract.UserPassword credentialsField;

        private string regionListField;

        private string cloudAccountIdField;

        /// <summary>
        /// Defaults to 0, which is also a valid assigned value, so only credentialIdFieldSpecified
        /// separates the two cases.
        /// </summary>
        private int credentialIdField;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword credentials {
            get {
                return this.credentialsField;
            }
            // Assigning null still marks credentials as present, yet getFieldValue then reports
            // the field as unset.
            set {
                this.credentialsField = value;
                this.credentialsFieldSpecified = true;
            }
        }
        /// <summary>
        ///  Set to true for presence check
        /// </summary>
        public bool iscredentialsSet {
            get {
                return credentialsFieldSpecified;
            }
            // The setter ignores its value. The flag moves only through the credentials setter or
            // by writing credentialsFieldSpecified.
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute on the root element rather than as a child element, so the
        /// value must be a simple string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string regionList {
            get {
                return this.regionListField;
            }
            set {
                this.regionListField = value;
                this.regionListFieldSpecified = true;
            }
        }
        /// <summary>
        ///  Set to true for presence check
        /// </summary>
        public bool isregionListSet {
            get {
                return regionListFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cloudAccountId {
            get {
                return this.cloudAccountIdField;
            }
            set {
                this.cloudAccountIdField = value;
                this.cloudAccountIdFieldSpecified = true;
            }
        }
        /// <summary>
        ///  Set to true for presence check
        /// </summary>
        public bool iscloudAccountIdSet {
            get {
                return cloudAccountIdFieldSpecified;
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
                // Any assignment, 0 included, sets the flag.
                this.credentialIdField = value;
                this.credentialIdFieldSpecified = true;
            }
        }
        /// <summary>
        ///  Set to true for presence check
        /// </summary>
        public bool iscredentialIdSet {
            get {
                return credentialIdFieldSpecified;
            }
            set {
            }
        }



        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudAuthenticationDetails", "VirtualServerDataContract",443277717);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch goes by the last digit and then by the exact ID: 15415250 falls in case 0,
            // 5747122 in case 2, 13904243 in case 3 and 3744508 in case 8. An ID whose digit
            // matches but whose value does not, such as 10 in case 0, returns false.
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 15415250 ) {
                        // The int is boxed. If the field was never set, this returns 0 together
                        // with false.
                        fieldValue = credentialId;
                        return credentialIdFieldSpecified;
                    }
                    
                    return false;
                case 2:
                    if (fieldId == 5747122 ) {
                        // A null string is returned as null, with the flag alone deciding the
                        // result. credentials, by contrast, gets a placeholder object.
                        fieldValue = regionList;
                        return regionListFieldSpecified;
                    }
                    
                    return false;
                case 3:
                    if (fieldId == 13904243 ) {
                        fieldValue = cloudAccountId;
                        return cloudAccountIdFieldSpecified;
                    }
                    
                    return false;
                case 8:
                    if (fieldId == 3744508 ) {
                        // Null credentials yield a new empty UserPassword and false, so callers
                        // never receive null for this ID.
                        if(this.credentials == null){
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = credentials;
                        return credentialsFieldSpecified;
                    }
                    
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 15415250 ) {
                        // Unboxing needs a boxed int. A null fieldValue throws
                        // NullReferenceException, and another numeric type such as a boxed long
                        // throws InvalidCastException.
                        credentialId = (int)fieldValue;
                        break;
                    }
                    
                    break;
                case 2:
                    if (fieldId == 5747122 ) {
                        // Null is allowed for the string fields and still marks the field as
                        // present.
                        regionList = (string)fieldValue;
                        break;
                    }
                    
                    break;
                case 3:
                    if (fieldId == 13904243 ) {
                        cloudAccountId = (string)fieldValue;
                        break;
                    }
                    
                    break;
                case 8:
                    if (fieldId == 3744508 ) {
                        credentials = (CommonDataContract.UserPassword)fieldValue;
                        break;
                    }
                    
                    break;
                default:
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            // No field here is a list, so there is no element type and every ID gives null.
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "credentials":
                    return 3744508;
                case "regionList":
                    return 5747122;
                case "cloudAccountId":
                    return 13904243;
                case "credentialId":
                    return 15415250;
                default:
                    // Unknown names return 0. In the ID switches, 0 lands in case 0 but fails the
                    // exact check against 15415250, so it matches no field.
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 15415250 ) {

                        // The fourth and fifth flags are false for every field in this class, none
                        // of which is a list.
                        return new Fdef("credentialId",XmlManagedMsg.PrimitiveType.INT32,15415250,false,false);
                    }
                    
                    return null;
                case 2:
                    if (fieldId == 5747122 ) {

                        return new Fdef("regionList",XmlManagedMsg.PrimitiveType.STRING,5747122,false,false);
                    }
                    
                    return null;
                case 3:
                    if (fieldId == 13904243 ) {

                        return new Fdef("cloudAccountId",XmlManagedMsg.PrimitiveType.STRING,13904243,false,false);
                    }
                    
                    return null;
                case 8:
                    if (fieldId == 3744508 ) {

                        // credentials is the only field described as POJO, matching its object
                        // type.
                        return new Fdef("credentials",XmlManagedMsg.PrimitiveType.POJO,3744508,false,false);
                    }
                    
                    return null;
                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields() {
            // Returns a new list on each call. Its order (regionList, cloudAccountId,
            // credentialId, credentials) differs from the declaration order, so callers should not
            // expect the two to agree.
            List<Fdef> fDefs = new List<Fdef>();
            fDefs.Add(new Fdef("regionList",XmlManagedMsg.PrimitiveType.STRING,5747122,false,false));
            fDefs.Add(new Fdef("cloudAccountId",XmlManagedMsg.PrimitiveType.STRING,13904243,false,false));
            fDefs.Add(new Fdef("credentialId",XmlManagedMsg.PrimitiveType.INT32,15415250,false,false));
            fDefs.Add(new Fdef("credentials",XmlManagedMsg.PrimitiveType.POJO,3744508,false,false));
            return fDefs;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if (fieldId == 15415250 ) {
                        switch(attributeName) {
                            // Fields mapped to XML attributes report XmlAttribute. Asking them for
                            // XmlElement falls to the default branch and returns null.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                             {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    
                    break;
                case 2:
                    if (fieldId == 5747122 ) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                             {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    
                    break;
                case 3:
                    if (fieldId == 13904243 ) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                             {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    
                    break;
                case 8:
                    if (fieldId == 3744508 ) {
                        switch(attributeName) {
                            // credentials reports an unnamed XmlElement with unqualified form, as
                            // on its property, so the element takes the property name.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                             {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    
                    break;
                default:
                    return null;
            }
            // Reached only when a known digit bucket has no matching ID.
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName) {

            // Returns fresh copies of the class attributes. The root name and the empty namespace
            // here must stay in step with the XmlRootAttribute on the class.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    return new XmlRootAttribute("VirtualServer_CloudAuthenticationDetails") { Namespace="", IsNullable = false};
                }
                default:
                    return null;
            }
        }
        //  Flags to check if field is set
        public bool credentialsFieldSpecified = false;
        /// <summary>
        /// Each flag starts false and is public, so code can mark a field present or absent without
        /// touching its value.
        /// </summary>
        public bool regionListFieldSpecified = false;
        public bool cloudAccountIdFieldSpecified = false;
        public bool credentialIdFieldSpecified = false;

    }
}
