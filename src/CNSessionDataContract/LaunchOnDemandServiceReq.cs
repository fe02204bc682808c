/*
 * Carries a request to launch an on-demand service. It holds a mode enum, job XML text,
 * command-line arguments, an application name, a host name, a user name, a password kept as bytes
 * with a separate encryption-type number, a useCvScale switch and a nested ScaleProperties
 * message. Each mapped value has a Specified flag that its property setter raises. The
 * CSMessageBase overrides expose the same fields by numeric id: getNameToFieldId maps a name to an
 * id, then getFieldValue, setFieldValue, getFieldDef or getFieldAttribute work on it, and
 * getAllFields lists every mapped field. scaleProperties is the only field written as an XML
 * element rather than an attribute, and the only nested message type.
 */
namespace CNSessionDataContract {
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Serialized as a root element named CNSession_LaunchOnDemandServiceReq with an empty
    /// namespace. getClassAttribute returns matching attribute objects, so the two must be kept in
    /// agreement.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CNSession_LaunchOnDemandServiceReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LaunchOnDemandServiceReq : CSMessageBase {
        
        /// <summary>
        /// Starts at the enum's zero value with modeFieldSpecified false, so an untouched request
        /// reports mode as absent.
        /// </summary>
        private OnDemandServiceMode modeField;

        private string jobXmlField;

        private string commandLineArgsField;

        /// <summary>
        /// Raw bytes exactly as assigned; nothing in this class encrypts or decrypts them.
        /// passwordFieldEncryptionType sits beside this field but has no Specified flag and no
        /// field id of its own.
        /// </summary>
        private byte[] passwordField;

        /// <summary>
        /// False by default. An explicit false can be told apart from the default only through
        /// useCvScaleFieldSpecified.
        /// </summary>
        private bool useCvScaleField;

        private string appNameField;

        private string mangledHostnameField;

        /// <summary>
        /// Null until assigned. getFieldValue hands out a new ScaleProperties instead of null, but
        /// still reports the field as absent.
        /// </summary>
        private ScaleProperties scalePropertiesField;

        private string userNameField;

