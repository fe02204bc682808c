#pragma warning disable 1591

namespace ApiDataContract {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("Api_CreateWebhook", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateWebhook : CSMessageBase {
    #region Fields
        
        /// <summary>
        /// Each value field below has a public companion flag. The property setter sets that flag
        /// to true even when the value assigned is null or a default, so specified means assigned,
        /// not non-empty. The flags are public, so code can also set or clear them directly without
        /// touching the value.
        /// </summary>
        private string headersField;
        
        public bool headersFieldSpecified;

        /// <summary>
        /// headerList is one of three object-typed fields; when it is null, getFieldValue hands out
        /// an empty instance instead of null.
        /// </summary>
        private AppDataContract.SensitiveNameValues headerListField;
        
        public bool headerListFieldSpecified;
        
        private string accessTokenURLField;
        
        public bool accessTokenURLFieldSpecified;
        
        private string nameField;
        
        public bool nameFieldSpecified;
        
        private CvEntitiesDataContract.GlobalConfigInfo globalConfigInfoField;
        
        public bool globalConfigInfoFieldSpecified;
        
        private string secretField;
        
        public bool secretFieldSpecified;
        
        /// <summary>
        /// authTypeField starts at the enum's default value, which getFieldValue still returns, but
        /// paired with false until authType is assigned.
        /// </summary>
        private webhookAuthType authTypeField;
        
        public bool authTypeFieldSpecified;
        
        /// <summary>
        /// credentialEntityField is object-typed like headerList and globalConfigInfo, so the same
        /// null substitution in getFieldValue applies to it.
        /// </summary>
        private CvEntitiesDataContract.CredentialEntity credentialEntityField;
        
        public bool credentialEntityFieldSpecified;
        
        /// <summary>
        /// ssl starts as true while its flag starts as false, so a new message reads ssl as true
        /// yet getFieldValue reports it unset; only assigning ssl, even to true, makes it count as
        /// present.
        /// </summary>
        private bool sslField = true;

        public bool sslFieldSpecified = false;
        
        private string urlField;
        
        public bool urlFieldSpecified;
    #endregion
    #region Properties
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string headers {
            // Serialized as an XML attribute, unlike headerList, which is a child element; the two
            // are stored and flagged independently.
            get {
                return this.headersField;
            }
            set {
                this.headersField = value;
                // Raising the flag here is what makes the field visible to getFieldValue;
                // assigning headersField directly would leave it unreported.
                this.headersFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag only. The setter discards its value, so a serializer or caller writing
        /// this member leaves the flag as it was; the flag changes only through headers or the
        /// public field.
        /// </summary>
        public bool isheadersSet {
            get {
                return this.headersFieldSpecified;
            }
			set {
				//do nothing
			}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.SensitiveNameValues headerList {
            // May return null; only getFieldValue substitutes an empty instance for the null case.
            get {
                return this.headerListField;
            }
            set {
                this.headerListField = value;
                this.headerListFieldSpecified = true;
            }
        }
        public bool isheaderListSet {
            get {
                return this.headerListFieldSpecified;
            }
			set {
				//do nothing
			}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accessTokenURL {
            get {
                return this.accessTokenURLField;
            }
            set {
                this.accessTokenURLField = value;
                this.accessTokenURLFieldSpecified = true;
            }
        }
        public bool isaccessTokenURLSet {
            get {
                return this.accessTokenURLFieldSpecified;
            }
			set {
				//do nothing
			}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                // Like every string field, name counts as specified after any assignment,
                // including null or an empty string.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
			set {
				//do nothing
			}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GlobalConfigInfo globalConfigInfo {
            // Returns the stored reference as is, which is null until a value is assigned.
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
			set {
				//do nothing
			}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string secret {
            get {
                return this.secretField;
            }
            set {
                this.secretField = value;
                this.secretFieldSpecified = true;
            }
        }
        public bool issecretSet {
            get {
                return this.secretFieldSpecified;
            }
			set {
				//do nothing
			}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public webhookAuthType authType {
            // authType is a value type, so reading it never yields null even when it was never
            // assigned.
            get {
                return this.authTypeField;
            }
            set {
                this.authTypeField = value;
                this.authTypeFieldSpecified = true;
            }
        }
        public bool isauthTypeSet {
            get {
                return this.authTypeFieldSpecified;
            }
			set {
				//do nothing
			}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity credentialEntity {
            get {
                return this.credentialEntityField;
            }
            set {
                this.credentialEntityField = value;
                this.credentialEntityFieldSpecified = true;
            }
        }
        public bool iscredentialEntitySet {
            get {
                return this.credentialEntityFieldSpecified;
            }
			set {
				//do nothing
			}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ssl {
            // Returns true on a fresh message because of the field initializer, even though
            // nothing was assigned.
            get {
                return this.sslField;
            }
            set {
                this.sslField = value;
                this.sslFieldSpecified = true;
            }
        }
        /// <summary>
        /// False on a fresh message even though ssl reads true; use this, not the value, to tell an
        /// explicit true from the default.
        /// </summary>
        public bool issslSet {
            get {
                return this.sslFieldSpecified;
            }
			set {
				//do nothing
			}
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
                this.urlFieldSpecified = true;
            }
        }
        public bool isurlSet {
            get {
                return this.urlFieldSpecified;
            }
			set {
				//do nothing
			}
        }                      
    #endregion
    #region methods
        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// numeric identifier. The name passed is the C# class name, not the XML root name
        /// Api_CreateWebhook.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateWebhook", "ApiDataContract", 1987791291);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its flag, so true means
        /// present. Ids are first sorted by their last decimal digit, then matched exactly:
        /// 16469680 % 10 = 0 reaches case 0 and matches secret. Ids ending in 1, 3 or 4 return
        /// false at once through default. An id whose digit has a case but no match breaks out and
        /// also returns false, leaving fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C# a negative id gives a negative remainder, for example -7181882 % 10 = -2. That
            // value hits default and returns false.
            int c = fieldId % 10;
            switch (c) {
            case 0:
                if ((fieldId == 16469680)) {
                    fieldValue = this.secret;
                    return this.secretFieldSpecified;
                }
                break;
            case 2:
                if ((fieldId == 7181882)) {
                    fieldValue = this.accessTokenURL;
                    return this.accessTokenURLFieldSpecified;
                }
                break;
            case 5:
                if ((fieldId == 12311315)) {
                    // For object-typed fields, a null member yields a fresh empty instance and
                    // false, so a caller never receives null for these ids. That instance is not
                    // stored back on the message, and a later read creates another one.
                    if ((this.globalConfigInfo == null)) {
                        fieldValue = new CvEntitiesDataContract.GlobalConfigInfo();
                        return false;
                    }
                    else {
                        // A non-null value can still report false if its public flag was cleared
                        // directly.
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                }
                break;
            case 6:
                // Two ids share the last digit 6, so only the full comparison tells authType from
                // credentialEntity. authType is returned boxed.
                if ((fieldId == 6212866)) {
                    fieldValue = this.authType;
                    return this.authTypeFieldSpecified;
                }
                else {
                    if ((fieldId == 16177946)) {
                        if ((this.credentialEntity == null)) {
                            fieldValue = new CvEntitiesDataContract.CredentialEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.credentialEntity;
                            return this.credentialEntityFieldSpecified;
                        }
                    }
                }
                break;
            case 7:
                if ((fieldId == 3373707)) {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                break;
            case 8:
                // 6778758 and 114188 both end in 8, so headers and ssl share this branch.
                if ((fieldId == 6778758)) {
                    fieldValue = this.headers;
                    return this.headersFieldSpecified;
                }
                else {
                    if ((fieldId == 114188)) {
                        fieldValue = this.ssl;
                        return this.sslFieldSpecified;
                    }
                }
                break;
            case 9:
                // 14350539 and 116079 both end in 9, so headerList and url share this branch.
                if ((fieldId == 14350539)) {
                    if ((this.headerList == null)) {
                        fieldValue = new AppDataContract.SensitiveNameValues();
                        return false;
                    }
                    else {
                        fieldValue = this.headerList;
                        return this.headerListFieldSpecified;
                    }
                }
                else {
                    if ((fieldId == 116079)) {
                        fieldValue = this.url;
                        return this.urlFieldSpecified;
                    }
                }
                break;
            default:
                return false;
            }
            // Reached when the digit matched a case but the full id did not, for example 0 from
            // getNameToFieldId for an unknown name.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so each successful set also raises the matching
        /// flag. The object is cast to the field's type, so a value of another type throws
        /// InvalidCastException. Null for ssl or authType throws NullReferenceException on
        /// unboxing. Null for a reference-typed field is stored and still marks it specified.
        /// Unknown ids return with nothing changed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int c = fieldId % 10;
            switch (c) {
            case 0:
                if ((fieldId == 16469680)) {
                    this.secret = ((string)(fieldValue));
                    return;
                }
                break;
            case 2:
                if ((fieldId == 7181882)) {
                    this.accessTokenURL = ((string)(fieldValue));
                    return;
                }
                break;
            case 5:
                if ((fieldId == 12311315)) {
                    this.globalConfigInfo = ((CvEntitiesDataContract.GlobalConfigInfo)(fieldValue));
                    return;
                }
                break;
            case 6:
                if ((fieldId == 6212866)) {
                    this.authType = ((webhookAuthType)(fieldValue));
                    return;
                }
                else {
                    if ((fieldId == 16177946)) {
                        this.credentialEntity = ((CvEntitiesDataContract.CredentialEntity)(fieldValue));
                        return;
                    }
                }
                break;
            case 7:
                if ((fieldId == 3373707)) {
                    this.name = ((string)(fieldValue));
                    return;
                }
                break;
            case 8:
                if ((fieldId == 6778758)) {
                    this.headers = ((string)(fieldValue));
                    return;
                }
                else {
                    if ((fieldId == 114188)) {
                        // Requires a boxed bool; a string such as "true" fails the cast instead of
                        // being parsed.
                        this.ssl = ((bool)(fieldValue));
                        return;
                    }
                }
                break;
            case 9:
                if ((fieldId == 14350539)) {
                    this.headerList = ((AppDataContract.SensitiveNameValues)(fieldValue));
                    return;
                }
                else {
                    if ((fieldId == 116079)) {
                        this.url = ((string)(fieldValue));
                        return;
                    }
                }
                break;
            // Ids ending in 1, 3 or 4 have no fields and return here. A matched digit with no
            // matching id breaks out of the switch and also returns with nothing changed.
            default:
                return;
            }
        }

        /// <summary>
        /// Returns null for every fieldId, because the switch lists no cases.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int c = fieldId % 10;
            switch (c) {
            }
            return null;
        }

        /// <summary>
        /// Maps member names back to the ids used by the other accessors. Matching is exact and
        /// case-sensitive, so "URL" or "Name" return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "headers":
                    return 6778758;
                case "headerList":
                    return 14350539;
                case "accessTokenURL":
                    return 7181882;
                case "name":
                    return 3373707;
                case "globalConfigInfo":
                    return 12311315;
                case "secret":
                    return 16469680;
                case "authType":
                    return 6212866;
                case "credentialEntity":
                    return 16177946;
                case "ssl":
                    return 114188;
                case "url":
                    return 116079;
                // No field uses 0, and 0 % 10 lands in case 0, where it fails the comparison with
                // 16469680. A 0 passed on to the other accessors therefore yields false or null
                // rather than a field.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef holding the member name, its primitive kind, the same id and two
        /// flags; only authType is built with the Enum kind and true as the last flag. Ids are
        /// routed by last digit as in getFieldValue, and any unmatched id, including 0, returns
        /// null. The name strings here must match those in getNameToFieldId and getAllFields for
        /// lookups to round-trip.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int c = fieldId % 10;
            switch (c) {
            case 0:
                if ((fieldId == 16469680)) {
                    return new XmlManagedMsg.Fdef("secret", XmlManagedMsg.PrimitiveType.String, 16469680, false, false);
                }
                break;
            case 2:
                if ((fieldId == 7181882)) {
                    return new XmlManagedMsg.Fdef("accessTokenURL", XmlManagedMsg.PrimitiveType.String, 7181882, false, false);
                }
                break;
            case 5:
                if ((fieldId == 12311315)) {
                    return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.Object, 12311315, false, false);
                }
                break;
            case 6:
                if ((fieldId == 6212866)) {
                    return new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.Enum, 6212866, false, true);
                }
                else {
                    if ((fieldId == 16177946)) {
                        return new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.Object, 16177946, false, false);
                    }
                }
                break;
            case 7:
                if ((fieldId == 3373707)) {
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                }
                break;
            case 8:
                if ((fieldId == 6778758)) {
                    return new XmlManagedMsg.Fdef("headers", XmlManagedMsg.PrimitiveType.String, 6778758, false, false);
                }
                else {
                    if ((fieldId == 114188)) {
                        return new XmlManagedMsg.Fdef("ssl", XmlManagedMsg.PrimitiveType.Bool, 114188, false, false);
                    }
                }
                break;
            case 9:
                if ((fieldId == 14350539)) {
                    return new XmlManagedMsg.Fdef("headerList", XmlManagedMsg.PrimitiveType.Object, 14350539, false, false);
                }
                else {
                    if ((fieldId == 116079)) {
                        return new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.String, 116079, false, false);
                    }
                }
                break;
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call holding the same ten descriptors that getFieldDef
        /// returns one at a time. Strings and value types come first and the three object fields
        /// last, which is not the declaration order, and callers that iterate the list see this
        /// order. A new field must be added here as well as to each id switch.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("headers", XmlManagedMsg.PrimitiveType.String, 6778758, false, false));
            fields.Add(new XmlManagedMsg.Fdef("accessTokenURL", XmlManagedMsg.PrimitiveType.String, 7181882, false, false));
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("secret", XmlManagedMsg.PrimitiveType.String, 16469680, false, false));
            fields.Add(new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.Enum, 6212866, false, true));
            fields.Add(new XmlManagedMsg.Fdef("ssl", XmlManagedMsg.PrimitiveType.Bool, 114188, false, false));
            fields.Add(new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.String, 116079, false, false));
            fields.Add(new XmlManagedMsg.Fdef("headerList", XmlManagedMsg.PrimitiveType.Object, 14350539, false, false));
            fields.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.Object, 12311315, false, false));
            fields.Add(new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.Object, 16177946, false, false));
            return fields;
        }

