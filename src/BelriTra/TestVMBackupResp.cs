/*
 * Holds the fields of a reply message: an EventMessage, two message strings, an error message and
 * an int error code. Each field is paired with a public flag that its property setter turns true.
 * As in the request type, the CSMessageBase overrides address fields by numeric id.
 * getNameToFieldId gives the id for a name, and the other lookups switch on the id's last decimal
 * digit before comparing the full id. Only eventMessage is written as an XML element; the other
 * four are XML attributes. getFieldAttribute, getAllFields and getClassAttribute restate these
 * settings as objects that must match the declared attributes.
 */
namespace BelriTra {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_TestVMBackupResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TestVMBackupResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. Each value field here has a public Specified flag that starts false
        /// and turns true through the property setter or a direct write to the flag.
        /// </summary>
        private CommonDataContract.EventMessage eventMessageField;
        
        public bool eventMessageFieldSpecified = false;
        
        private string testVMBackupMessageField;
        
        public bool testVMBackupMessageFieldSpecified = false;
        
        private string testVMBackupDetailMessageField;
        
        public bool testVMBackupDetailMessageFieldSpecified = false;
        
        private string errorMessageField;
        
        public bool errorMessageFieldSpecified = false;
        
        /// <summary>
        /// Defaults to 0, so an untouched reply reports error code 0 from getFieldValue. Only
        /// errorCodeFieldSpecified, not the value, shows whether a code was actually set.
        /// </summary>
        private int errorCodeField;
        
