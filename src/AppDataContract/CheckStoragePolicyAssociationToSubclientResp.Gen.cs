/*
 * Response object with two integers and an error text, each written as an XML attribute and paired
 * with a flag that its setter raises. Typed properties give direct access. The CSMessageBase
 * overrides expose the same fields through integer ids, which getNameToFieldId supplies from
 * names. In the id-based methods, a switch on the id's last decimal digit picks a branch and an
 * exact comparison confirms the field. Reads report presence through the flags, so a value left at
 * its default is told apart from one assigned explicitly.
 */
namespace AppDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_CheckStoragePolicyAssociationToSubclientResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CheckStoragePolicyAssociationToSubclientResp: CSMessageBase {
        
        /// <summary>
        /// Kept as an int rather than a bool. Nothing in this class gives particular values a
        /// meaning, and it is 0 until set.
        /// </summary>
        private int isAllowedField;
        
        private string errorMessageField;
        
        private int errorCodeField;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isAllowed {
            get {
                return this.isAllowedField;
            }
            // Raises the flag on every assignment, so storing 0 still marks the field as present.
            set {
                this.isAllowedField = value;
                this.isAllowedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the same flag as the public isAllowedFieldSpecified field.
        /// </summary>
        public bool isisAllowedSet {
            get {
                return this.isAllowedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            // A null assignment also raises the flag, so getFieldValue then returns true with a
            // null message.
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
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            // Like the other setters, this does no range check and accepts any int, including 0
            // and negatives.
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
        
        /// <summary>
        /// Returns a new Cdef on every call with the class name, namespace and a fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CheckStoragePolicyAssociationToSubclientResp","AppDataContract",513707620);
        }
        
        /// <summary>
        /// Writes the value into fieldValue and returns whether it was assigned. Each id here has
        /// its own last digit: 10268693 gives 3, 2050334 gives 4 and 12053727 gives 7, so each
        /// branch needs one comparison. An id that lands in one of these buckets but differs, such
        /// as 13, returns false and leaves fieldValue as it was. So do ids ending in other digits,
        /// 0 and negative ids.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 10268693)) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 2050334)) {
                        fieldValue = this.isAllowed;
                        return this.isAllowedFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 12053727)) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties, so a matched id also raises its flag, and an unmatched
        /// id changes nothing. Passing null for errorCode or isAllowed fails at the unboxing cast,
        /// while null for errorMessage is stored and marked specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 10268693)) {
                        this.errorCode = ((int)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 2050334)) {
                        this.isAllowed = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        this.errorMessage = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No branch returns anything but null, so callers never get an element instance from this
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int c = fieldId % 10;
            if ((c == 0)) {
                return null;
            }
            if ((c == 1)) {
                return null;
            }
            if ((c == 2)) {
                return null;
            }
            if ((c == 3)) {
                return null;
            }
            if ((c == 4)) {
                return null;
            }
            if ((c == 5)) {
                return null;
            }
            if ((c == 6)) {
                return null;
            }
            if ((c == 7)) {
                return null;
            }
            if ((c == 8)) {
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name match. The returned ids must match those in getFieldValue,
        /// setFieldValue, getFieldDef, getAllFields and getFieldAttribute. An unknown name gives 0,
        /// which matches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            	switch(fieldName) {
            		case "isAllowed":
            			return 2050334;
            		case "errorMessage":
            			return 12053727;
            		case "errorCode":
            			return 10268693;
            		default:
            			return 0;
            	}
            } 
        
        /// <summary>
        /// Unknown ids return null, so callers must check the result before using it. Two ids are
        /// typed Integer and one String, matching the property types.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 10268693)) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Integer, fieldId, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 2050334)) {
                        return new XmlManagedMsg.Fdef("isAllowed", XmlManagedMsg.PrimitiveType.Integer, fieldId, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 12053727)) {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, fieldId, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call in declaration order. Its entries use the same names,
        /// types and ids as getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("isAllowed", XmlManagedMsg.PrimitiveType.Integer, 2050334, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Integer, 10268693, false, false));
            return retVal;
        }
        
        /// <summary>
        /// The three fields are all XML attributes, so only the XmlAttribute and IMWSDataMember
        /// kinds give a result for a known id. Asking for XmlElementEnum, for example, returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 10268693)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 2050334)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnum:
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
        /// Only IMWSDataContractEnum, SerializableEnum and XmlRootEnum give an attribute. The root
        /// name and settings copy the class declaration and must stay in step with it.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractEnum:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableEnum:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootEnum:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CheckStoragePolicyAssociationToSubclientResp") {
                        Namespace = "",
                        IsNullable = false};
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Set only by the property setters in this class and read by getFieldValue and the
        /// is...Set properties. Being public, other code can change them without changing the
        /// values.
        /// </summary>
        public bool isAllowedFieldSpecified = false;
        public bool errorMessageFieldSpecified = false;
        public bool errorCodeFieldSpecified = false;
    }
}
