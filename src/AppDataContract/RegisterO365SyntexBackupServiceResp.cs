/*
 * Carries the result of a Syntex backup service registration: a warning code and message, an error
 * code and message, an activation date and a service status. Each property setter also raises a
 * public presence flag, which lets a field set to its default be told apart from one never set.
 * The overrides of CSMessageBase give generic, id-based access to the same data. getNameToFieldId
 * turns a property name into a numeric id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute each switch first on the id's last decimal digit and then on the exact id.
 * getAllFields, getClassDef and getClassAttribute describe the message as a whole.
 */
namespace AppDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_RegisterO365SyntexBackupServiceResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RegisterO365SyntexBackupServiceResp : CSMessageBase {
        
        /// <summary>
        /// Backing stores for the six properties. The id-based methods read and write them only
        /// through the properties, so a store and its presence flag below stay in step.
        /// </summary>
        private int warningCodeField;
        
        private string errorMessageField;
        
        private int errorCodeField;
        
        private string warningMessageField;
        
        private CvEntitiesDataContract.CVDate syntexActivationDateField;
        
        private O365SyntexBackupServiceStatus syntexBackupServiceStatusField;
        
        /// <summary>
        /// Presence flags, false until the matching property setter runs. getFieldValue returns
        /// them as its result, so a field whose flag is false reads as absent even when it holds a
        /// value. Because they are public fields, callers can also set or clear them directly.
        /// </summary>
        public bool warningCodeFieldSpecified = false;
        
        public bool errorMessageFieldSpecified = false;
        
        public bool errorCodeFieldSpecified = false;
        
        public bool warningMessageFieldSpecified = false;
        
        public bool syntexActivationDateFieldSpecified = false;
        
        public bool syntexBackupServiceStatusFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                // Any assignment marks the field present, even one of 0. The property gives no way
                // to mark it absent again.
                this.warningCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter reports the presence flag. The setter discards what it is given, so the flag
        /// changes only through warningCode or the public field.
        /// </summary>
        public bool iswarningCodeSet {
            get {
                return this.warningCodeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                // A null assignment still raises the flag, so an explicitly null message reports
                // as set through iserrorMessageSet and getFieldValue.
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string warningMessage {
            get {
                return this.warningMessageField;
            }
            set {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }
        
        public bool iswarningMessageSet {
            get {
                return this.warningMessageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate syntexActivationDate {
            get {
                return this.syntexActivationDateField;
            }
            set {
                this.syntexActivationDateField = value;
                // Assigning null raises the flag here as well. getFieldValue still reports the
                // date as absent, because it checks for null before it consults the flag.
                this.syntexActivationDateFieldSpecified = true;
            }
        }
        
        public bool issyntexActivationDateSet {
            get {
                return this.syntexActivationDateFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public O365SyntexBackupServiceStatus syntexBackupServiceStatus {
            get {
                return this.syntexBackupServiceStatusField;
            }
            set {
                this.syntexBackupServiceStatusField = value;
                this.syntexBackupServiceStatusFieldSpecified = true;
            }
        }
        
        public bool issyntexBackupServiceStatusSet {
            get {
                return this.syntexBackupServiceStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Describes this message type by name, namespace and a fixed numeric id. A new Cdef is
        /// built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RegisterO365SyntexBackupServiceResp", "AppDataContract", 510412478);
        }
        
        /// <summary>
        /// Looks up a field by numeric id. The outer switch on fieldId % 10 narrows the candidates
        /// and the inner switch matches the exact id. For example, 10268693 % 10 = 3 reaches the
        /// case-3 group, which returns errorCode and its flag. The result is the presence flag, not
        /// a success indicator. For an unknown id, fieldValue is left untouched and false is
        /// returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 5022633:
                            // Value types are boxed into fieldValue even when they are unset, so
                            // an unset code reads as 0 with a false result.
                            fieldValue = this.warningCode;
                            return this.warningCodeFieldSpecified;
                        case 10268693:
                            fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 2766214:
                            fieldValue = this.syntexBackupServiceStatus;
                            return this.syntexBackupServiceStatusFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 12053727:
                            fieldValue = this.errorMessage;
                            return this.errorMessageFieldSpecified;
                        case 6447307:
                            fieldValue = this.warningMessage;
                            return this.warningMessageFieldSpecified;
                        case 6869027:
                            // 6869027 % 10 = 7 lands here. A null date is replaced by a fresh
                            // empty CVDate, so the caller never receives null, and false is
                            // returned whatever the flag says.
                            if ((this.syntexActivationDate == null)) {
                                fieldValue = new CvEntitiesDataContract.CVDate();
                                return false;
                            }
                            fieldValue = this.syntexActivationDate;
                            return this.syntexActivationDateFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the public properties, so every accepted id also raises its presence
        /// flag. The casts convert from object: a boxed value of the wrong type throws
        /// InvalidCastException, and null for an int or enum field throws NullReferenceException.
        /// Ids not listed, including 0, are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 5022633:
                            this.warningCode = ((int)(fieldValue));
                            break;
                        case 10268693:
                            this.errorCode = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 2766214:
                            this.syntexBackupServiceStatus = ((O365SyntexBackupServiceStatus)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 12053727:
                            this.errorMessage = ((string)(fieldValue));
                            break;
                        case 6447307:
                            this.warningMessage = ((string)(fieldValue));
                            break;
                        case 6869027:
                            this.syntexActivationDate = ((CvEntitiesDataContract.CVDate)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field of this message has an element instance, so every fieldId returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int value;
            value = fieldId % 10;
            switch (value) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name, matched case-sensitively, to the id the other methods expect. An
        /// unknown name yields 0, and 0 % 10 = 0 matches no group in the id switches. Such a field
        /// therefore reads as absent, has no definition and ignores writes.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "warningCode":
                    return 5022633;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
                case "syntexActivationDate":
                    return 6869027;
                case "syntexBackupServiceStatus":
                    return 2766214;
            }
            return 0;
        }
        
        /// <summary>
        /// Uses the same two-level dispatch as getFieldValue and returns a new Fdef carrying the
        /// field's name, wire type and id. An unknown id gives null. The enum status is the only
        /// field whose last flag is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 5022633:
                            return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.Int, 5022633, false, false);
                        case 10268693:
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 2766214:
                            return new XmlManagedMsg.Fdef("syntexBackupServiceStatus", XmlManagedMsg.PrimitiveType.Enum, 2766214, false, true);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 12053727:
                            return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.VIRTUOSOSTRINGREF, 12053727, false, false);
                        case 6447307:
                            return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.SMALLSTRING, 6447307, false, false);
                        case 6869027:
                            return new XmlManagedMsg.Fdef("syntexActivationDate", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 6869027, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a fresh list of all six definitions on each call, entry for entry the same as
        /// getFieldDef. The order differs from the declaration order: the status comes before the
        /// date.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> values = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            values.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.Int, 5022633, false, false));
            values.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.VIRTUOSOSTRINGREF, 12053727, false, false));
            values.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false));
            values.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.SMALLSTRING, 6447307, false, false));
            values.Add(new XmlManagedMsg.Fdef("syntexBackupServiceStatus", XmlManagedMsg.PrimitiveType.Enum, 2766214, false, true));
            values.Add(new XmlManagedMsg.Fdef("syntexActivationDate", XmlManagedMsg.PrimitiveType.COMPLEXTYPE, 6869027, false, false));
            return values;
        }
        
        /// <summary>
        /// Reproduces the serialization attributes declared on each property. The scalar fields
        /// answer XmlAttribute and DataMember, and the date answers XmlElement with unqualified
        /// form and DataMember. Asking for a kind a field does not carry, such as XmlElement for
        /// errorCode, falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        // Both int codes share one attribute set, so their ids are stacked as case
                        // labels.
                        case 5022633:
                        case 10268693:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 2766214:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        // The two message strings share the scalar attribute set, although
                        // getFieldDef gives them different wire types.
                        case 6447307:
                        case 12053727:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 6869027:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                        };
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the attributes on the class declaration, except that the data contract is
        /// returned as IMWSDataContract. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_RegisterO365SyntexBackupServiceResp") {
                            Namespace = "",
                            IsNullable = false,
                        };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.DataContractAtribute:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