        /// <summary>
        /// Any assignment, including the enum's zero value, marks mode as present. Field id 3357091
        /// ends in 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OnDemandServiceMode mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
                this.modeFieldSpecified = true;
            }
        }

        public bool ismodeSet {
         get {
          return this.modeFieldSpecified;
         }
         set {
         }
        }

        /// <summary>
        /// Stored and mapped as an ordinary string attribute; nothing here parses the text or
        /// checks that it is XML.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string jobXml {
            get {
                return this.jobXmlField;
            }
            set {
                this.jobXmlField = value;
                this.jobXmlFieldSpecified = true;
            }
        }

        public bool isjobXmlSet {
         get {
          return this.jobXmlFieldSpecified;
         }
         set {
         }
        }

        /// <summary>
        /// Null counts as an assignment and marks the field present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string commandLineArgs {
            get {
                return this.commandLineArgsField;
            }
            set {
                this.commandLineArgsField = value;
                this.commandLineArgsFieldSpecified = true;
            }
        }

        public bool iscommandLineArgsSet {
         get {
          return this.commandLineArgsFieldSpecified;
         }
         set {
         }
        }

        /// <summary>
        /// A null or empty array still marks the field as set. The array reference is stored
        /// without copying, so later writes into the caller's array show through here.
        /// </summary>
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
        /// Plain int with no Specified flag and no field id, so getNameToFieldId, getFieldValue,
        /// setFieldValue and getAllFields never reach it. Setting it leaves passwordFieldSpecified
        /// unchanged.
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
        /// The setter is empty, so assignments are discarded; passwordFieldSpecified is the
        /// writable flag.
        /// </summary>
        public bool ispasswordSet {
         get {
          return this.passwordFieldSpecified;
         }
         set {
         }
        }

        /// <summary>
        /// Any assignment, false included, raises useCvScaleFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useCvScale {
            get {
                return this.useCvScaleField;
            }
            set {
                this.useCvScaleField = value;
                this.useCvScaleFieldSpecified = true;
            }
        }

        public bool isuseCvScaleSet {
         get {
          return this.useCvScaleFieldSpecified;
         }
         set {
         }
        }

        /// <summary>
        /// Null is accepted and still marks appName as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appName {
            get {
                return this.appNameField;
            }
            set {
                this.appNameField = value;
                this.appNameFieldSpecified = true;
            }
        }

        public bool isappNameSet {
         get {
          return this.appNameFieldSpecified;
         }
         set {
         }
        }
        /// <summary>
        /// Spelled with a lowercase n and given id 6823665, unlike mangledHostName in
        /// LaunchOnDemandServiceDetails. getNameToFieldId matches case-sensitively, so the two
        /// names cannot be used in place of each other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mangledHostname {
            get {
                return this.mangledHostnameField;
            }
            set {
                this.mangledHostnameField = value;
                this.mangledHostnameFieldSpecified = true;
            }
        }

        public bool ismangledHostnameSet {
         get {
          return this.mangledHostnameFieldSpecified;
         }
         set {
         }
        }

        /// <summary>
        /// Written as an unqualified child element rather than an attribute, which matches the
        /// XmlElementForm answer in getFieldAttribute. Assigning null still sets
        /// scalePropertiesFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ScaleProperties scaleProperties {
            get {
                return this.scalePropertiesField;
            }
            set {
                this.scalePropertiesField = value;
                this.scalePropertiesFieldSpecified = true;
            }
        }

        public bool isscalePropertiesSet {
         get {
          return this.scalePropertiesFieldSpecified;
         }
         set {
         }
        }

        /// <summary>
        /// Null is accepted and marks userName as present. Its id 1768694 shares the digit-4 bucket
        /// with commandLineArgs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        public bool isuserNameSet {
         get {
          return this.userNameFieldSpecified;
         }
         set {
         }
        }
        #region implemented by XmlManagedMsgGenerator

        /// <summary>
        /// Public, so code outside can clear presence; every property setter only ever writes true.
        /// </summary>
        public bool modeFieldSpecified = false;

        public bool jobXmlFieldSpecified = false;

        public bool commandLineArgsFieldSpecified = false;

        public bool passwordFieldSpecified = false;

        /// <summary>
        /// Defaults to 0 and is changed only through passwordEncryptionType.
        /// </summary>
        private int passwordFieldEncryptionType = 0;

        public bool useCvScaleFieldSpecified = false;

        public bool appNameFieldSpecified = false;

        public bool mangledHostnameFieldSpecified = false;

        public bool scalePropertiesFieldSpecified = false;

        public bool userNameFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on each call, holding the class name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LaunchOnDemandServiceReq", "CNSessionDataContract", 167507846);
        }

        /// <summary>
        /// Dispatches on the last decimal digit of fieldId, then on the exact id. For example,
        /// 8567056 % 10 is 6, which reaches useCvScale, while 2869018 and 11169868 both end in 8
        /// and are told apart by the inner switch. The method returns the Specified flag, not
        /// whether fieldValue was written. An unknown id returns false and leaves fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 3357091:
                        #region case 3357091
                            fieldValue = this.mode;
                            return this.modeFieldSpecified;
                        #endregion
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId) {
                        case 9026203:
                        #region case 9026203
                            // Hands out the stored array itself, so a caller who writes into it
                            // changes this message's password.
                            fieldValue = this.password;
                            return this.passwordFieldSpecified;
                        #endregion
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId) {
                        case 959324:
                        #region case 959324
                            fieldValue = this.commandLineArgs;
                            return this.commandLineArgsFieldSpecified;
                        #endregion
                        case 1768694:
                        #region case 1768694
                            fieldValue = this.userName;
                            return this.userNameFieldSpecified;
                        #endregion
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId) {
                        case 6823665:
                        #region case 6823665
                            fieldValue = this.mangledHostname;
                            return this.mangledHostnameFieldSpecified;
                        #endregion
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId) {
                        case 8567056:
                        #region case 8567056
                            fieldValue = this.useCvScale;
                            return this.useCvScaleFieldSpecified;
                        #endregion
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId) {
                        case 2869018:
                        #region case 2869018
                            fieldValue = this.jobXml;
                            return this.jobXmlFieldSpecified;
                        #endregion
                        case 11169868:
                        #region case 11169868
                            fieldValue = this.appName;
                            return this.appNameFieldSpecified;
                        #endregion
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId) {
                        case 13032989:
                        #region case 13032989
                            // When scaleProperties is null, the caller gets a non-null, empty
                            // ScaleProperties but the method returns false, even if null was
                            // assigned and the flag is true. The new instance is not stored, so
                            // each such call builds another one.
                            if (this.scaleProperties == null) {
                                fieldValue = new ScaleProperties();
                                return false;
                            }
                            fieldValue = this.scaleProperties;
                            return this.scalePropertiesFieldSpecified;
                        #endregion
                        default:
                            return false;
                    }
            }
            // Reached for last digits 0, 2 and 7 and for negative ids; no field of this class uses
            // them.
            return false;
        }

        /// <summary>
        /// Uses the same two-level dispatch and writes through the properties, so each matched call
        /// raises that field's Specified flag. Unknown ids, including 0, are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 3357091:
                        #region case 3357091
                            this.mode = ((OnDemandServiceMode)(fieldValue));
                            break;
                        #endregion
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 9026203:
                        #region case 9026203
                            // Stores the array reference without copying. Null is accepted and
                            // marks password as set.
                            this.password = ((byte[])(fieldValue));
                            break;
                        #endregion
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 959324:
                        #region case 959324
                            this.commandLineArgs = ((string)(fieldValue));
                            break;
                        #endregion
                        case 1768694:
                        #region case 1768694
                            this.userName = ((string)(fieldValue));
                            break;
                        #endregion
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 6823665:
                        #region case 6823665
                            this.mangledHostname = ((string)(fieldValue));
                            break;
                        #endregion
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 8567056:
                        #region case 8567056
                            // Unboxing null or any non-bool value throws, so useCvScale cannot be
                            // cleared or converted through this path.
                            this.useCvScale = ((bool)(fieldValue));
                            break;
                        #endregion
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 2869018:
                        #region case 2869018
                            this.jobXml = ((string)(fieldValue));
                            break;
                        #endregion
                        case 11169868:
                        #region case 11169868
                            this.appName = ((string)(fieldValue));
                            break;
                        #endregion
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 13032989:
                        #region case 13032989
                            // A value of any other type throws InvalidCastException. Null is
                            // accepted and stored, after which getFieldValue reports the field as
                            // absent.
                            this.scaleProperties = ((ScaleProperties)(fieldValue));
                            break;
                        #endregion
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id returns null, including 13032989 for
        /// scaleProperties.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive exact match against the property names. An unknown name, or
        /// passwordEncryptionType, returns 0, which every id-based method here treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "mode":
                return 3357091;

                case "jobXml":
                return 2869018;

                case "commandLineArgs":
                return 959324;

                case "password":
                return 9026203;

                case "useCvScale":
                return 8567056;

                case "appName":
                return 11169868;

                case "mangledHostname":
                return 6823665;

                case "scaleProperties":
                return 13032989;

                case "userName":
                return 1768694;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef per known id, or null for an unknown id. scaleProperties is described
        /// as PrimitiveType_Cmessage and password as PrimitiveType_Bytes. The fifth argument is
        /// true only for mode, the one enum field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 3357091:
                        #region case 3357091
                            return new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.PrimitiveType_Enum, 3357091, false, true);
                        #endregion
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 9026203:
                        #region case 9026203
                            return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.PrimitiveType_Bytes, 9026203, false, false);
                        #endregion
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 959324:
                        #region case 959324
                            return new XmlManagedMsg.Fdef("commandLineArgs", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 959324, false, false);
                        #endregion
                        case 1768694:
                        #region case 1768694
                            return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 1768694, false, false);
                        #endregion
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 6823665:
                        #region case 6823665
                            return new XmlManagedMsg.Fdef("mangledHostname", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 6823665, false, false);
                        #endregion
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 8567056:
                        #region case 8567056
                            return new XmlManagedMsg.Fdef("useCvScale", XmlManagedMsg.PrimitiveType.PrimitiveType_Boolean, 8567056, false, false);
                        #endregion
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 2869018:
                        #region case 2869018
                            return new XmlManagedMsg.Fdef("jobXml", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 2869018, false, false);
                        #endregion
                        case 11169868:
                        #region case 11169868
                            return new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 11169868, false, false);
                        #endregion
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 13032989:
                        #region case 13032989
                            return new XmlManagedMsg.Fdef("scaleProperties", XmlManagedMsg.PrimitiveType.PrimitiveType_Cmessage, 13032989, false, false);
                        #endregion
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call with the same arguments as getFieldDef. The order follows
        /// property declaration except for userName, which comes before scaleProperties, so code
        /// that depends on position has to follow this list rather than the declarations.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();

            fieldDefs.Add(new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.PrimitiveType_Enum, 3357091, false, true));

            fieldDefs.Add(new XmlManagedMsg.Fdef("jobXml", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 2869018, false, false));

            fieldDefs.Add(new XmlManagedMsg.Fdef("commandLineArgs", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 959324, false, false));

            fieldDefs.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.PrimitiveType_Bytes, 9026203, false, false));

            fieldDefs.Add(new XmlManagedMsg.Fdef("useCvScale", XmlManagedMsg.PrimitiveType.PrimitiveType_Boolean, 8567056, false, false));

            fieldDefs.Add(new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 11169868, false, false));

            fieldDefs.Add(new XmlManagedMsg.Fdef("mangledHostname", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 6823665, false, false));

            fieldDefs.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.PrimitiveType_String, 1768694, false, false));

            fieldDefs.Add(new XmlManagedMsg.Fdef("scaleProperties", XmlManagedMsg.PrimitiveType.PrimitiveType_Cmessage, 13032989, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Gives the serializer attribute for a field. Attribute-mapped fields answer only to
        /// XmlAttribute and IMWSDataMember.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Uses the same digit-then-id dispatch, building new attribute objects on every call.
            // For scaleProperties, the XmlAttribute query returns null and XmlElementForm returns
            // an element attribute with unqualified form. Every other field returns null for
            // XmlElementForm.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 3357091:
                        #region case 3357091
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        #endregion
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 9026203:
                        #region case 9026203
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        #endregion
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 959324:
                        #region case 959324
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        #endregion
                        case 1768694:
                        #region case 1768694
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        #endregion
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 6823665:
                        #region case 6823665
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        #endregion
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 8567056:
                        #region case 8567056
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        #endregion
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 2869018:
                        #region case 2869018
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        #endregion
                        case 11169868:
                        #region case 11169868
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        #endregion
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 13032989:
                        #region case 13032989
                            switch (attributeName) {
                                // Matches the XmlElementAttribute on the scaleProperties property,
                                // so the metadata path and the declared attributes describe the
                                // field the same way.
                                case XmlManagedMsg.AttributeEnum.XmlElementForm:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        #endregion
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new attribute objects mirroring the class declaration. DataContract is answered
        /// with IMWSDataContract, and any other enum value returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CNSession_LaunchOnDemandServiceReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        #endregion
    }
}
