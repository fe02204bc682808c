/*
 * Carries two integer values, a stream id and a verified percentage, as a message object derived
 * from CSMessageBase. Each value has a backing field and a public flag that its property setter
 * raises, so callers can tell an explicit 0 from a value never assigned. Besides the typed
 * properties, the overrides offer an access path by numeric id. getNameToFieldId turns a name into
 * an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch first on id %
 * 10 and then compare the full id. getAllFields, getClassDef and getClassAttribute describe the
 * message's shape for callers that handle it generically.
 */
namespace MediaManagerDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MMMoveJobValidationProgressUpdateReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MMMoveJobValidationProgressUpdateReq : CSMessageBase {
        /// <summary>
        /// The backing int starts at 0, so its value alone cannot show whether the id was supplied;
        /// the paired public flag below does that.
        /// </summary>
        private int transferStreamIdField;
        /// <summary>
        /// Public and initially false; within this class only the transferStreamId setter raises
        /// it, and getFieldValue returns it as its presence result.
        /// </summary>
        public bool transferStreamIdFieldSpecified = false;
        private int percentVerifiedField;
        public bool percentVerifiedFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int transferStreamId {
            get {
                return this.transferStreamIdField;
            }
            // Any assignment, including 0 or the same value again, marks the field as set.
            set {
                this.transferStreamIdField = value;
                this.transferStreamIdFieldSpecified = true;
            }
        }
        public bool istransferStreamIdSet {
            get {
                return this.transferStreamIdFieldSpecified;
            }
            // The setter body is empty, so assigning istransferStreamIdSet leaves the flag
            // unchanged; assign transferStreamId to mark the field set.
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int percentVerified {
            get {
                return this.percentVerifiedField;
            }
            // No range check is made: values outside 0 to 100 are stored and flagged as set like
            // any other int.
            set {
                this.percentVerifiedField = value;
                this.percentVerifiedFieldSpecified = true;
            }
        }
        public bool ispercentVerifiedSet {
            get {
                return this.percentVerifiedFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MMMoveJobValidationProgressUpdateReq", "MediaManagerDataContract", 179224547);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch on the last decimal digit, then confirm the full id: 5296685 % 10 is 5 and
            // 1931718 % 10 is 8, so each case holds one candidate. An id with another last digit,
            // a same-digit id that differs, or a negative id (whose C# remainder is negative)
            // returns false and leaves fieldValue untouched.
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 5296685)) {
                        // The stored value is written out even when its flag is false, so reading
                        // an unset field yields 0 together with a false result.
                        fieldValue = this.percentVerified;
                        return this.percentVerifiedFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 1931718)) {
                        fieldValue = this.transferStreamId;
                        return this.transferStreamIdFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 5296685)) {
                        // Unboxing must be to int exactly: a null fieldValue throws
                        // NullReferenceException and a boxed long or string throws
                        // InvalidCastException. Ids matching no case are ignored without error.
                        this.percentVerified = ((int)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 1931718)) {
                        this.transferStreamId = ((int)(fieldValue));
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId) {
            // Neither field is a list or complex type, so no id yields an element instance and the
            // empty switch falls through to null.
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Any name not listed, including a differently cased one such as TransferStreamId, returns
        /// 0; passing 0 on to the id-based methods gives remainder 0, which no case here handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "transferStreamId": return 1931718;
                case "percentVerified": return 5296685;
                default: break;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 5296685)) {
                        return new XmlManagedMsg.Fdef("percentVerified", XmlManagedMsg.PrimitiveType.PT_int, 5296685, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 1931718)) {
                        return new XmlManagedMsg.Fdef("transferStreamId", XmlManagedMsg.PrimitiveType.PT_int, 1931718, false, false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on every call, transferStreamId first; the names, types and ids must
        /// stay equal to those returned by getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdList.Add(new XmlManagedMsg.Fdef("transferStreamId", XmlManagedMsg.PrimitiveType.PT_int, 1931718, false, false));
            fdList.Add(new XmlManagedMsg.Fdef("percentVerified", XmlManagedMsg.PrimitiveType.PT_int, 5296685, false, false));
            return fdList;
        }
        /// <summary>
        /// For either field only XmlAttributeAttribute and IMWSDataMember are answered, each as a
        /// new instance; any other attribute kind or an unknown id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 5296685)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    return null;
                case 8:
                    if ((fieldId == 1931718)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Each call creates a new attribute object; the XmlRootAttribute repeats the class's root
        /// name with an empty namespace and IsNullable false, and unlisted enum values give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_MMMoveJobValidationProgressUpdateReq") {
                            Namespace = "", IsNullable = false};
                default:
                    break;
            }
            return null;
        }
    }
}
