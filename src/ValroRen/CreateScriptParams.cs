/*
 * Holds ten optional values (four strings, four ints and two entity objects) and exposes them two
 * ways: as serializer-attributed properties, and through the integer-keyed accessors overridden
 * from CSMessageBase. Each property setter raises its own public Specified flag, and getFieldValue
 * hands back that flag so a reader can tell an assigned value from an untouched default. Lookups
 * first branch on fieldId % 10 and then compare the exact id. The ids in getNameToFieldId,
 * getFieldDef, getFieldValue, setFieldValue, getFieldAttribute and getAllFields must therefore
 * stay identical. The xml, user and localeId ids match AppManageFolderParams, and client's id
 * matches ProcessClientSetupMsg, though there it holds a different entity type.
 */
namespace ValroRen {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_CreateScriptParams", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateScriptParams : CSMessageBase {
        
        /// <summary>
        /// Backing fields hold values only; assignment state lives in the public *FieldSpecified
        /// flags, which are declared in three groups after the properties rather than next to each
        /// field.
        /// </summary>
        private string pathField;

        private int userAuthenticationModeField;

        private string passwordField;

        private int flagField;

        private string xmlField;

        private CvEntitiesDataContract.ClientEntity clientField;

        private CvEntitiesDataContract.UserEntity userField;

        private int overWriteFileField;

        private int localeIdField;

