/*
 * Defines two message types on CSMessageBase for an access-token exchange. NewAccessTokenInfo
 * carries one token's ids, name, type, token strings, expiry values and an optional error, and
 * CreateAccessTokenResp wraps an optional error and one NewAccessTokenInfo. Every property setter
 * also raises a matching public Specified flag, and callers rely on those flags, not on the
 * values, to tell which fields were supplied. Besides their XML and data-contract attributes, both
 * classes answer the base type's reflective calls by numeric field id. getNameToFieldId turns a
 * name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch
 * first on the id's last digit and then on the full id. The same id constants are repeated in each
 * of these methods and in getAllFields, so they must stay in step.
 */
namespace PrireVio {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// The root element is CVModels_NewAccessTokenInfo in the empty namespace; getClassAttribute
    /// below rebuilds these same attributes at run time, so a change here needs the same change
    /// there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(ElementName="CVModels_NewAccessTokenInfo", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContract]
    public class NewAccessTokenInfo : CSMessageBase {
        
        /// <summary>
        /// These backing fields are written only through the properties below, whose setters also
        /// raise the matching Specified flag; a direct write to a backing field would leave that
        /// flag false.
        /// </summary>
        private int accessTokenIdField;
        
        private int renewableUntilTimestampField;
        
        private string tokenNameField;
        
        private GenericResp errorField;
        
        private AccessTokenType tokenTypeField;
        
        private string accessTokenField;
        
        private int userIdField;
        
        private int refreshTokenExpiryTimestampField;
        
        private int tokenExpiryTimestampField;
        
        private string refreshTokenField;
        
        /// <summary>
        /// Scalar members are written as XML attributes. An int getter returns 0 when nothing was
        /// assigned, so 0 can't tell unset from set to zero, and isaccessTokenIdSet is what
        /// separates the two.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int accessTokenId {
            get {
                return this.accessTokenIdField;
            }
            // Any assignment, even of 0, marks the field as specified; nothing in the class clears
            // the flag again except a direct write to accessTokenIdFieldSpecified.
            set {
                this.accessTokenIdField = value;
                this.accessTokenIdFieldSpecified = true;
            }
        }
        
        /** Specifies whether or not the accessTokenId field has been set. */
        public bool isaccessTokenIdSet {
            get { return this.accessTokenIdFieldSpecified; }
            // The setter is empty, so assigning to this property is silently ignored; the flag
            // changes only through the accessTokenId setter or the public field.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int renewableUntilTimestamp {
            get {
                return this.renewableUntilTimestampField;
            }
            set {
                this.renewableUntilTimestampField = value;
                this.renewableUntilTimestampFieldSpecified = true;
            }
        }
        
