/*
 * Holds result values: a warning code and message, an error code and message, and an
 * O365SyntexBackupServiceStatus. Property setters store the value and raise a public Specified
 * flag, read back through the is...Set properties. getNameToFieldId, getFieldDef, getAllFields,
 * getFieldValue, setFieldValue and getFieldAttribute agree on five fixed field ids, dispatching on
 * id % 10 before comparing exact ids. All five fields are XML attributes, so no field here has
 * element handling.
 */
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// syntexBackupServiceStatus uses id 2766214, the same id as the same-named field in
    /// O365SyntexBackupServiceInfo, so the status is addressed identically in both classes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateO365SyntexBackupServiceResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContractAttribute()]
    public class UpdateO365SyntexBackupServiceResp : CSMessageBase {
        /// <summary>
        /// Codes default to 0 and messages to null. While their flags are false, these defaults
        /// mean nothing was supplied, not an explicit zero or empty message.
        /// </summary>
        private int warningCodeField;

        private string errorMessageField;

        private int errorCodeField;

        private string warningMessageField;

        private O365SyntexBackupServiceStatus syntexBackupServiceStatusField;

        [DataMemberAttribute()]
        [XmlAttribute()]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            // As with every setter here, assigning marks the field specified even for 0 or null,
            // and nothing in this class resets the flag.
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value; the flag follows assignments to warningCode or direct
        /// writes to warningCodeFieldSpecified. Lacking [DataMember], the is...Set properties and
        /// the flag fields stay out of the data-contract form.
        /// </summary>
        public bool iswarningCodeSet {
            get {
                return this.warningCodeFieldSpecified;
            }
            set {
            }
        }
        
        [DataMemberAttribute()]
        [XmlAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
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
        
        [DataMemberAttribute()]
        [XmlAttribute()]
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
        
        [DataMemberAttribute()]
        [XmlAttribute()]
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
        
        [DataMemberAttribute()]
        [XmlAttribute()]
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
        /// Public flags, so any code can set or clear them. Since getFieldValue returns them as its
        /// result, clearing one makes a stored code or message read as unset.
        /// </summary>
        public bool warningCodeFieldSpecified = false;

        public bool errorMessageFieldSpecified = false;

        public bool errorCodeFieldSpecified = false;

        public bool warningMessageFieldSpecified = false;

        public bool syntexBackupServiceStatusFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef d =  new XmlManagedMsg.Cdef("UpdateO365SyntexBackupServiceResp", "AppDataContract", 507088088);
            return d;
        }
        
        /// <summary>
        /// Puts the current value into fieldValue and returns the Specified flag. Ids with the same
        /// last digit share a case: 5022633 and 10268693 both end in 3, so case 3 tests warningCode
        /// first and then errorCode. Unknown or negative ids return false and leave fieldValue
        /// unchanged. A null message is passed back as null, with no substitute value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 5022633)) {
                        fieldValue = this.warningCode;
                        return this.warningCodeFieldSpecified;
                    }
                    if ((fieldId == 10268693)) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 2766214)) {
                        fieldValue = this.syntexBackupServiceStatus;
                        return this.syntexBackupServiceStatusFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 12053727)) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    if ((fieldId == 6447307)) {
                        fieldValue = this.warningMessage;
                        return this.warningMessageFieldSpecified;
                    }
                    return false;
                default:
                    return false;
                }
        }
        
        /// <summary>
        /// Writes through the properties, so each write also sets the flag; unknown ids are
        /// ignored. The code fields unbox to int, so null throws NullReferenceException and a boxed
        /// value of another numeric type throws InvalidCastException. The message fields accept
        /// null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 5022633)) {
                        this.warningCode = ((int)(fieldValue));
                    }
                    else if ((fieldId == 10268693)) {
                        this.errorCode = ((int)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 2766214)) {
                        this.syntexBackupServiceStatus = ((O365SyntexBackupServiceStatus)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        this.errorMessage = ((string)(fieldValue));
                    }
                    else if ((fieldId == 6447307)) {
                        this.warningMessage = ((string)(fieldValue));
                    }
                    break;
                }
        }
        
        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive lookup of a property name; unknown names and null give 0. Because
        /// no id here ends in 0, passing that 0 on to the other methods falls to their default
        /// branch, giving false, null or no change.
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
                case "syntexBackupServiceStatus":
                    return 2766214;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef per call. The codes are systemInt, the messages string, and only the
        /// status field is managedEnumObject with a true last flag. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 5022633)) {
                        return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.systemInt, 5022633, false, false);
                    }
                    if ((fieldId == 10268693)) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.systemInt, 10268693, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 2766214)) {
                        return new XmlManagedMsg.Fdef("syntexBackupServiceStatus", XmlManagedMsg.PrimitiveType.managedEnumObject, 2766214, false, true);
                    }
                    return null;
                case 7:
                    if ((fieldId == 12053727)) {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.@string, 12053727, false, false);
                    }
                    if ((fieldId == 6447307)) {
                        return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.@string, 6447307, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a fresh five-entry list on every call, in property declaration order. Its
        /// entries equal what getFieldDef builds for the same ids, so edit both together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.systemInt, 5022633, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.@string, 12053727, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.systemInt, 10268693, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.@string, 6447307, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("syntexBackupServiceStatus", XmlManagedMsg.PrimitiveType.managedEnumObject, 2766214, false, true));
            return fieldList;
        }
        
        /// <summary>
        /// Every field answers xmlAttributeAttribute with a new XmlAttributeAttribute and
        /// iMWSDataMemberAttribute with a new IMWSDataMember. Any other attribute kind returns
        /// null, including xmlElementAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 3:
                    if ((fieldId == 5022633)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10268693)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 2766214)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6447307)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.iMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                }
            // Unknown ids, and ids whose last digit matches but whose exact value does not, break
            // out of the switch and end here with null.
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class attributes on request. The XML root repeats
        /// App_UpdateO365SyntexBackupServiceResp with an empty namespace, matching the attribute on
        /// the class, so a rename must change both. Other requests return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.iMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UpdateO365SyntexBackupServiceResp") {
                        Namespace = "",
                        IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
