/*
 * Holds the fields of a request to create an access token and exposes them in two ways: as
 * attributed properties for the DataContract and XmlSerializer serializers, and through numeric
 * field ids for the CSMessageBase accessor methods. Each property setter also sets a paired public
 * "FieldSpecified" flag, and getFieldValue returns that flag, so a caller can tell a field that
 * was never assigned from one holding its default value. Field ids are routed by their last
 * decimal digit and then matched exactly, and getNameToFieldId turns a field name into an id.
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute build fresh descriptor or
 * attribute objects on every call.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Runtime.Serialization.Json;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The XmlRoot element name and the empty namespace are repeated in getClassAttribute, so a
    /// change to one has to be made in the other as well.
    /// </summary>
    [System.SerializableAttribute()]
    [DataContract]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateAccessTokenReq", Namespace="", IsNullable=false)]
    public class CreateAccessTokenReq : CSMessageBase
    {
        /// <summary>
        /// The backing fields hold only values; whether a field was ever assigned is tracked
        /// separately by the boolean flags declared at the end of the class.
        /// </summary>
        private bool enableIPAllowListFeatureField;
        
        private int renewableUntilTimestampField;
        
        private System.Collections.Generic.List<string> allowedIPsField;
        
        private string tokenNameField;
        
        private AccessTokenType tokenTypeField;
        
        private int userIdField;
        
        private int tokenExpiryTimestampField;
        
        private System.Collections.Generic.List<string> apiEndpointsField;

        /// <summary>
        /// Like every data property here, the setter records the value and marks the field as
        /// specified. Any assignment counts, including one that stores false.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool enableIPAllowListFeature
        {
            get
            {
                return this.enableIPAllowListFeatureField;
            }
            set
            {
                this.enableIPAllowListFeatureField = value;
                // Serializers that deserialize through this setter also raise the flag, so fields
                // present in incoming data read as set in getFieldValue.
                this.enableIPAllowListFeatureFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag raised by the setter above. Its own setter discards the value, so the
        /// flag changes only through the data property or the public flag field.
        /// </summary>
        public bool isenableIPAllowListFeatureSet
        {
            get
            {
                return this.enableIPAllowListFeatureFieldSpecified;
            }
            set
            {
            }
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int renewableUntilTimestamp
        {
            get
            {
                return this.renewableUntilTimestampField;
            }
            set
            {
                this.renewableUntilTimestampField = value;
                // A value of 0 assigned here still counts as specified, which is how an explicit
                // zero is told apart from an unset field.
                this.renewableUntilTimestampFieldSpecified = true;
            }
        }
        public bool isrenewableUntilTimestampSet
        {
            get
            {
                return this.renewableUntilTimestampFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The list is stored by reference, not copied, so later changes to the caller's list show
        /// through this property. Assigning null still marks the field as specified.
        /// </summary>
        [DataMember]
        [XmlManagedMsg.List("String")]
        [System.Xml.Serialization.XmlElementAttribute("allowedIPs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> allowedIPs
        {
            get
            {
                return this.allowedIPsField;
            }
            set
            {
                this.allowedIPsField = value;
                this.allowedIPsFieldSpecified = true;
            }
        }
        public bool isallowedIPsSet
        {
            get
            {
                return this.allowedIPsFieldSpecified;
            }
            set
            {
            }
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string tokenName
        {
            get
            {
                return this.tokenNameField;
            }
            set
            {
                this.tokenNameField = value;
                // A null or empty name assigned here is still flagged as specified.
                this.tokenNameFieldSpecified = true;
            }
        }
        public bool istokenNameSet
        {
            get
            {
                return this.tokenNameFieldSpecified;
            }
            set
            {
            }
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public AccessTokenType tokenType
        {
            get
            {
                return this.tokenTypeField;
            }
            set
            {
                this.tokenTypeField = value;
                // An enum field reads as its zero value until assigned, so only this flag shows
                // whether tokenType was actually given.
                this.tokenTypeFieldSpecified = true;
            }
        }
        public bool istokenTypeSet
        {
            get
            {
                return this.tokenTypeFieldSpecified;
            }
            set
            {
            }
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        public bool isuserIdSet
        {
            get
            {
                return this.userIdFieldSpecified;
            }
            set
            {
            }
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int tokenExpiryTimestamp
        {
            get
            {
                return this.tokenExpiryTimestampField;
            }
            set
            {
                this.tokenExpiryTimestampField = value;
                this.tokenExpiryTimestampFieldSpecified = true;
            }
        }
        public bool istokenExpiryTimestampSet
        {
            get
            {
                return this.tokenExpiryTimestampFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Follows the same rules as allowedIPs: the list is kept by reference, and any assignment,
        /// null included, raises the flag.
        /// </summary>
        [DataMember]
        [XmlManagedMsg.List("String")]
        [System.Xml.Serialization.XmlElementAttribute("apiEndpoints", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> apiEndpoints
        {
            get
            {
                return this.apiEndpointsField;
            }
            set
            {
                this.apiEndpointsField = value;
                this.apiEndpointsFieldSpecified = true;
            }
        }
        public bool isapiEndpointsSet
        {
            get
            {
                return this.apiEndpointsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Builds a new class descriptor on each call from the class name, its namespace and a
        /// fixed numeric id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CreateAccessTokenReq", "PrireVio", 2021901733);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was
        /// specified. For an unknown id it returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Routes on the last decimal digit and then on the exact id. For example, 7280851 % 10
            // is 1, which reaches the tokenType check. Any new id must be placed under the case
            // for its own last digit.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 7280851)) {
                        fieldValue = this.tokenType;
                        return this.tokenTypeFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 5495172)) {
                        // A null list comes back as a new empty list with false, even when the
                        // flag is set. For example, after allowedIPs = null, the flag is true but
                        // this returns false.
                        if ((this.allowedIPs == null)) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.allowedIPs;
                        return this.allowedIPsFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 2829894)) {
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 9005945)) {
                        fieldValue = this.enableIPAllowListFeature;
                        return this.enableIPAllowListFeatureFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 784516)) {
                        if ((this.apiEndpoints == null)) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.apiEndpoints;
                        return this.apiEndpointsFieldSpecified;
                    }
                    return false;
                // Two ids end in 8: tokenName (7078948) and tokenExpiryTimestamp (7610858). Both
                // are checked here in turn.
                case 8:
                    if ((fieldId == 7078948)) {
                        fieldValue = this.tokenName;
                        return this.tokenNameFieldSpecified;
                    }
                    if ((fieldId == 7610858)) {
                        fieldValue = this.tokenExpiryTimestamp;
                        return this.tokenExpiryTimestampFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 16486559)) {
                        fieldValue = this.renewableUntilTimestamp;
                        return this.renewableUntilTimestampFieldSpecified;
                    }
                    return false;
                // Also catches negative ids, because C# % keeps the sign of the dividend and gives
                // a negative remainder. It also catches ids ending in 0, 3 or 7, and 0 from
                // getNameToFieldId.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties, so each recognised id also raises that field's specified
        /// flag. Ids that match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 7280851)) {
                        // A direct cast, so a boxed value of another type throws
                        // InvalidCastException here rather than being converted.
                        this.tokenType = ((AccessTokenType)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 5495172)) {
                        // A null fieldValue passes this cast. The list becomes null while its flag
                        // becomes true, and getFieldValue then reports it as unset.
                        this.allowedIPs = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 2829894)) {
                        // Unboxing to int throws NullReferenceException on null and
                        // InvalidCastException on a boxed long or other numeric type.
                        this.userId = ((int)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 9005945)) {
                        this.enableIPAllowListFeature = ((bool)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 784516)) {
                        this.apiEndpoints = ((System.Collections.Generic.List<string>)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 7078948)) {
                        this.tokenName = ((string)(fieldValue));
                    } else if ((fieldId == 7610858)) {
                        this.tokenExpiryTimestamp = ((int)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 16486559)) {
                        this.renewableUntilTimestamp = ((int)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has only a default branch, so this returns null for every field id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int typeOffset = fieldId % 10;
            switch (typeOffset) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matches names exactly and case-sensitively, against the property names rather than the
        /// XML element names. For example, "allowedIPs" gives 5495172.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "enableIPAllowListFeature":
                    return 9005945;
                case "renewableUntilTimestamp":
                    return 16486559;
                case "allowedIPs":
                    return 5495172;
                case "tokenName":
                    return 7078948;
                case "tokenType":
                    return 7280851;
                case "userId":
                    return 2829894;
                case "tokenExpiryTimestamp":
                    return 7610858;
                case "apiEndpoints":
                    return 784516;
                // Unknown names map to 0. Since 0 % 10 is 0, the id-based methods then return
                // false or null for it.
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new descriptor for the id, or null when the id is unknown. The list fields
        /// pass an extra true argument, and tokenType passes two extra arguments, matching the
        /// entries built in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 7280851)) {
                        return new Fdef("tokenType", PrimitiveType.SCALAR_ENUM, 7280851, false, true);
                    }
                    return null;
                case 2:
                    if ((fieldId == 5495172)) {
                        return new Fdef("allowedIPs", PrimitiveType.SCALAR_STRING, 5495172, true);
                    }
                    return null;
                case 4:
                    if ((fieldId == 2829894)) {
                        return new Fdef("userId", PrimitiveType.SCALAR_INT, 2829894);
                    }
                    return null;
                case 5:
                    if ((fieldId == 9005945)) {
                        return new Fdef("enableIPAllowListFeature", PrimitiveType.SCALAR_BOOLEAN, 9005945);
                    }
                    return null;
                case 6:
                    if ((fieldId == 784516)) {
                        return new Fdef("apiEndpoints", PrimitiveType.SCALAR_STRING, 784516, true);
                    }
                    return null;
                case 8:
                    if ((fieldId == 7078948)) {
                        return new Fdef("tokenName", PrimitiveType.SCALAR_STRING, 7078948);
                    }
                    if ((fieldId == 7610858)) {
                        return new Fdef("tokenExpiryTimestamp", PrimitiveType.SCALAR_INT, 7610858);
                    }
                    return null;
                case 9:
                    if ((fieldId == 16486559)) {
                        return new Fdef("renewableUntilTimestamp", PrimitiveType.SCALAR_INT, 16486559);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list of eight descriptors on each call, so callers may change it freely.
        /// The scalar fields come first and the two list fields last.
        /// </summary>
        public override List<Fdef> getAllFields() {
            var result = new List<Fdef>();
            result.Add(new Fdef("enableIPAllowListFeature", PrimitiveType.SCALAR_BOOLEAN, 9005945));
            result.Add(new Fdef("renewableUntilTimestamp", PrimitiveType.SCALAR_INT, 16486559));
            result.Add(new Fdef("tokenName", PrimitiveType.SCALAR_STRING, 7078948));
            result.Add(new Fdef("tokenType", PrimitiveType.SCALAR_ENUM, 7280851, false, true));
            result.Add(new Fdef("userId", PrimitiveType.SCALAR_INT, 2829894));
            result.Add(new Fdef("tokenExpiryTimestamp", PrimitiveType.SCALAR_INT, 7610858));
            result.Add(new Fdef("allowedIPs", PrimitiveType.SCALAR_STRING, 5495172, true));
            result.Add(new Fdef("apiEndpoints", PrimitiveType.SCALAR_STRING, 784516, true));
            return result;
        }
        
        /// <summary>
        /// Returns a new attribute instance for the field and attribute kind. Scalar fields answer
        /// XmlAttributeAttribute and DataMember. The list fields answer XmlElement, List and
        /// DataMember. Any other combination returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 7280851)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached only when the last digit matches but the id does not. Control breaks
                    // out to the final return null.
                    break;
                case 2:
                    if ((fieldId == 5495172)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("allowedIPs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 2829894)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 9005945)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 784516)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("apiEndpoints") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 7078948)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7610858)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 16486559)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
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
        /// Rebuilds the class-level attributes on demand. The XmlRoot name and settings here match
        /// the attribute on the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateAccessTokenReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// These flags start false and are public, so code can set or clear them directly without
        /// going through the properties. getFieldValue reports whatever value they hold.
        /// </summary>
        public bool enableIPAllowListFeatureFieldSpecified = false;

        public bool renewableUntilTimestampFieldSpecified = false;

        public bool allowedIPsFieldSpecified = false;

        public bool tokenNameFieldSpecified = false;

        public bool tokenTypeFieldSpecified = false;

        public bool userIdFieldSpecified = false;

        public bool tokenExpiryTimestampFieldSpecified = false;

        public bool apiEndpointsFieldSpecified = false;
    }
}