        private string errorMsgField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string path {
            get {
                return this.pathField;
            }
            // Setting path, even to null or an empty string, marks it specified; this class never
            // clears the flag except through a direct write to pathFieldSpecified.
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }

        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            // The setter is empty, so assigning ispathSet is silently ignored; every is*Set
            // property in this class behaves the same way.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int userAuthenticationMode {
            get {
                return this.userAuthenticationModeField;
            }
            set {
                this.userAuthenticationModeField = value;
                this.userAuthenticationModeFieldSpecified = true;
            }
        }

        public bool isuserAuthenticationModeSet {
            get {
                return this.userAuthenticationModeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Both flags start false; a new message reports every field unset until the matching
        /// setter runs.
        /// </summary>
        public bool pathFieldSpecified = false;
        public bool userAuthenticationModeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
                this.flagFieldSpecified = true;
            }
        }

        public bool isflagSet {
            get {
                return this.flagFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Declared apart from the first pair but following the same rule: false until the password
        /// or flag setter runs.
        /// </summary>
        public bool passwordFieldSpecified = false;
        public bool flagFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string xml {
            get {
                return this.xmlField;
            }
            set {
                // Because xml is written as an XML attribute value, any markup it contains is
                // escaped by the serializer instead of being nested as elements.
                this.xmlField = value;
                this.xmlFieldSpecified = true;
            }
        }

        public bool isxmlSet {
            get {
                return this.xmlFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// client and user are the only members serialized as unqualified child elements; the other
        /// eight are written as attributes of the root element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            // A null client still sets clientFieldSpecified, but getFieldValue treats a null
            // client as unset and returns false.
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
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

        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int overWriteFile {
            get {
                return this.overWriteFileField;
            }
            set {
                // Kept as an int with no range check, so any integer round-trips unchanged through
                // set and get.
                this.overWriteFileField = value;
                this.overWriteFileFieldSpecified = true;
            }
        }

        public bool isoverWriteFileSet {
            get {
                return this.overWriteFileFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int localeId {
            get {
                return this.localeIdField;
            }
            set {
                this.localeIdField = value;
                this.localeIdFieldSpecified = true;
            }
        }

        public bool islocaleIdSet {
            get {
                return this.localeIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMsg {
            get {
                return this.errorMsgField;
            }
            set {
                this.errorMsgField = value;
                this.errorMsgFieldSpecified = true;
            }
        }

        public bool iserrorMsgSet {
            get {
                return this.errorMsgFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The remaining six flags; together with the two earlier groups, each of the ten
        /// properties has exactly one flag.
        /// </summary>
        public bool xmlFieldSpecified = false;
        public bool clientFieldSpecified = false;
        public bool userFieldSpecified = false;
        public bool overWriteFileFieldSpecified = false;
        public bool localeIdFieldSpecified = false;
        public bool errorMsgFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns a fresh Cdef pairing the class name and namespace with this class's fixed
            // number.
            return new XmlManagedMsg.Cdef("CreateScriptParams", "ValroRen", 208259437);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branches by last digit: 0 holds flag, 3 password, 4 userAuthenticationMode, 5
            // overWriteFile and errorMsg, 7 xml and user, and 9 path, client and localeId. For
            // example, errorMsg's 3588185 % 10 is 5, so it reaches case 5, misses 3787655 and
            // matches. Remainders 1, 2, 6 and 8 and negative ids fall through to false.
            switch (fieldId % 10) {
                case 0:
                            if (fieldId == 3145580) {
                        fieldValue = this.flag;
                        return this.flagFieldSpecified;
                            } else {
                        return false;
                    }
                case 3:
                            if (fieldId == 9026203) {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    } else {
                        return false;
                    }
                case 4:
                            if (fieldId == 16252774) {
                        fieldValue = this.userAuthenticationMode;
                        return this.userAuthenticationModeFieldSpecified;
                    } else {
                        return false;
                    }
                case 5:
                            if (fieldId == 3787655) {
                        fieldValue = this.overWriteFile;
                        return this.overWriteFileFieldSpecified;
                            } else if (fieldId == 3588185) {
                        fieldValue = this.errorMsg;
                        return this.errorMsgFieldSpecified;
                    } else {
                        return false;
                    }
                case 7:
                            if (fieldId == 118807) {
                        fieldValue = this.xml;
                        return this.xmlFieldSpecified;
                            } else if (fieldId == 3599307) {
                                // A null user puts a new empty UserEntity in fieldValue and
                                // returns false. Callers always get a non-null object but must
                                // check the result, and this.user remains null.
                                if (this.user == null) {
                                    fieldValue = new CvEntitiesDataContract.UserEntity();
                                    return false;
                                }
                        fieldValue = this.user;
                        return this.userFieldSpecified;
                    } else {
                        return false;
                    }
                case 9:
                            if (fieldId == 3433509) {
                        fieldValue = this.path;
                        return this.pathFieldSpecified;
                            } else if (fieldId == 1242059) {
                                // Same handling as user: a null client produces a new empty
                                // ClientEntity and a false result, without assigning this.client.
                                if (this.client == null) {
                                    fieldValue = new CvEntitiesDataContract.ClientEntity();
                                    return false;
                                }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                            } else if (fieldId == 4974869) {
                        fieldValue = this.localeId;
                        return this.localeIdFieldSpecified;
                    } else {
                        return false;
                    }
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            // Casts unbox exactly, so the four int members need a boxed int; a boxed long throws
            // InvalidCastException and null throws NullReferenceException. The string and entity
            // members accept null and still mark the field specified. Ids that match no member are
            // ignored.
            switch (fieldId % 10) {
                case 0:
                            if (fieldId == 3145580) {
                        this.flag = (int)fieldValue;
                            }
                            break;
                case 3:
                            if (fieldId == 9026203) {
                        this.password = (string)fieldValue;
                    }
                            break;
                case 4:
                            if (fieldId == 16252774) {
                        this.userAuthenticationMode = (int)fieldValue;
                    }
                            break;
                case 5:
                            // overWriteFile and errorMsg share this branch; each id is still cast
                            // to its own type, so passing a string under the overWriteFile id
                            // throws.
                            if (fieldId == 3787655) {
                        this.overWriteFile = (int)fieldValue;
                            } else if (fieldId == 3588185) {
                        this.errorMsg = (string)fieldValue;
                    }
                            break;
                case 7:
                            if (fieldId == 118807) {
                        this.xml = (string)fieldValue;
                            } else if (fieldId == 3599307) {
                        this.user = (CvEntitiesDataContract.UserEntity)fieldValue;
                    }
                            break;
                case 9:
                            if (fieldId == 3433509) {
                        this.path = (string)fieldValue;
                            } else if (fieldId == 1242059) {
                        this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                            } else if (fieldId == 4974869) {
                        this.localeId = (int)fieldValue;
                    }
                            break;
            }
        }

        public override object getElementInstance(int fieldId) {
            // The switch has no cases, so every id returns null.
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive; anything else returns 0. Passing 0 back in
            // lands in case 0, fails the 3145580 comparison and is reported as unknown by the
            // other lookups.
            switch (fieldName) {
                case "path":
                    return 3433509;
                case "userAuthenticationMode":
                    return 16252774;
                case "password":
                    return 9026203;
                case "flag":
                    return 3145580;
                case "xml":
                    return 118807;
                case "client":
                    return 1242059;
                case "user":
                    return 3599307;
                case "overWriteFile":
                    return 3787655;
                case "localeId":
                    return 4974869;
                case "errorMsg":
                    return 3588185;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Returns a new descriptor per call with the same name, type and id as the matching
            // getAllFields entry; client and user are t_object, and the rest use their primitive
            // type.
            switch (fieldId % 10) {
                case 0:
                            if (fieldId == 3145580) {
                        return new Fdef("flag", PrimitiveType.t_int, 3145580, false, false);
                        } else {
                        return null;
                    }
                case 3:
                            if (fieldId == 9026203) {
                        return new Fdef("password", PrimitiveType.t_string, 9026203, false, false);
                    } else {
                        return null;
                    }
                case 4:
                            if (fieldId == 16252774) {
                        return new Fdef("userAuthenticationMode", PrimitiveType.t_int, 16252774, false, false);
                    } else {
                        return null;
                    }
                case 5:
                            if (fieldId == 3787655) {
                        return new Fdef("overWriteFile", PrimitiveType.t_int, 3787655, false, false);
                            } else if (fieldId == 3588185) {
                        return new Fdef("errorMsg", PrimitiveType.t_string, 3588185, false, false);
                    } else {
                        return null;
                    }
                case 7:
                            if (fieldId == 118807) {
                        return new Fdef("xml", PrimitiveType.t_string, 118807, false, false);
                            } else if (fieldId == 3599307) {
                        return new Fdef("user", PrimitiveType.t_object, 3599307, false, false);
                    } else {
                        return null;
                    }
                case 9:
                            if (fieldId == 3433509) {
                        return new Fdef("path", PrimitiveType.t_string, 3433509, false, false);
                            } else if (fieldId == 1242059) {
                        return new Fdef("client", PrimitiveType.t_object, 1242059, false, false);
                            } else if (fieldId == 4974869) {
                        return new Fdef("localeId", PrimitiveType.t_int, 4974869, false, false);
                    } else {
                        return null;
                    }
            }
            return null;
        }

        public override List<Fdef> getAllFields () {
            // Lists the eight scalar fields first and client and user last, giving ten entries,
            // one per property.
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("path", PrimitiveType.t_string, 3433509, false, false));
            fields.Add(new Fdef("userAuthenticationMode", PrimitiveType.t_int, 16252774, false, false));
            fields.Add(new Fdef("password", PrimitiveType.t_string, 9026203, false, false));
            fields.Add(new Fdef("flag", PrimitiveType.t_int, 3145580, false, false));
            fields.Add(new Fdef("xml", PrimitiveType.t_string, 118807, false, false));
            fields.Add(new Fdef("overWriteFile", PrimitiveType.t_int, 3787655, false, false));
            fields.Add(new Fdef("localeId", PrimitiveType.t_int, 4974869, false, false));
            fields.Add(new Fdef("errorMsg", PrimitiveType.t_string, 3588185, false, false));
            fields.Add(new Fdef("client", PrimitiveType.t_object, 1242059, false, false));
            fields.Add(new Fdef("user", PrimitiveType.t_object, 3599307, false, false));
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Follows the property declarations: the eight attribute-form fields answer
            // XmlAttributeAttribute, client and user answer an unqualified XmlElementAttribute,
            // and all ten answer IMWSDataMemberAttribute. Any other attribute kind, or an unknown
            // id, returns null.
            switch (fieldId % 10) {
                case 0:
                            if (fieldId == 3145580) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMemberAttribute:
                                        return new XmlManagedMsg.IMWSDataMember();

                            default:
                                break;
                        }
                        return null;
                            } else {
                        return null;
                    }
                case 3:
                            if (fieldId == 9026203) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMemberAttribute:
                                        return new XmlManagedMsg.IMWSDataMember();

                            default:
                                break;
                        }
                        return null;
                    } else {
                        return null;
                    }
                case 4:
                            if (fieldId == 16252774) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMemberAttribute:
                                        return new XmlManagedMsg.IMWSDataMember();

                            default:
                                break;
                        }
                        return null;
                    } else {
                        return null;
                    }
                case 5:
                            if (fieldId == 3787655) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMemberAttribute:
                                        return new XmlManagedMsg.IMWSDataMember();

                            default:
                                break;
                        }
                        return null;
                            } else if (fieldId == 3588185) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMemberAttribute:
                                        return new XmlManagedMsg.IMWSDataMember();

                            default:
                                break;
                        }
                        return null;
                    } else {
                        return null;
                    }
                case 7:
                            if (fieldId == 118807) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMemberAttribute:
                                        return new XmlManagedMsg.IMWSDataMember();

                            default:
                                break;
                        }
                        return null;
                            } else if (fieldId == 3599307) {
                        // Asking user for XmlAttributeAttribute falls to the default and returns
                        // null, since user is declared as an element.
                        switch(attributeName) {
                            case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case AttributeEnum.IMWSDataMemberAttribute:
                                        return new XmlManagedMsg.IMWSDataMember();

                            default:
                                break;
                        }
                        return null;
                    } else {
                        return null;
                    }
                case 9:
                            if (fieldId == 3433509) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMemberAttribute:
                                        return new XmlManagedMsg.IMWSDataMember();

                            default:
                                break;
                        }
                        return null;
                            } else if (fieldId == 1242059) {
                        // client likewise answers only the element form, so a request for
                        // XmlAttributeAttribute returns null.
                        switch(attributeName) {
                            case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};

                            case AttributeEnum.IMWSDataMemberAttribute:
                                        return new XmlManagedMsg.IMWSDataMember();

                            default:
                                break;
                        }
                        return null;
                            } else if (fieldId == 4974869) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMemberAttribute:
                                        return new XmlManagedMsg.IMWSDataMember();

                            default:
                                break;
                        }
                        return null;
                    } else {
                        return null;
                    }
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Returns new attribute instances for the class; the XmlRoot carries the element name,
            // an empty namespace and IsNullable false, and unlisted kinds return null.
            switch(attributeName) {
                case AttributeEnum.IMWSDataContractAttribute:
                            return new XmlManagedMsg.IMWSDataContract();

                case AttributeEnum.SerializableAttribute:
                            return new System.SerializableAttribute();

                case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                            return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CreateScriptParams"){Namespace="", IsNullable=false};

                default:
                    break;
            }
            return null;
        } 
    }
}
