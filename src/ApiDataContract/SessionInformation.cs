/*
 * Defines a session message holding a user entity, a host name, a login id, a session GUID, a
 * device id and a console type. It uses the same presence tracking as the other messages: each
 * setter raises a public flag, and the isXSet properties report it while ignoring writes. Five of
 * the six members serialize as XML attributes; only userInfo is an element. The CSMessageBase
 * overrides give generic code access by numeric field id. getNameToFieldId turns a name into an
 * id, and the other id-keyed methods branch on the id's last digit before comparing the full
 * value, so the ids must stay consistent across all of them.
 */
namespace ApiDataContract {
    
    
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_SessionInformation", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class SessionInformation : CSMessageBase {
        /// <summary>
        /// Presence flags start false and are raised only by the property setters or by direct
        /// writes to these public fields. Nothing here resets them, so assigning null or an empty
        /// string still marks a field set.
        /// </summary>
        public bool userInfoFieldSpecified = false;
        public bool hostNameFieldSpecified = false;
        public bool loginIdFieldSpecified = false;
        public bool sessionGuidFieldSpecified = false;
        public bool deviceIdFieldSpecified = false;
        public bool consoleTypeFieldSpecified = false;
        /// <summary>
        /// The strings and the user entity start null and consoleType starts at its enum zero
        /// value, all with their flags false.
        /// </summary>
        private CvEntitiesDataContract.UserEntity userInfoField;
        private string hostNameField;
        private string loginIdField;
        private string sessionGuidField;
        private string deviceIdField;
        private ApiDataContract.DM2ClientType consoleTypeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity userInfo {
            get {
                return this.userInfoField;
            }
            // Marks userInfo present even when value is null. getFieldValue still reports false in
            // that case because it tests for null first.
            set {
                this.userInfoField = value;
                this.userInfoFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isuserInfoSet {
            // Returns the flag; the empty setter drops any assigned value, so this cannot be used
            // to clear or force presence.
            get {
                return this.userInfoFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostName {
            // String members serialize as XML attributes. The setter does no validation, so null,
            // empty and non-empty strings are stored and flagged alike.
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string loginId {
            get {
                return this.loginIdField;
            }
            set {
                this.loginIdField = value;
                this.loginIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isloginIdSet {
            get {
                return this.loginIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sessionGuid {
            get {
                return this.sessionGuidField;
            }
            // Held as a plain string rather than a Guid, so no format is checked when it is
            // assigned.
            set {
                this.sessionGuidField = value;
                this.sessionGuidFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool issessionGuidSet {
            get {
                return this.sessionGuidFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string deviceId {
            get {
                return this.deviceIdField;
            }
            set {
                // Overwrites any earlier value and keeps the flag raised; nothing in this class
                // can return a member to the unset state.
                this.deviceIdField = value;
                this.deviceIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isdeviceIdSet {
            get {
                return this.deviceIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ApiDataContract.DM2ClientType consoleType {
            get {
                return this.consoleTypeField;
            }
            set {
                // As a value type it always holds a value, so only the flag tells an explicit
                // assignment of the zero value from the default.
                this.consoleTypeField = value;
                this.consoleTypeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isconsoleTypeSet {
            get {
                return this.consoleTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary> Returns the message description. </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new descriptor each call with the type name, the namespace and a fixed
            // number.
            return new XmlManagedMsg.Cdef("SessionInformation", "ApiDataContract", 1984232662);
        }

        /// <summary>Fill fieldValue with parameter associated with fieldId.</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // loginId is the lone id ending in 2 (6799972 % 10 = 2). Three ids share the last
            // digit 9, namely 1232979, 1894929 and 11429169, and are then told apart by exact
            // compare; 11429169 returns the boxed consoleType. Unknown ids return false and leave
            // fieldValue untouched.
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 6799972) {
                    // String members are returned even when null, with the flag as the result,
                    // unlike userInfo, which is replaced by an empty object when null.
                    fieldValue = this.loginId;
                    return this.loginIdFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 10703423) {
                    fieldValue = this.sessionGuid;
                    return this.sessionGuidFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 1632025) {
                    // A null user entity yields a new empty one together with false, so the caller
                    // gets an object but learns it carries nothing.
                    if (this.userInfo == null) {
                        fieldValue = new CvEntitiesDataContract.UserEntity();
                        return false;
                    }
                    fieldValue = this.userInfo;
                    return this.userInfoFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 1232979) {
                    fieldValue = this.hostName;
                    return this.hostNameFieldSpecified;
                } else if (fieldId == 1894929) {
                    fieldValue = this.deviceId;
                    return this.deviceIdFieldSpecified;
                } else if (fieldId == 11429169) {
                    fieldValue = this.consoleType;
                    return this.consoleTypeFieldSpecified;
                }
                break;
            }
            return false;
        }

        /// <summary>Sets fieldValue associated with fieldId in the object.</summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Goes through the setters, so each recognised id raises its flag. A value of the
            // wrong type throws InvalidCastException. Null is accepted for the strings and
            // userInfo, and unknown ids are ignored.
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 6799972) {
                    this.loginId = ((string)(fieldValue));
                }
                break;
            case 3:
                if (fieldId == 10703423) {
                    this.sessionGuid = ((string)(fieldValue));
                }
                break;
            case 5:
                if (fieldId == 1632025) {
                    this.userInfo = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                }
                break;
            case 9:
                if (fieldId == 1232979) {
                    this.hostName = ((string)(fieldValue));
                } else if (fieldId == 1894929) {
                    this.deviceId = ((string)(fieldValue));
                } else if (fieldId == 11429169) {
                    this.consoleType = ((ApiDataContract.DM2ClientType)(fieldValue));
                }
                break;
            }
        }
        /// <summary>Returns element instance for the input element in object.</summary>
        public override object getElementInstance(int fieldId) {
            // No member here is a list, so the switch has no cases and every id yields null.
            switch(fieldId %10) {
            }
            return null;
        }
        /// <summary> Converts the name to fieldId dynamically </summary>
        public override int getNameToFieldId(string fieldName) {
            // Names match exactly and case-sensitively. Any other name gives 0, which matches no
            // id in the methods that take ids.
            switch (fieldName) {
            case "userInfo": return 1632025;
            case "hostName": return 1232979;
            case "loginId": return 6799972;
            case "sessionGuid": return 10703423;
            case "deviceId": return 1894929;
            case "consoleType": return 11429169;
            }
            return 0;
        }

        /// <summary>Returns fieldDef for the fieldId.</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Creates a new descriptor per call. Only consoleType, the enum member, passes true as
            // the last argument, and none passes true as the fourth because no member is a list.
            // Unknown ids give null.
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 6799972) {
                    return new XmlManagedMsg.Fdef("loginId", XmlManagedMsg.PrimitiveType.STRING, 6799972, false, false);
                }
                break;
            case 3:
                if (fieldId == 10703423) {
                    return new XmlManagedMsg.Fdef("sessionGuid", XmlManagedMsg.PrimitiveType.STRING, 10703423, false, false);
                }
                break;
            case 5:
                if (fieldId == 1632025) {
                    return new XmlManagedMsg.Fdef("userInfo", XmlManagedMsg.PrimitiveType.CLASS, 1632025, false, false);
                }
                break;
            case 9:
                if (fieldId == 1232979) {
                    return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, 1232979, false, false);
                } else if (fieldId == 1894929) {
                    return new XmlManagedMsg.Fdef("deviceId", XmlManagedMsg.PrimitiveType.STRING, 1894929, false, false);
                } else if (fieldId == 11429169) {
                    return new XmlManagedMsg.Fdef("consoleType", XmlManagedMsg.PrimitiveType.ENUM, 11429169, false, true);
                }
                break;
            }
            return null;
        }
        /// <summary> Get all the fields in this XmlManagedMessage </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Returns all six descriptors in a new list each call, with the attribute-serialized
            // members first and userInfo last rather than in declaration order. The entries must
            // agree with getFieldDef.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fList.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.STRING, 1232979, false, false));
            fList.Add(new XmlManagedMsg.Fdef("loginId", XmlManagedMsg.PrimitiveType.STRING, 6799972, false, false));
            fList.Add(new XmlManagedMsg.Fdef("sessionGuid", XmlManagedMsg.PrimitiveType.STRING, 10703423, false, false));
            fList.Add(new XmlManagedMsg.Fdef("deviceId", XmlManagedMsg.PrimitiveType.STRING, 1894929, false, false));
            fList.Add(new XmlManagedMsg.Fdef("consoleType", XmlManagedMsg.PrimitiveType.ENUM, 11429169, false, true));
            fList.Add(new XmlManagedMsg.Fdef("userInfo", XmlManagedMsg.PrimitiveType.CLASS, 1632025, false, false));
            return fList;
        }
        /// <summary>Overriden method to return Attribute associated with the field in class.</summary>
        /// Let the attribute be of type Attribute so can be applicable to any attribute like DataMemberAttribute/ListAttribute etc
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Attribute members answer XML_ATTRIBUTE, and userInfo answers XML_ELEMENT with
            // unqualified form. Every member answers DATAMEMBER with IMWSDataMember. Any other
            // pairing of id and kind falls through to null.
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 6799972) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        { return new XmlManagedMsg.IMWSDataMember(); }
                    }
                    break;
                }
                break;
            case 3:
                if (fieldId == 10703423) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        { return new XmlManagedMsg.IMWSDataMember(); }
                    }
                    break;
                }
                break;
            case 5:
                if (fieldId == 1632025) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                        { return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        { return new XmlManagedMsg.IMWSDataMember(); }
                    }
                    break;
                }
                break;
            case 9:
                if (fieldId == 1232979) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        { return new XmlManagedMsg.IMWSDataMember(); }
                    }
                    break;
                } else if (fieldId == 1894929) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        { return new XmlManagedMsg.IMWSDataMember(); }
                    }
                    break;
                } else if (fieldId == 11429169) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        { return new XmlManagedMsg.IMWSDataMember(); }
                    }
                    break;
                }
                break;
            }
            return null;
        }

        /// <summary>Overriden method to return all the class attributes like XmlRoot etc
        /// 
        ///Let the attribute be of type Attribute so can be applicable to any attribute like DataContractAttribute/XmlRootAttribute etc
        ///</summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Recreates the class attributes on each call. XML_ROOT repeats the declared root name
            // with an empty namespace and IsNullable false, and other kinds return null.
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                { return new XmlManagedMsg.IMWSDataContract(); }
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                { return new System.SerializableAttribute(); }
            case XmlManagedMsg.AttributeEnum.XML_ROOT:
                { return new System.Xml.Serialization.XmlRootAttribute("Api_SessionInformation") { Namespace="", IsNullable=false }; }
            }
            return null;
        }
    }
}
