/*
 * Carries an Azure access token message with six fields. It exposes those fields both to XML and
 * data contract serializers through attributes and to a field-id driven message framework through
 * the CSMessageBase overrides. Each property setter stores its value and raises a matching public
 * Specified flag, and the generic accessors return that flag so callers can tell an explicit value
 * from a default. getNameToFieldId turns a field name into an integer id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute take that id, switch on its last decimal digit,
 * and then compare the full id to pick the field.
 */
using AppDataContract;
using CvEntitiesDataContract;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Serialization.Advanced;

namespace AppDataContract {
    /// <summary>
    /// Serialized as the root element App_AzureAccessToken with an empty namespace; the five scalar
    /// members become XML attributes and credentialEntity becomes a child element.
    /// </summary>
    [Serializable()]
    [XmlRoot(ElementName="App_AzureAccessToken", Namespace="", IsNullable=false)]
    [DataContract()]
    public class AzureAccessToken : CSMessageBase {
        
        /// <summary>
        /// Backing stores start at their defaults, null or zero, and inside this class they are
        /// written only through the property setters, which setFieldValue also goes through.
        /// </summary>
        private string authorizingUserNameField;
        
        private byte[] encodedAccessTokenField;
        
        private string scopeField;
        
        private string tenantIdField;
        
        /// <summary>
        /// Zero is both the default and a legal expiry, so only isexpiresSecondsSet tells an unset
        /// value from an explicit zero.
        /// </summary>
        private uint expiresSecondsField;
        
        private CvEntitiesDataContract.CredentialEntity credentialEntityField;
        
        /// <summary>
        /// Each Specified flag starts false and flips to true on the first assignment through its
        /// property, even when the value assigned is null; nothing in this class clears them again.
        /// Being public fields, they can also be changed directly without touching the value they
        /// describe.
        /// </summary>
        public bool authorizingUserNameFieldSpecified=false;
        
        public bool encodedAccessTokenFieldSpecified=false;
        
        public bool scopeFieldSpecified=false;
        
        public bool tenantIdFieldSpecified=false;
        
        public bool expiresSecondsFieldSpecified=false;
        
        public bool credentialEntityFieldSpecified=false;
        