        /// <summary>
        /// Builds, as new instances, the attributes each property carries. Fields serialized as XML
        /// attributes answer XmlAttributeAttribute, and the three object fields answer
        /// XmlElementAttribute with unqualified form. All ten fields answer IMWSDataMember. Asking
        /// an attribute field for XmlElementAttribute, or the reverse, falls through the inner
        /// switch to break and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int c = fieldId % 10;
            switch (c) {
            case 0:
                if ((fieldId == 16469680)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 2:
                if ((fieldId == 7181882)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 5:
                if ((fieldId == 12311315)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // Form is set to Unqualified to match the XmlElement declaration on the
                        // globalConfigInfo property; the other two object fields do the same.
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 6:
                if ((fieldId == 6212866)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else {
                    if ((fieldId == 16177946)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                break;
            case 7:
                if ((fieldId == 3373707)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 8:
                if ((fieldId == 6778758)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else {
                    // ssl is declared as an XML attribute, so it answers XmlAttributeAttribute
                    // like the string fields.
                    if ((fieldId == 114188)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                break;
            case 9:
                if ((fieldId == 14350539)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                else {
                    if ((fieldId == 116079)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
                break;
            }
            // Reached for unknown ids, for ids ending in 1, 3 or 4, and for attribute kinds a
            // field does not carry. The outer switch has no default, so all of these end here.
            return null;
        }

        /// <summary>
        /// Answers with new instances that mirror the class-level attributes; any other attribute
        /// kind returns null. The XmlRoot instance repeats the element name Api_CreateWebhook, the
        /// empty namespace and IsNullable false, so it must change together with the declaration
        /// above the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_CreateWebhook") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    #endregion
    }
}

#pragma warning restore 1591