        public bool errorCodeFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.EventMessage eventMessage {
            get {
                return this.eventMessageField;
            }
            set {
                this.eventMessageField = value;
                // Set even for a null value, so assigning null still marks eventMessage as
                // specified. getFieldValue nonetheless reports a null eventMessage as not set.
                this.eventMessageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the eventMessage property is specified.
        /// </summary>
        public bool iseventMessageSet {
            get {
                return this.eventMessageFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string testVMBackupMessage {
            get {
                return this.testVMBackupMessageField;
            }
            set {
                this.testVMBackupMessageField = value;
                this.testVMBackupMessageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the testVMBackupMessage property is specified.
        /// </summary>
        public bool istestVMBackupMessageSet {
            get {
                return this.testVMBackupMessageFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string testVMBackupDetailMessage {
            get {
                return this.testVMBackupDetailMessageField;
            }
            set {
                this.testVMBackupDetailMessageField = value;
                this.testVMBackupDetailMessageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the testVMBackupDetailMessage property is specified.
        /// </summary>
        public bool istestVMBackupDetailMessageSet {
            get {
                return this.testVMBackupDetailMessageFieldSpecified;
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
                this.errorMessageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the errorMessage property is specified.
        /// </summary>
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
                // Any int, including 0 or a negative code, marks the code as specified; no range
                // is checked.
                this.errorCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the errorCode property is specified.
        /// </summary>
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        /** {@inheritDoc} */
        public override XmlManagedMsg.Cdef getClassDef() {
            // Creates a new Cdef on each call with the class name, the namespace and a fixed
            // number passed through unchanged.
            return new XmlManagedMsg.Cdef("TestVMBackupResp", "BelriTra", 218759291);
        }

        /** {@inheritDoc} */
        public override bool getFieldValue(int fieldId,
                                           ref object fieldValue) {
            // Each field id here ends in a different digit, so every case holds a single
            // comparison. For example, 10268693 % 10 is 3 and reaches errorCode. Ids ending in 0,
            // 4, 5, 6 or 8 fall through to false, as do negative ids and the 0 that
            // getNameToFieldId returns for an unknown name.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 2735691)) {
                        // testVMBackupDetailMessage
                        fieldValue = testVMBackupDetailMessage;
                        return testVMBackupDetailMessageFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 12439452)) {
                        // testVMBackupMessage
                        fieldValue = testVMBackupMessage;
                        return testVMBackupMessageFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 10268693)) {
                        // errorCode
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 12053727)) {
                        // errorMessage
                        fieldValue = errorMessage;
                        return errorMessageFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 910349)) {
                        // eventMessage
                        if (eventMessage == null) {
                            fieldValue = new CommonDataContract.EventMessage();
                            return false;
                        }
                        fieldValue = eventMessage;
                        return eventMessageFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /** {@inheritDoc} */
        public override void setFieldValue(int fieldId,
                                           object fieldValue) {
            // Each match assigns through the property, which also sets the Specified flag.
            // Unmatched ids are ignored without error.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 2735691)) {
                        // testVMBackupDetailMessage
                        testVMBackupDetailMessage = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 2:
                    if ((fieldId == 12439452)) {
                        // testVMBackupMessage
                        testVMBackupMessage = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693)) {
                        // errorCode
                        errorCode = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        // errorMessage
                        errorMessage = ((string)(fieldValue));
                        break;
                    }
                    break;
                case 9:
                    if ((fieldId == 910349)) {
                        // eventMessage
                        eventMessage = ((CommonDataContract.EventMessage)(fieldValue));
                        break;
                    }
                    break;
            }
        }

        /** {@inheritDoc} */
        public override object getElementInstance(int fieldId) {
            // No field of this reply is a list, so the switch has no cases and every id returns
            // null.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /** {@inheritDoc} */
        public override int getNameToFieldId(string fieldName) {
            // Case-sensitive lookup giving the ids used by the other methods. An unknown name
            // returns 0, which none of them matches.
            switch (fieldName)
            {
                case "eventMessage":
                    return 910349;
                case "testVMBackupMessage":
                    return 12439452;
                case "testVMBackupDetailMessage":
                    return 2735691;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
            }
            return 0;
        }

        /** {@inheritDoc} */
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Builds a new Fdef on each call. errorCode is the only Int kind and eventMessage the
            // only IMWSCdef, while the rest are Str. getAllFields repeats these descriptions, so
            // the two must stay identical.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 2735691)) {
                        // testVMBackupDetailMessage
                        return new XmlManagedMsg.Fdef("testVMBackupDetailMessage", XmlManagedMsg.PrimitiveType.Str, 2735691, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 12439452)) {
                        // testVMBackupMessage
                        return new XmlManagedMsg.Fdef("testVMBackupMessage", XmlManagedMsg.PrimitiveType.Str, 12439452, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 10268693)) {
                        // errorCode
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 12053727)) {
                        // errorMessage
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.Str, 12053727, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 910349)) {
                        // eventMessage
                        return new XmlManagedMsg.Fdef("eventMessage", XmlManagedMsg.PrimitiveType.IMWSCdef, 910349, false, false);
                    }
                    return null;
            }
            return null;
        }

        /** {@inheritDoc} */
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Returns a new list on each call. The four attribute fields come first and
            // eventMessage, the single element, comes last, in an order that differs from
            // getNameToFieldId.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFieldList.Add(new XmlManagedMsg.Fdef("testVMBackupMessage", XmlManagedMsg.PrimitiveType.Str, 12439452, false, false));
            allFieldList.Add(new XmlManagedMsg.Fdef("testVMBackupDetailMessage", XmlManagedMsg.PrimitiveType.Str, 2735691, false, false));
            allFieldList.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.Str, 12053727, false, false));
            allFieldList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false));
            allFieldList.Add(new XmlManagedMsg.Fdef("eventMessage", XmlManagedMsg.PrimitiveType.IMWSCdef, 910349, false, false));
            return allFieldList;
        }

        /** {@inheritDoc} */
        public override System.Attribute getFieldAttribute(int fieldId,
                                                           XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the property attributes. The four string and int fields answer XmlAttribute,
            // eventMessage answers XmlElement, and all five answer DataMember. Asking for a kind a
            // field does not carry returns null.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 2735691)) {
                        // testVMBackupDetailMessage
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 2:
                    if ((fieldId == 12439452)) {
                        // testVMBackupMessage
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 3:
                    if ((fieldId == 10268693)) {
                        // errorCode
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 7:
                    if ((fieldId == 12053727)) {
                        // errorMessage
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 9:
                    if ((fieldId == 910349)) {
                        // eventMessage
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
            }
            return null;
        }

        /** {@inheritDoc} */
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Answers DataContract, Serializable and XmlRoot with new objects matching the class
            // attributes. Any other kind returns null.
            if ((attributeName == XmlManagedMsg.AttributeEnum.DataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.Serializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRoot)) {
                // The root element name must match the XmlRootAttribute on the class.
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_TestVMBackupResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