        /// <summary>
        /// Mapped to an XML attribute; assigning null through the setter still counts as set, and
        /// getFieldValue then returns null together with true.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string authorizingUserName {
            get {
                return this.authorizingUserNameField;
            }
            // The flag is raised after the store, so every setter call, whether direct or by id,
            // marks the field as specified.
            set {
                this.authorizingUserNameField = value;
                authorizingUserNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the getter mirrors the Specified flag and the empty setter discards
        /// whatever is assigned, so only the authorizingUserName setter can raise it.
        /// </summary>
        public bool isauthorizingUserNameSet {
            get {
                return authorizingUserNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// A byte array held in an XML attribute is written by XmlSerializer as base64 text; the
        /// array reference is stored as given.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public byte[] encodedAccessToken {
            get {
                return this.encodedAccessTokenField;
            }
            set {
                this.encodedAccessTokenField = value;
                encodedAccessTokenFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same read-only pattern as isauthorizingUserNameSet: assignments are ignored and the
        /// value comes from encodedAccessTokenFieldSpecified.
        /// </summary>
        public bool isencodedAccessTokenSet {
            get {
                return encodedAccessTokenFieldSpecified;
            }
            set {
            }
        }
        [XmlAttribute()]
        [DataMember()]
        public string scope {
            get {
                return this.scopeField;
            }
            set {
                this.scopeField = value;
                scopeFieldSpecified = true;
            }
        }
        public bool isscopeSet {
            get {
                return scopeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Same pattern as the other string attributes: a plain store plus the Specified flag, with
        /// no checks on the value.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string tenantId {
            get {
                return this.tenantIdField;
            }
            set {
                this.tenantIdField = value;
                tenantIdFieldSpecified = true;
            }
        }
        public bool istenantIdSet {
            get {
                return tenantIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Unsigned, so negative expiries cannot be stored; through setFieldValue the boxed object
        /// must be a uint, not an int.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public uint expiresSeconds {
            get {
                return this.expiresSecondsField;
            }
            set {
                this.expiresSecondsField = value;
                expiresSecondsFieldSpecified = true;
            }
        }
        public bool isexpiresSecondsSet {
            get {
                return expiresSecondsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The nested credential is a child element in unqualified form rather than an attribute,
        /// which matches its statement primitive type in getFieldDef.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.CredentialEntity credentialEntity {
            get {
                return this.credentialEntityField;
            }
            set {
                this.credentialEntityField = value;
                credentialEntityFieldSpecified = true;
            }
        }
        public bool iscredentialEntitySet {
            get {
                return credentialEntityFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new class descriptor on every call from the type name, its namespace and a
        /// fixed class number used exactly as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("AzureAccessToken", "AppDataContract", 514440454);
            return cdef;
        }
        /// <summary>
        /// Two-level dispatch: first the last digit, then the exact id. Example: 1929061 % 10 is 1,
        /// and the id is not 1302791, so the tenantId branch copies the value and returns
        /// tenantIdFieldSpecified. The return value means "explicitly set". An unknown id,
        /// including the 0 that getNameToFieldId gives for an unknown name, leaves fieldValue
        /// untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 1302791)) {
                        fieldValue = this.encodedAccessToken;
                        return this.encodedAccessTokenFieldSpecified;
                    }
                    else {
                        // tenantId shares the last digit 1 with encodedAccessToken, so this exact
                        // comparison decides between the two.
                        if ((fieldId == 1929061)) {
                            fieldValue = this.tenantId;
                            return this.tenantIdFieldSpecified;
                        }
                        else {
                            return false;
                        }
                    }
                case 2:
                    if ((fieldId == 8601172)) {
                        fieldValue = this.scope;
                        return this.scopeFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 3:
                    if ((fieldId == 15890603)) {
                        fieldValue = this.expiresSeconds;
                        return this.expiresSecondsFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 6:
                    if ((fieldId == 10316156)) {
                        fieldValue = this.authorizingUserName;
                        return this.authorizingUserNameFieldSpecified;
                    }
                    else {
                        // 16177946 also ends in 6, like 10316156, so this second comparison
                        // separates credentialEntity from authorizingUserName.
                        if ((fieldId == 16177946)) {
                            // When no credential is stored, callers get a newly built empty
                            // CredentialEntity instead of null, paired with false; that new
                            // instance is not saved into the field.
                            if ((this.credentialEntity == null)) {
                                fieldValue = new CvEntitiesDataContract.CredentialEntity();
                                return false;
                            }
                            else {
                                fieldValue = this.credentialEntity;
                                return this.credentialEntityFieldSpecified;
                            }
                        }
                        else {
                            return false;
                        }
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes go through the property setters, so each match also raises its Specified flag.
        /// The casts are unchecked: a value of the wrong type throws InvalidCastException. For
        /// expiresSeconds, a null throws NullReferenceException and a boxed int throws
        /// InvalidCastException. Ids that match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 1302791)) {
                        this.encodedAccessToken = ((byte[])(fieldValue));
                    }
                    else {
                        if ((fieldId == 1929061)) {
                            this.tenantId = ((string)(fieldValue));
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 8601172)) {
                        this.scope = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 15890603)) {
                        this.expiresSeconds = ((uint)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 10316156)) {
                        this.authorizingUserName = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 16177946)) {
                            this.credentialEntity = ((CvEntitiesDataContract.CredentialEntity)(fieldValue));
                        }
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id, including those ending in 6; none of this class's fields is a
        /// list, whereas AzureSubscriptionListResp returns an element instance for its list field
        /// here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Matches the exact, case-sensitive property name. Any other string maps to 0, which no
        /// dispatch method recognizes, so a misspelt name fails quietly downstream.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "authorizingUserName":
                    return 10316156;
                case "encodedAccessToken":
                    return 1302791;
                case "scope":
                    return 8601172;
                case "tenantId":
                    return 1929061;
                case "expiresSeconds":
                    return 15890603;
                case "credentialEntity":
                    return 16177946;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Uses the same dispatch as getFieldValue and returns a new descriptor, or null for an
        /// unknown id. The primitive type follows the member: str for the strings, str64 for the
        /// byte array, ui for the uint and statement for the nested CredentialEntity.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 1302791)) {
                        return new XmlManagedMsg.Fdef("encodedAccessToken", XmlManagedMsg.PrimitiveType.str64, 1302791, false, false);
                    }
                    else {
                        if ((fieldId == 1929061)) {
                            return new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.str, 1929061, false, false);
                        }
                        else {
                            return null;
                        }
                    }
                case 2:
                    if ((fieldId == 8601172)) {
                        return new XmlManagedMsg.Fdef("scope", XmlManagedMsg.PrimitiveType.str, 8601172, false, false);
                    }
                    else {
                        return null;
                    }
                case 3:
                    if ((fieldId == 15890603)) {
                        return new XmlManagedMsg.Fdef("expiresSeconds", XmlManagedMsg.PrimitiveType.ui, 15890603, false, false);
                    }
                    else {
                        return null;
                    }
                case 6:
                    if ((fieldId == 10316156)) {
                        return new XmlManagedMsg.Fdef("authorizingUserName", XmlManagedMsg.PrimitiveType.str, 10316156, false, false);
                    }
                    else {
                        if ((fieldId == 16177946)) {
                            return new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.statement, 16177946, false, false);
                        }
                        else {
                            return null;
                        }
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Lists all six descriptors in declaration order. Each entry has to agree with what
        /// getFieldDef and getNameToFieldId give for the same field, so changing one means changing
        /// all three.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdeflist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdeflist.Add(new XmlManagedMsg.Fdef("authorizingUserName", XmlManagedMsg.PrimitiveType.str, 10316156, false, false));
            fdeflist.Add(new XmlManagedMsg.Fdef("encodedAccessToken", XmlManagedMsg.PrimitiveType.str64, 1302791, false, false));
            fdeflist.Add(new XmlManagedMsg.Fdef("scope", XmlManagedMsg.PrimitiveType.str, 8601172, false, false));
            fdeflist.Add(new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.str, 1929061, false, false));
            fdeflist.Add(new XmlManagedMsg.Fdef("expiresSeconds", XmlManagedMsg.PrimitiveType.ui, 15890603, false, false));
            fdeflist.Add(new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.statement, 16177946, false, false));
            return fdeflist;
        }
        /// <summary>
        /// Answers only for attribute kinds the property really carries. The five attribute-mapped
        /// fields yield XmlAttributeAttribute, credentialEntity yields an Unqualified
        /// XmlElementAttribute, and all six yield IMWSDataMember. Asking for any other kind returns
        /// null, for example XmlElementAttribute on tenantId. Each call builds a new attribute
        /// object.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 1302791)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                XmlAttributeAttribute xmlAttribute = new XmlAttributeAttribute();
                                return xmlAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 1929061)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    XmlAttributeAttribute xmlAttribute = new XmlAttributeAttribute();
                                    return xmlAttribute;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            return null;
                        }
                    }
                case 2:
                    if ((fieldId == 8601172)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                XmlAttributeAttribute xmlAttribute = new XmlAttributeAttribute();
                                return xmlAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 3:
                    if ((fieldId == 15890603)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                XmlAttributeAttribute xmlAttribute = new XmlAttributeAttribute();
                                return xmlAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 6:
                    if ((fieldId == 10316156)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                XmlAttributeAttribute xmlAttribute = new XmlAttributeAttribute();
                                return xmlAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        // Only credentialEntity answers XmlElementAttribute here, with Form set to
                        // Unqualified to match the property's declaration.
                        if ((fieldId == 16177946)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    XmlElementAttribute xmlAttribute = new XmlElementAttribute();
                                    xmlAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlAttribute;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else {
                            return null;
                        }
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Rebuilds the class-level attributes on each call. The XmlRoot values repeat those
        /// declared on the class, so renaming the root element means editing both places.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute xmlAttribute = new XmlRootAttribute();
                    xmlAttribute.ElementName = "App_AzureAccessToken";
                    xmlAttribute.Namespace = "";
                    xmlAttribute.IsNullable = false;
                    return xmlAttribute;
                default:
                    return null;
            }
        }
    }
}
