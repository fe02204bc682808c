/*
 * Holds a response message with three optional values, a response string, an error message and an
 * integer error code, each of which can be serialized as an XML attribute or a data-contract
 * member. Each property setter also sets a matching "specified" flag, so callers can tell a value
 * that was never supplied from one that holds its default. The CSMessageBase overrides expose the
 * same fields by numeric id: getNameToFieldId turns a name into an id, getFieldValue and
 * setFieldValue read and write by id, and getFieldDef, getAllFields and the attribute getters
 * describe the fields. Each id lookup first branches on the id's last decimal digit and then
 * matches the full id.
 */
namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ManagedCallerResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ManagedCallerResp : CSMessageBase 
    {
        /// <summary>
        /// Should be written through the response property, because assigning this field directly
        /// leaves responseFieldSpecified unchanged.
        /// </summary>
        private string responseField;

        private string errorMessageField;

        /// <summary>
        /// Defaults to 0, so only errorCodeFieldSpecified shows whether a 0 was actually assigned.
        /// </summary>
        private int errorCodeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                // Assigning null still marks the field as specified.
                this.responseFieldSpecified = true;
            }
        }

        public bool isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            // Assignments are discarded, so the flag changes only through the response setter or
            // by writing responseFieldSpecified directly.
            set {
            }
        }
        /// <summary>
        /// Public and writable, so code can mark the value set without giving it one, or clear the
        /// flag while keeping the value.
        /// </summary>
        public bool responseFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage
        {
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
        /// <summary>
        /// Works like responseFieldSpecified: set by the errorMessage setter and readable through
        /// iserrorMessageSet.
        /// </summary>
        public bool errorMessageFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode
        {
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
        /// <summary>
        /// Set by the errorCode setter and readable through iserrorCodeSet.
        /// </summary>
        public bool errorCodeFieldSpecified = false;
        /// <summary>
        /// Reports this type's name, namespace and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ManagedCallerResp", "AppDataContract", 517925594);
        }
        /// <summary>
        /// Returns whether the field was specified, and it writes fieldValue for every known id
        /// even when the field is unset. For example, 12053727 % 10 is 7, which selects the
        /// errorMessage branch, while 11998273 and 10268693 both end in 3 and are told apart by the
        /// inner switch. For an unknown id, fieldValue is left untouched and the method returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3: { // response, errorCode
                    switch (fieldId) {
                        case 11998273: {
                            fieldValue = response;                            return responseFieldSpecified;
                        }
                        case 10268693: {
                            // The int is boxed into fieldValue.
                            fieldValue = errorCode;                            return errorCodeFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                }
                case 7: { // errorMessage
                    switch (fieldId) {
                        case 12053727: {
                            fieldValue = errorMessage;                            return errorMessageFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                }
                default: {
                    return false;
                }
            }
        }
        /// <summary>
        /// Writes through the property setters, so a successful call also sets the field's
        /// specified flag. An unknown id is silently ignored. The casts throw on a value of the
        /// wrong type, and unboxing to int requires a boxed int exactly: a boxed long throws, and
        /// null throws too.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3: { // response, errorCode
                    switch (fieldId) {
                        case 11998273: {
                            response = (string)fieldValue;  break;                        }
                        case 10268693: {
                            errorCode = (int)fieldValue;  break;                        }
                    }
                    break;
                }
                case 7: { // errorMessage
                    switch (fieldId) {
                        case 12053727: {
                            errorMessage = (string)fieldValue;  break;                        }
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// None of these fields has an element instance, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: {
                    return null;
                }
            }
        }
        /// <summary>
        /// The match is case-sensitive, and an unknown name returns 0, which no field id uses, so 0
        /// lookups fall through to the defaults elsewhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			case "response":
				return 11998273;
			case "errorMessage":
				return 12053727;
			case "errorCode":
				return 10268693;
			default:
				return 0;
			}
		}
        /// <summary>
        /// Builds a new Fdef with the same name, primitive type, id and flags as getAllFields, or
        /// returns null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3: { // response, errorCode
                    switch (fieldId) {
                        case 11998273: {
                            return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.String, 11998273, false, false);
                        }
                        case 10268693: {
                            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 7: { // errorMessage
                    switch (fieldId) {
                        case 12053727: {
                            return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false, false);
                        }
                        default: {
                            return null;
                        }
                    }
                }
                default: {
                    return null;
                }
            }
        }
        /// <summary>
        /// Builds a new list on every call, in the order response, errorMessage, errorCode.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.String, 11998273, false, false));
            fields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.String, 12053727, false, false));
            fields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false));
            return fields;
        }
        /// <summary>
        /// For each of the three fields, only the xmlAttribute and imwsDataMember kinds return an
        /// attribute, and each call creates a new instance. Any other kind, or an unknown id, gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3: { // response, errorCode
                    switch (fieldId) {
                        case 11998273: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        case 10268693: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return null;
                        }
                    }
                }
                case 7: { // errorMessage
                    switch (fieldId) {
                        case 12053727: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.imwsDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return null;
                        }
                    }
                }
                default: {
                    return null;
                }
            }
        }
        /// <summary>
        /// Returns a new attribute for each supported kind, and the xmlRoot settings match the
        /// class declaration: element name App_ManagedCallerResp, an empty namespace and IsNullable
        /// false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.imwsDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.xmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_ManagedCallerResp") { Namespace = "", IsNullable = false };
                }
                default: {
                    return null;
                }
            }
        }
    }
}
