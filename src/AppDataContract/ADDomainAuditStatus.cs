/*
 * Carries a status record as seven XML attributes of one root element: warning and error codes
 * with their messages, an enabled switch, primaryDCId and a 64-bit lastSnapshotTime. Every
 * property setter stores its value and sets a public specified flag, and getFieldValue returns
 * that flag so callers can tell assigned values from defaults. getNameToFieldId turns a name into
 * a numeric id, which the other per-field lookups take. Those lookups first switch on the id's
 * last decimal digit, then compare the full id, and several ids here share a digit. getClassDef,
 * getAllFields and getClassAttribute describe the type as a whole.
 */
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace AppDataContract {

    [System.Serializable]
    [XmlRoot("App_ADDomainAuditStatus", Namespace="", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class ADDomainAuditStatus : CSMessageBase {
        /// <summary>
        /// Each flag starts false and becomes true only in its property setter or through a direct
        /// write to the public field. No code in this class clears one again, so a later reset must
        /// be done by writing the field.
        /// </summary>
        public bool warningCodeFieldSpecified = false;
        public bool lastSnapshotTimeFieldSpecified = false;
        public bool isEnabledFieldSpecified = false;
        public bool errorMessageFieldSpecified = false;
        public bool errorCodeFieldSpecified = false;
        public bool warningMessageFieldSpecified = false;
        public bool primaryDCIdFieldSpecified = false;
        /// <summary>
        /// Until set, these hold 0, false or null. getFieldValue returns those defaults with a
        /// false flag rather than substituting anything.
        /// </summary>
        private int warningCodeField;
        private long lastSnapshotTimeField;
        private bool isEnabledField;
        private string errorMessageField;
        private int errorCodeField;
        private string warningMessageField;
        private int primaryDCIdField;
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning it changes nothing. The flag follows only the
        /// warningCode setter or a direct field write.
        /// </summary>
        public bool iswarningCodeSet {
            get {
				return this.warningCodeFieldSpecified;
            }
            set {
			}
        }
        /// <summary>
        /// Being a long, it comes out of getFieldValue as a boxed long. setFieldValue needs a boxed
        /// long too: a boxed int such as 5 fails the unbox with InvalidCastException.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long lastSnapshotTime {
            get {
                return this.lastSnapshotTimeField;
            }
            set {
                this.lastSnapshotTimeField = value;
                this.lastSnapshotTimeFieldSpecified = true;
            }
        }
        public bool islastSnapshotTimeSet {
            get {
				return this.lastSnapshotTimeFieldSpecified;
            }
            set {
			}
        }
        /// <summary>
        /// Written through XmlSerializer as a true or false attribute value. An unset false and an
        /// assigned false differ only in isEnabledFieldSpecified.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool isEnabled {
            get {
                return this.isEnabledField;
            }
            set {
                this.isEnabledField = value;
                this.isEnabledFieldSpecified = true;
            }
        }
        public bool isisEnabledSet {
            get {
				return this.isEnabledFieldSpecified;
            }
            set {
			}
        }
        /// <summary>
        /// Assigning null still marks the field specified. XmlSerializer leaves out a null string
        /// attribute, so such a value does not appear in the output.
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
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
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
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
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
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
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int primaryDCId {
            get {
                return this.primaryDCIdField;
            }
            set {
                this.primaryDCIdField = value;
                this.primaryDCIdFieldSpecified = true;
            }
        }
        public bool isprimaryDCIdSet {
            get {
				return this.primaryDCIdFieldSpecified;
            }
            set {
			}
        }
        /// <summary>
        /// This returns a new class descriptor on each call, pairing the class name and namespace
        /// with a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ADDomainAuditStatus", "AppDataContract", 505928294);
        }
        /// <summary>
        /// The value is boxed into fieldValue and the result is the field's specified flag. For
        /// example, 10268693 % 10 is 3, so case 3 tests 5022633 and 15913063 first and then matches
        /// errorCode. Ids whose last digit is 2, 4, 5, 6, 8 or 9, or negative ids, return false
        /// without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0: if (fieldId == 4336380) {
                    fieldValue = this.primaryDCId;
                    return this.primaryDCIdFieldSpecified;
                }
                return false;
                case 1: if (fieldId == 8442551) {
                    fieldValue = this.isEnabled;
                    return this.isEnabledFieldSpecified;
                }
                return false;
                // Three fields share last digit 3, so the full-id tests run in turn. The first
                // match returns, and an id matching none of them returns false.
                case 3: if (fieldId == 5022633) {
                    fieldValue = this.warningCode;
                    return this.warningCodeFieldSpecified;
                }
                if (fieldId == 15913063) {
                    fieldValue = this.lastSnapshotTime;
                    return this.lastSnapshotTimeFieldSpecified;
                }
                if (fieldId == 10268693) {
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
                }
                return false;
                case 7: if (fieldId == 12053727) {
                    // Strings go out as stored, null included. Unlike some list or object fields,
                    // this method substitutes no empty value for them.
                    fieldValue = this.errorMessage;
                    return this.errorMessageFieldSpecified;
                }
                if (fieldId == 6447307) {
                    fieldValue = this.warningMessage;
                    return this.warningMessageFieldSpecified;
                }
                return false;
            }
            return false;
        }
        /// <summary>
        /// Each assignment goes through the property, so the specified flag turns true. Unknown ids
        /// are ignored. Unboxing needs the exact type: a null fieldValue for an int, long or bool
        /// field throws NullReferenceException, and a mismatched box throws InvalidCastException. A
        /// null for errorMessage or warningMessage is stored and marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: if (fieldId == 4336380) {
                    this.primaryDCId = ((int)(fieldValue));
                    break;
                }
                break;
                case 1: if (fieldId == 8442551) {
                    this.isEnabled = ((bool)(fieldValue));
                    break;
                }
                break;
                case 3: if (fieldId == 5022633) {
                    this.warningCode = ((int)(fieldValue));
                    break;
                } else if (fieldId == 15913063) {
                    this.lastSnapshotTime = ((long)(fieldValue));
                    break;
                } else if (fieldId == 10268693) {
                    this.errorCode = ((int)(fieldValue));
                    break;
                }
                break;
                case 7: if (fieldId == 12053727) {
                    this.errorMessage = ((string)(fieldValue));
                    break;
                } else if (fieldId == 6447307) {
                    this.warningMessage = ((string)(fieldValue));
                    break;
                }
                break;
            }
        }
        /// <summary>
        /// None of these fields is a list, so every id, known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int idx = fieldId % 10;
            switch (idx) {
                default: break;
            }
            return null;
        }
        /// <summary>
        /// Matching is case-sensitive. Unknown names and null give 0, which no field here uses as
        /// an id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("warningCode") : {
                    return 5022633;
                }
                case ("lastSnapshotTime") : {
                    return 15913063;
                }
                case ("isEnabled") : {
                    return 8442551;
                }
                case ("errorMessage") : {
                    return 12053727;
                }
                case ("errorCode") : {
                    return 10268693;
                }
                case ("warningMessage") : {
                    return 6447307;
                }
                case ("primaryDCId") : {
                    return 4336380;
                }
            }
            return 0;
        }
        /// <summary>
        /// A new descriptor is built per call, with the same values getAllFields reports. All seven
        /// fields pass false for both trailing flags, and only the primitive kind changes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: {
                    if ((fieldId == 4336380)) {
                        return new XmlManagedMsg.Fdef("primaryDCId", XmlManagedMsg.PrimitiveType.INT, 4336380, false, false);
                    }
                    break;
                }
                case 1: {
                    if ((fieldId == 8442551)) {
                        return new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 8442551, false, false);
                    }
                    break;
                }
                case 3: {
                    if ((fieldId == 5022633)) {
                        return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.INT, 5022633, false, false);
                    }
                    if ((fieldId == 15913063)) {
                        return new XmlManagedMsg.Fdef("lastSnapshotTime", XmlManagedMsg.PrimitiveType.LONG, 15913063, false, false);
                    }
                    if ((fieldId == 10268693)) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false);
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 12053727)) {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false);
                    }
                    if ((fieldId == 6447307)) {
                        return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.STRING, 6447307, false, false);
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Entries come back in declaration order, starting at warningCode, not in the digit order
        /// of the lookup switches. A new list is built on every call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldDefs = new System.Collections.Generic.List<Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.INT, 5022633, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("lastSnapshotTime", XmlManagedMsg.PrimitiveType.LONG, 15913063, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.BOOLEAN, 8442551, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.STRING, 6447307, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("primaryDCId", XmlManagedMsg.PrimitiveType.INT, 4336380, false, false));
            return fieldDefs;
        }
        /// <summary>
        /// Every field here is an XML attribute. Each answers only ATTR and IMWSDM, and a request
        /// for ELEMENT, LISTATTR or an unknown id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: {
                    if ((fieldId == 4336380)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR: {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDM: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                break;
                            }
                        }
                    }
                    break;
                }
                case 1: {
                    if ((fieldId == 8442551)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR: {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDM: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                break;
                            }
                        }
                    }
                    break;
                }
                // If an id matches but the attribute name is neither ATTR nor IMWSDM, the inner
                // default exits only the inner switch. The later full-id tests then fail, and
                // control reaches the final null.
                case 3: {
                    if ((fieldId == 5022633)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR: {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDM: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                break;
                            }
                        }
                    }
                    if ((fieldId == 15913063)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR: {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDM: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                break;
                            }
                        }
                    }
                    if ((fieldId == 10268693)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR: {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDM: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                break;
                            }
                        }
                    }
                    break;
                }
                case 7: {
                    if ((fieldId == 12053727)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR: {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDM: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                break;
                            }
                        }
                    }
                    if ((fieldId == 6447307)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ATTR: {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDM: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                break;
                            }
                        }
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// ROOT recreates the class's own XmlRoot settings. IMWSDC and SERIALIZABLE give new marker
        /// attributes, and any other name gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDC: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.ROOT: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_ADDomainAuditStatus") {
                        Namespace = "", 
                        IsNullable = false};
                }
                default: {
                    break;
                }
            }
            return null;
        }
    }
}