        /** Specifies whether or not the renewableUntilTimestamp field has been set. */
        public bool isrenewableUntilTimestampSet {
            get { return this.renewableUntilTimestampFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string tokenName {
            get {
                return this.tokenNameField;
            }
            // Assigning null still marks tokenName as specified, so a caller can see
            // istokenNameSet true alongside a null value.
            set {
                this.tokenNameField = value;
                this.tokenNameFieldSpecified = true;
            }
        }
        
        /** Specifies whether or not the tokenName field has been set. */
        public bool istokenNameSet {
            get { return this.tokenNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The error is a nested element with an unqualified name rather than an attribute; it uses
        /// field id 12898824, the same id as the error member of CreateAccessTokenResp.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /** Specifies whether or not the error field has been set. */
        public bool iserrorSet {
            get { return this.errorFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// tokenType is an AccessTokenType written as an attribute; its field definitions below use
        /// FIELD_TYPE_OBJECT with the last Fdef argument true, unlike every other member of this
        /// class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public AccessTokenType tokenType {
            get {
                return this.tokenTypeField;
            }
            set {
                this.tokenTypeField = value;
                this.tokenTypeFieldSpecified = true;
            }
        }
        
        /** Specifies whether or not the tokenType field has been set. */
        public bool istokenTypeSet {
            get { return this.tokenTypeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string accessToken {
            get {
                return this.accessTokenField;
            }
            set {
                this.accessTokenField = value;
                this.accessTokenFieldSpecified = true;
            }
        }
        
        /** Specifies whether or not the accessToken field has been set. */
        public bool isaccessTokenSet {
            get { return this.accessTokenFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        /** Specifies whether or not the userId field has been set. */
        public bool isuserIdSet {
            get { return this.userIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The expiry and renewal values are plain ints stored exactly as given; nothing in this
        /// class compares them or checks their order.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int refreshTokenExpiryTimestamp {
            get {
                return this.refreshTokenExpiryTimestampField;
            }
            set {
                this.refreshTokenExpiryTimestampField = value;
                this.refreshTokenExpiryTimestampFieldSpecified = true;
            }
        }
        
        /** Specifies whether or not the refreshTokenExpiryTimestamp field has been set. */
        public bool isrefreshTokenExpiryTimestampSet {
            get { return this.refreshTokenExpiryTimestampFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int tokenExpiryTimestamp {
            get {
                return this.tokenExpiryTimestampField;
            }
            set {
                this.tokenExpiryTimestampField = value;
                this.tokenExpiryTimestampFieldSpecified = true;
            }
        }
        
        /** Specifies whether or not the tokenExpiryTimestamp field has been set. */
        public bool istokenExpiryTimestampSet {
            get { return this.tokenExpiryTimestampFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string refreshToken {
            get {
                return this.refreshTokenField;
            }
            set {
                this.refreshTokenField = value;
                this.refreshTokenFieldSpecified = true;
            }
        }
        
        /** Specifies whether or not the refreshToken field has been set. */
        public bool isrefreshTokenSet {
            get { return this.refreshTokenFieldSpecified; }
            set { }
        }

        /* Field Specified flags. */
        public bool accessTokenIdFieldSpecified = false;
        
        /// <summary>
        /// These flags are public fields without DataMember, so the data-contract serializer leaves
        /// them out. Each starts false on a new instance, and getFieldValue returns them as its
        /// result.
        /// </summary>
        public bool renewableUntilTimestampFieldSpecified = false;
        
        public bool tokenNameFieldSpecified = false;
        
        public bool errorFieldSpecified = false;
        
        public bool tokenTypeFieldSpecified = false;
        
        public bool accessTokenFieldSpecified = false;
        
        public bool userIdFieldSpecified = false;
        
        public bool refreshTokenExpiryTimestampFieldSpecified = false;
        
        public bool tokenExpiryTimestampFieldSpecified = false;
        
        public bool refreshTokenFieldSpecified = false;
        
        /* Returns the unique id for the data contract of this message. */
        public override Cdef getClassDef() {
            // A new Cdef is built on each call from the class name, the namespace string and a
            // fixed numeric id.
            return new Cdef( "NewAccessTokenInfo", "PrireVio", 2014871459 );
        }
        
        /* Gets the value of the field corresponding to the given payload element id. */
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch goes first on the id's last digit and then on the full id, so a lookup
            // compares at most three ids. For example, 7610858 % 10 is 8, and the case 8 branch
            // tests 11596528 and 7078948 before it matches 7610858. An id with no match leaves
            // fieldValue untouched and falls through to the final false.
            switch (fieldId % 10) {
                // For a scalar the value is always written, even when unset, so an unset tokenType
                // or int comes back as its default; only the returned flag tells the caller
                // whether to trust it.
                case 1: if (fieldId == 7280851) { fieldValue = this.tokenType; return tokenTypeFieldSpecified; } break;
                case 2: if (fieldId == 10602462) { fieldValue = this.refreshToken; return refreshTokenFieldSpecified; } break;
                case 3: if (fieldId == 13167973) { fieldValue = this.refreshTokenExpiryTimestamp; return refreshTokenExpiryTimestampFieldSpecified; } break;
                // A null error yields a fresh empty GenericResp and false, even when
                // errorFieldSpecified is true because null was assigned. A non-null error yields
                // itself and its flag, so this id never hands back null.
                case 4: if (fieldId == 12898824) { if (error == null) { fieldValue = new GenericResp(); return false; } fieldValue = this.error; return errorFieldSpecified; } if (fieldId == 2829894) { fieldValue = this.userId; return userIdFieldSpecified; } break;
                case 7: if (fieldId == 14275317) { fieldValue = this.accessToken; return accessTokenFieldSpecified; } break;
                case 8: if (fieldId == 11596528) { fieldValue = this.accessTokenId; return accessTokenIdFieldSpecified; } if (fieldId == 7078948) { fieldValue = this.tokenName; return tokenNameFieldSpecified; } if (fieldId == 7610858) { fieldValue = this.tokenExpiryTimestamp; return tokenExpiryTimestampFieldSpecified; } break;
                case 9: if (fieldId == 16486559) { fieldValue = this.renewableUntilTimestamp; return renewableUntilTimestampFieldSpecified; } break;
            }
            // Unknown ids return false, the same result as a known field that was never set.
            return false;
        }
        
        /* Sets the value of the field corresponding to the given payload element id. */
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes go through the properties, so each matched id also raises its Specified flag.
            // A value of the wrong type makes the cast throw InvalidCastException, and null for an
            // int field throws NullReferenceException when unboxed. An unknown id is ignored
            // without error.
            switch (fieldId % 10) {
                case 1: if (fieldId == 7280851) { this.tokenType = (AccessTokenType) fieldValue; } break;
                case 2: if (fieldId == 10602462) { this.refreshToken = (string) fieldValue; } break;
                case 3: if (fieldId == 13167973) { this.refreshTokenExpiryTimestamp = (int) fieldValue; } break;
                // Passing null for error stores null but marks the field specified; getFieldValue
                // still answers false for it, as traced above.
                case 4: if (fieldId == 12898824) { this.error = (GenericResp) fieldValue; } else if (fieldId == 2829894) { this.userId = (int) fieldValue; } break;
                case 7: if (fieldId == 14275317) { this.accessToken = (string) fieldValue; } break;
                case 8: if (fieldId == 11596528) { this.accessTokenId = (int) fieldValue; } else if (fieldId == 7078948) { this.tokenName = (string) fieldValue; } else if (fieldId == 7610858) { this.tokenExpiryTimestamp = (int) fieldValue; } break;
                case 9: if (fieldId == 16486559) { this.renewableUntilTimestamp = (int) fieldValue; } break;
            }
        }

        /* Returns an instance for the element id. */
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /* Converts field name to field tag path. */
        public override int getNameToFieldId(string fieldName) {
            // Names match case-sensitively and must equal the property names exactly. Any other
            // name returns 0, whose last digit 0 matches no case in this class, so that id reads
            // as unset, has no definition and writes nothing.
            switch (fieldName) {
                case "accessTokenId": return 11596528;
                case "renewableUntilTimestamp": return 16486559;
                case "tokenName": return 7078948;
                case "error": return 12898824;
                case "tokenType": return 7280851;
                case "accessToken": return 14275317;
                case "userId": return 2829894;
                case "refreshTokenExpiryTimestamp": return 13167973;
                case "tokenExpiryTimestamp": return 7610858;
                case "refreshToken": return 10602462;
            }
            return 0;
        }

        /* Returns the basic information about a message field with the given field id. */
        public override Fdef getFieldDef(int fieldId) {
            // A new Fdef is built on each call from the name, kind and id; that id must equal the
            // one in getNameToFieldId and getAllFields. An id that matches nothing returns null.
            switch (fieldId % 10) {
                case 1: if (fieldId == 7280851) { return new Fdef("tokenType", XmlManagedMsg.PrimitiveType.FIELD_TYPE_OBJECT, 7280851, false, true); } break;
                case 2: if (fieldId == 10602462) { return new Fdef("refreshToken", XmlManagedMsg.PrimitiveType.FIELD_TYPE_STRING, 10602462, false, false); } break;
                case 3: if (fieldId == 13167973) { return new Fdef("refreshTokenExpiryTimestamp", XmlManagedMsg.PrimitiveType.FIELD_TYPE_INT, 13167973, false, false); } break;
                case 4: if (fieldId == 12898824) { return new Fdef("error", XmlManagedMsg.PrimitiveType.FIELD_TYPE_COMPLEX, 12898824, false, false); } if (fieldId == 2829894) { return new Fdef("userId", XmlManagedMsg.PrimitiveType.FIELD_TYPE_INT, 2829894, false, false); } break;
                case 7: if (fieldId == 14275317) { return new Fdef("accessToken", XmlManagedMsg.PrimitiveType.FIELD_TYPE_STRING, 14275317, false, false); } break;
                case 8: if (fieldId == 11596528) { return new Fdef("accessTokenId", XmlManagedMsg.PrimitiveType.FIELD_TYPE_INT, 11596528, false, false); } if (fieldId == 7078948) { return new Fdef("tokenName", XmlManagedMsg.PrimitiveType.FIELD_TYPE_STRING, 7078948, false, false); } if (fieldId == 7610858) { return new Fdef("tokenExpiryTimestamp", XmlManagedMsg.PrimitiveType.FIELD_TYPE_INT, 7610858, false, false); } break;
                case 9: if (fieldId == 16486559) { return new Fdef("renewableUntilTimestamp", XmlManagedMsg.PrimitiveType.FIELD_TYPE_INT, 16486559, false, false); } break;
            }
            return null;
        }

        /* Returns the list of all fields of this class. */
        public override List<Fdef> getAllFields() {
            // A fresh list of new Fdef objects is built on each call, so changes a caller makes to
            // it don't reach later calls. The order follows the field declarations except that
            // error comes last, and the values repeat those in getFieldDef, so the two must be
            // edited together.
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("accessTokenId", XmlManagedMsg.PrimitiveType.FIELD_TYPE_INT, 11596528, false, false));
            fields.Add(new Fdef("renewableUntilTimestamp", XmlManagedMsg.PrimitiveType.FIELD_TYPE_INT, 16486559, false, false));
            fields.Add(new Fdef("tokenName", XmlManagedMsg.PrimitiveType.FIELD_TYPE_STRING, 7078948, false, false));
            fields.Add(new Fdef("tokenType", XmlManagedMsg.PrimitiveType.FIELD_TYPE_OBJECT, 7280851, false, true));
            fields.Add(new Fdef("accessToken", XmlManagedMsg.PrimitiveType.FIELD_TYPE_STRING, 14275317, false, false));
            fields.Add(new Fdef("userId", XmlManagedMsg.PrimitiveType.FIELD_TYPE_INT, 2829894, false, false));
            fields.Add(new Fdef("refreshTokenExpiryTimestamp", XmlManagedMsg.PrimitiveType.FIELD_TYPE_INT, 13167973, false, false));
            fields.Add(new Fdef("tokenExpiryTimestamp", XmlManagedMsg.PrimitiveType.FIELD_TYPE_INT, 7610858, false, false));
            fields.Add(new Fdef("refreshToken", XmlManagedMsg.PrimitiveType.FIELD_TYPE_STRING, 10602462, false, false));
            fields.Add(new Fdef("error", XmlManagedMsg.PrimitiveType.FIELD_TYPE_COMPLEX, 12898824, false, false));
            return fields;
        }

        /* Returns the field attribute of given attribute name. */
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // New attribute objects restate the property attributes: XmlAttributeAttribute for
            // scalar fields, an unqualified XmlElementAttribute for error, and IMWSDataMember for
            // the data-member kind. Asking for a kind a field lacks, such as the element kind for
            // userId, leaves the inner switch without a return and ends at null.
            switch (fieldId % 10) {
                case 1: if (fieldId == 7280851) switch (attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_TYPE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_ATTRIBUTE_TYPE_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }break;
                case 2: if (fieldId == 10602462) switch (attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_TYPE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_ATTRIBUTE_TYPE_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }break;
                case 3: if (fieldId == 13167973) switch (attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_TYPE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_ATTRIBUTE_TYPE_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }break;
                // The inner switch for error has no break, so an unmatched kind goes on to the
                // userId test. That test fails because the id is 12898824, and control reaches
                // break and then null.
                case 4: if (fieldId == 12898824) switch (attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_TYPE_ELEMENT: 
                                System.Xml.Serialization.XmlElementAttribute element = new System.Xml.Serialization.XmlElementAttribute();
                                element.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return element;
                            case XmlManagedMsg.AttributeEnum.IMWS_ATTRIBUTE_TYPE_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                        } if (fieldId == 2829894) switch (attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_TYPE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_ATTRIBUTE_TYPE_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }break;
                case 7: if (fieldId == 14275317) switch (attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_TYPE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_ATTRIBUTE_TYPE_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }break;
                case 8: if (fieldId == 11596528) switch (attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_TYPE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_ATTRIBUTE_TYPE_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                        } if (fieldId == 7078948) switch (attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_TYPE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_ATTRIBUTE_TYPE_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                        } if (fieldId == 7610858) switch (attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_TYPE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_ATTRIBUTE_TYPE_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }break;
                case 9: if (fieldId == 16486559) switch (attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_TYPE_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_ATTRIBUTE_TYPE_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }break;
            }
            return null;
        }
        
        /* Returns the class attribute of given attribute name. */
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // The root name and empty namespace here must match the XmlRootAttribute on the class.
            // Kinds not listed, such as the element or data-member kinds, return null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_ATTRIBUTE_TYPE_DATA_CONTRACT: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_TYPE_SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_TYPE_ROOT: return new System.Xml.Serialization.XmlRootAttribute("CVModels_NewAccessTokenInfo") {Namespace="", IsNullable=false };
            }
            return null;
        }
    }

    /// <summary>
    /// This response holds an optional error and the created token's NewAccessTokenInfo, both as
    /// unqualified child elements under the CVModels_CreateAccessTokenResp root.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(ElementName="CVModels_CreateAccessTokenResp", Namespace="", IsNullable=false)]
    [Serializable()]
    [DataContract]
    public class CreateAccessTokenResp : CSMessageBase {
        
        private GenericResp errorField;
        
        private NewAccessTokenInfo tokenInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp error {
            get {
                return this.errorField;
            }
            // As in NewAccessTokenInfo, assigning null still marks error as specified.
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /** Specifies whether or not the error field has been set. */
        public bool iserrorSet {
            get { return this.errorFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public NewAccessTokenInfo tokenInfo {
            get {
                return this.tokenInfoField;
            }
            // Assigning tokenInfo marks tokenInfoFieldSpecified even when the value is null; the
            // child's own flags are kept on the child object itself.
            set {
                this.tokenInfoField = value;
                this.tokenInfoFieldSpecified = true;
            }
        }
        
        /** Specifies whether or not the tokenInfo field has been set. */
        public bool istokenInfoSet {
            get { return this.tokenInfoFieldSpecified; }
            set { }
        }
        
        /* Field Specified flags. */
        public bool errorFieldSpecified = false;
        
        /// <summary>
        /// Both flags start false, so a new response reports neither error nor tokenInfo as set
        /// until a setter runs.
        /// </summary>
        public bool tokenInfoFieldSpecified = false;
        
        /* Returns the unique id for the data contract of this message. */
        public override Cdef getClassDef() {
            // A new Cdef is built on each call; its numeric id differs from the one
            // NewAccessTokenInfo returns.
            return new Cdef( "CreateAccessTokenResp", "PrireVio", 2029318057 );
        }
        
        /* Gets the value of the field corresponding to the given payload element id. */
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Only last digits 4 and 9 occur here: 12898824 % 10 is 4 and 6942279 % 10 is 9. A
            // missing child yields a new empty instance with false, so a caller always receives an
            // object it can read from.
            switch (fieldId % 10) {
                case 4: if (fieldId == 12898824) { if (error == null) { fieldValue = new GenericResp(); return false; } fieldValue = this.error; return errorFieldSpecified; } break;
                case 9: if (fieldId == 6942279) { if (tokenInfo == null) { fieldValue = new NewAccessTokenInfo(); return false; } fieldValue = this.tokenInfo; return tokenInfoFieldSpecified; } break;
            }
            return false;
        }
        
        /* Sets the value of the field corresponding to the given payload element id. */
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Unknown ids are ignored. A value of the wrong type makes the cast throw
            // InvalidCastException, while null is accepted and stored as a specified but null
            // child.
            switch (fieldId % 10) {
                case 4: if (fieldId == 12898824) { this.error = (GenericResp) fieldValue; } break;
                case 9: if (fieldId == 6942279) { this.tokenInfo = (NewAccessTokenInfo) fieldValue; } break;
            }
        }

        /* Returns an instance for the element id. */
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /* Converts field name to field tag path. */
        public override int getNameToFieldId(string fieldName) {
            // Any name other than these two returns 0, whose last digit 0 matches no case in the
            // methods below.
            switch (fieldName) {
                case "error": return 12898824;
                case "tokenInfo": return 6942279;
            }
            return 0;
        }

        /* Returns the basic information about a message field with the given field id. */
        public override Fdef getFieldDef(int fieldId) {
            // Both fields are FIELD_TYPE_COMPLEX, matching the nested objects that getFieldValue
            // hands back.
            switch (fieldId % 10) {
                case 4: if (fieldId == 12898824) { return new Fdef("error", XmlManagedMsg.PrimitiveType.FIELD_TYPE_COMPLEX, 12898824, false, false); } break;
                case 9: if (fieldId == 6942279) { return new Fdef("tokenInfo", XmlManagedMsg.PrimitiveType.FIELD_TYPE_COMPLEX, 6942279, false, false); } break;
            }
            return null;
        }

        /* Returns the list of all fields of this class. */
        public override List<Fdef> getAllFields() {
            // A fresh list is built on each call, in declaration order, with the same Fdef values
            // as getFieldDef.
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("error", XmlManagedMsg.PrimitiveType.FIELD_TYPE_COMPLEX, 12898824, false, false));
            fields.Add(new Fdef("tokenInfo", XmlManagedMsg.PrimitiveType.FIELD_TYPE_COMPLEX, 6942279, false, false));
            return fields;
        }

        /* Returns the field attribute of given attribute name. */
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Both fields are elements, so only the element and data-member kinds return an
            // attribute; XML_ATTRIBUTE_TYPE_ATTRIBUTE or any other kind returns null. Each element
            // variable is declared inside its own inner switch block, so the two declarations
            // don't clash.
            switch (fieldId % 10) {
                case 4: if (fieldId == 12898824) switch (attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_TYPE_ELEMENT: 
                                System.Xml.Serialization.XmlElementAttribute element = new System.Xml.Serialization.XmlElementAttribute();
                                element.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return element;
                            case XmlManagedMsg.AttributeEnum.IMWS_ATTRIBUTE_TYPE_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }break;
                case 9: if (fieldId == 6942279) switch (attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_TYPE_ELEMENT: 
                                System.Xml.Serialization.XmlElementAttribute element = new System.Xml.Serialization.XmlElementAttribute();
                                element.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return element;
                            case XmlManagedMsg.AttributeEnum.IMWS_ATTRIBUTE_TYPE_DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }break;
            }
            return null;
        }
        
        /* Returns the class attribute of given attribute name. */
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // These restate the class attributes of CreateAccessTokenResp, and the root name must
            // match the XmlRootAttribute on the class; kinds not listed return null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_ATTRIBUTE_TYPE_DATA_CONTRACT: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_TYPE_SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_TYPE_ROOT: return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAccessTokenResp") {Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
