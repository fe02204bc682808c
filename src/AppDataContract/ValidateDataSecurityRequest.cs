/*
 * Defines a request message that carries a password as bytes, an authorization type, a client, a
 * user and a nested passkey request. It exposes these fields to XmlManagedMsg by integer field id
 * alongside XML and data-contract attributes. Each property setter raises a matching Specified
 * flag, and getFieldValue returns that flag, so callers can tell assigned fields apart from
 * defaults. getNameToFieldId, getFieldDef, getAllFields, getFieldValue, setFieldValue and
 * getFieldAttribute all share the same five field ids and have to be edited together. The password
 * encryption type sits next to the password but has no field id.
 */
namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ValidateDataSecurityRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ValidateDataSecurityRequest : CSMessageBase {
        
        /// <summary>
        /// Holds the raw password bytes by reference exactly as assigned; the property's
        /// XmlAttribute marking makes XmlSerializer write them as base64 text.
        /// </summary>
        private byte[] passwordField;

        /// <summary>
        /// Raised by the password setter even when that setter receives null, so a true value does
        /// not guarantee a non-null array.
        /// </summary>
        public bool passwordFieldSpecified;

        /// <summary>
        /// Starts at 0 and has no Specified flag. It is missing from getNameToFieldId, getFieldDef
        /// and getAllFields, so the field-id methods never read or write it, and only the
        /// passwordEncryptionType property reaches it.
        /// </summary>
        private int passwordFieldEncryptionType = 0;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new empty ClientEntity for null when
        /// asked for the client id.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;

        public bool clientFieldSpecified;

        /// <summary>
        /// Backing store for authType; its enum default is returned whenever the field was never
        /// set, so only authTypeFieldSpecified tells a real value from the default.
        /// </summary>
        private AuthorizationType authTypeField;

        public bool authTypeFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue handles null the same way it does for client.
        /// </summary>
        private CvEntitiesDataContract.UserEntity userField;

        public bool userFieldSpecified;

        /// <summary>
        /// Nested request object, null until assigned, and handled by getFieldValue in the same way
        /// as the two entity fields.
        /// </summary>
        private SetPasskeyRequest setPasskeyRequestField;

        public bool setPasskeyRequestFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Plain get and set with no Specified flag, unlike every other property here, and
        /// independent of the password: setting one never changes the other.
        /// </summary>
        public int passwordEncryptionType {
            get {
                return this.passwordFieldEncryptionType;
            }
            set {
                this.passwordFieldEncryptionType = value;
            }
        }

        /// <summary>
        /// The setter is empty, so this only reports whether the password setter has run.
        /// </summary>
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect; only the client setter changes the flag.
        /// </summary>
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AuthorizationType authType {
            get {
                return this.authTypeField;
            }
            set {
                this.authTypeField = value;
                this.authTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as isclientSet: an ignored setter over the flag raised by authType.
        /// </summary>
        public bool isauthTypeSet {
            get {
                return this.authTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the user setter has run, including a run with null; the setter here
        /// ignores assignments.
        /// </summary>
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SetPasskeyRequest setPasskeyRequest {
            get {
                return this.setPasskeyRequestField;
            }
            set {
                this.setPasskeyRequestField = value;
                this.setPasskeyRequestFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the setPasskeyRequest setter has run; assignments to this property are
        /// discarded.
        /// </summary>
        public bool issetPasskeyRequestSet {
            get {
                return this.setPasskeyRequestFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef built from the class name, the namespace and a fixed numeric class
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ValidateDataSecurityRequest", "AppDataContract", 503450895);
        }

        /// <summary>
        /// Routes on fieldId % 10 and then on the full id: 9026203 gives 3 for password, 6212866
        /// gives 6 for authType, and 1242059 gives 9 for client. Both 3599307 and 7162627 end in 7,
        /// so case 7 tests user first and then setPasskeyRequest. Unknown ids return false without
        /// touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 3:
                    if (fieldId == 9026203) {
                        // A null password is passed back as null together with its flag, unlike
                        // the object fields below, which substitute an empty instance.
                        fieldValue = this.password;
                        return passwordFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 6212866) {
                        fieldValue = this.authType;
                        return authTypeFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3599307) {
                        // A null user becomes a new empty UserEntity with false, so callers always
                        // get an object; the new instance is not stored back into the field.
                        if ((this.user == null)) {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue = this.user;
                        return userFieldSpecified;
                    }
                    if (fieldId == 7162627) {
                        // Same substitution for the nested passkey request; the SetPasskeyRequest
                        // created here is discarded after the call.
                        if ((this.setPasskeyRequest == null)) {
                            fieldValue = new SetPasskeyRequest();
                            return false;
                        }
                        fieldValue = this.setPasskeyRequest;
                        return setPasskeyRequestFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 1242059) {
                        // Same substitution for client, with a new ClientEntity that is not kept.
                        if ((this.client == null)) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return clientFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the setters, so every matched id also raises its Specified flag. Unboxing
        /// a null fieldValue to AuthorizationType throws NullReferenceException, a value of the
        /// wrong type throws InvalidCastException, and unknown ids are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 3:
                    if (fieldId == 9026203) {
                        this.password = ((byte[])(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 6212866) {
                        this.authType = ((AuthorizationType)(fieldValue));
                    }
                    break;
                case 7:
                    // user and setPasskeyRequest share the last digit 7, so the full id decides
                    // which one is assigned, and a third id ending in 7 falls through both tests.
                    if (fieldId == 3599307) {
                        this.user = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                    }
                    else {
                        if (fieldId == 7162627) {
                            this.setPasskeyRequest = ((SetPasskeyRequest)(fieldValue));
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1242059) {
                        this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// No field in this message is a list, so every id, known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matching is case-sensitive; passwordEncryptionType has no entry, and any unknown name
        /// yields 0, which matches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "password":
                return 9026203;
            case "client":
                return 1242059;
            case "authType":
                return 6212866;
            case "user":
                return 3599307;
            case "setPasskeyRequest":
                return 7162627;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Describes password as Binary, authType as Enum and the three object fields as C_Object;
        /// each argument list must stay identical to its counterpart in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 3:
                    if (fieldId == 9026203) {
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.Binary, 9026203, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 6212866) {
                        return new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.Enum, 6212866, false, true);
                    }
                    return null;
                case 7:
                    if (fieldId == 3599307) {
                        return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.C_Object, 3599307, false, false);
                    }
                    if (fieldId == 7162627) {
                        return new XmlManagedMsg.Fdef("setPasskeyRequest", XmlManagedMsg.PrimitiveType.C_Object, 7162627, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 1242059) {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.C_Object, 1242059, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the fields as password, authType, client, user, setPasskeyRequest, which puts
        /// authType before client, unlike the property declaration order; a new list is built on
        /// every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> responseFdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            responseFdefList.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.Binary, 9026203, false, false));
            responseFdefList.Add(new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.Enum, 6212866, false, true));
            responseFdefList.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.C_Object, 1242059, false, false));
            responseFdefList.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.C_Object, 3599307, false, false));
            responseFdefList.Add(new XmlManagedMsg.Fdef("setPasskeyRequest", XmlManagedMsg.PrimitiveType.C_Object, 7162627, false, false));
            return responseFdefList;
        }

        /// <summary>
        /// Reports password and authType as XML attributes, reports client, user and
        /// setPasskeyRequest as unqualified XML elements, and marks all five as IMWSDataMember. Any
        /// other attribute kind for a known id returns null from the inner switch, and unknown ids
        /// break to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) {
                case 3:
                    if (fieldId == 9026203) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 6212866) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                // The two object fields that share the last digit 7 return the same attribute set,
                // but the full id still has to be checked so that other ids ending in 7 reach
                // null.
                case 7:
                    if (fieldId == 3599307) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if (fieldId == 7162627) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 1242059) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the same root name and settings as the XmlRoot declared on the class. This
        /// message has no StoredProcedure entry, so that kind returns null along with every other
        /// kind not listed.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ValidateDataSecurityRequest"){ Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
