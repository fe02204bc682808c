/*
 * Defines a response message with two integer codes, two strings and an IdName value. Each value
 * can be read and written through a typed property or through an integer field id. Each property
 * setter raises a matching public ...FieldSpecified flag, and getFieldValue returns that flag so a
 * caller can tell an assigned value from a default. The id-based methods all branch first on
 * fieldId % 10 and then on the exact id, so getNameToFieldId, getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute must agree on the same five ids. getFieldAttribute and
 * getClassAttribute build at run time counterparts of the serialization attributes declared on the
 * properties and the class.
 */
namespace PrireVio {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_ApplicationGroupResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ApplicationGroupResp : CSMessageBase {
        
        /// <summary>
        /// Backing fields hold only the raw values. Whether a value was ever assigned is tracked by
        /// the ...FieldSpecified flags at the end of the class, so a zero code or a null string
        /// does not by itself mean the value is absent.
        /// </summary>
        private int warningCodeField;
        
        private IdName applicationGroupField;
        
        private string errorMessageField;
        
        private int errorCodeField;
        
        private string warningMessageField;

        /// <summary>
        /// Serialized as an XML attribute. Assigning through this property, even the value 0, sets
        /// warningCodeFieldSpecified to true, and nothing in this class sets it back to false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        /// Read-only in effect: the setter below discards what it is given. The flag changes only
        /// through the warningCode setter or a direct write to warningCodeFieldSpecified. The other
        /// is...Set properties behave the same way.
        /// </summary>
        public bool iswarningCodeSet {
            get {
                return this.warningCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute, because it holds an
        /// IdName object. Assigning null still marks it as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName applicationGroup {
            get {
                return this.applicationGroupField;
            }
            set {
                this.applicationGroupField = value;
                this.applicationGroupFieldSpecified = true;
            }
        }
        public bool isapplicationGroupSet {
            get {
                return this.applicationGroupFieldSpecified;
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

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// number, which is passed on as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
                return new XmlManagedMsg.Cdef("ApplicationGroupResp", "PrireVio", 2027337631);
        }

        /// <summary>
        /// Finds a field by id: fieldId % 10 picks a group, then an exact comparison picks the
        /// field. For example, 10268693 % 10 is 3, which leads to the errorCode branch. The return
        /// value is the field's Specified flag, not whether the id was found, so a known field that
        /// was never assigned writes its default into fieldValue and returns false. A negative id
        /// gives a negative remainder in C#, matches no case, and returns false with fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(global::System.Int32 fieldId, ref global::System.Object fieldValue)
        {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 5022633) {
                        fieldValue = warningCode;
                        return warningCodeFieldSpecified;
                    }
                    if (fieldId == 10268693) {
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 12112655) {
					// A null applicationGroup is reported as a new, empty IdName, so the caller
					// always receives an object, while the false return marks the field as unset.
					// The stored field stays null.
					if(this.applicationGroup == null)
					{
						fieldValue = new IdName();
						return false;
					}
                        fieldValue = applicationGroup;
                        return applicationGroupFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 12053727) {
                        fieldValue = errorMessage;
                        return errorMessageFieldSpecified;
                    }
                    if (fieldId == 6447307) {
                        fieldValue = warningMessage;
                        return warningMessageFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the property setters, so every write that reaches a branch also marks the
        /// field as specified. A boxed value of the wrong type makes the cast throw, and null given
        /// for an int field throws when unboxed. Null is accepted for the string and IdName fields.
        /// Ids that reach no branch are ignored without error.
        /// </summary>
        public override void setFieldValue(global::System.Int32 fieldId, global::System.Object fieldValue)
        {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 5022633) {
                        warningCode = ((global::System.Int32)(fieldValue));
                        break;
                    }
                    if (fieldId == 10268693) {
                        errorCode = ((global::System.Int32)(fieldValue));
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 12112655) {
                        applicationGroup = ((global::PrireVio.IdName)(fieldValue));
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) {
                        errorMessage = ((global::System.String)(fieldValue));
                        break;
                    }
                    if (fieldId == 6447307) {
                        warningMessage = ((global::System.String)(fieldValue));
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id. None of this class's fields
        /// is a list.
        /// </summary>
        public override global::System.Object getElementInstance(global::System.Int32 fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. Unknown names give 0, and
        /// since 0 % 10 is 0, that id reaches no branch in the other lookups.
        /// </summary>
        public override global::System.Int32 getNameToFieldId(global::System.String fieldName)
        {
            switch (fieldName)
            {
                case "warningCode":
                    return 5022633;
                case "applicationGroup":
                    return 12112655;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef with the field's name, value kind and id, or null for an unknown id.
        /// The entries must stay in step with getAllFields and getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(global::System.Int32 fieldId)
        {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 5022633) {
                        return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.INTEGER_TYPE, 5022633, false, false);
                    }
                    if (fieldId == 10268693) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INTEGER_TYPE, 10268693, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 12112655) {
                        return new XmlManagedMsg.Fdef("applicationGroup", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 12112655, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 12053727) {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING_TYPE, 12053727, false, false);
                    }
                    if (fieldId == 6447307) {
                        return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.STRING_TYPE, 6447307, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so a caller can change it without affecting later calls.
        /// The order here (warningCode, errorMessage, errorCode, warningMessage, applicationGroup)
        /// differs from the order in which the properties are declared.
        /// </summary>
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            global::System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new global::System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.INTEGER_TYPE, 5022633, false, false));
            fields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING_TYPE, 12053727, false, false));
            fields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INTEGER_TYPE, 10268693, false, false));
            fields.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.STRING_TYPE, 6447307, false, false));
            fields.Add(new XmlManagedMsg.Fdef("applicationGroup", XmlManagedMsg.PrimitiveType.CLASS_TYPE, 12112655, false, false));
            return fields;
        }

        /// <summary>
        /// Returns a new attribute object for the requested kind: XmlAttributeAttribute for the
        /// four scalar fields, an unqualified XmlElementAttribute for applicationGroup, and
        /// IMWSDataMember for all five. A kind the field does not carry, or an unknown id, falls
        /// through to null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(global::System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 5022633) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 10268693) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 12112655) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if (fieldId == 6447307) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute. The XmlRootAttribute is rebuilt with the
        /// same element name, empty namespace and IsNullable false as the one declared on the
        /// class. Any other kind returns null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttributeAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_ApplicationGroupResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Public flags, raised by the property setters or by direct writes, which getFieldValue
        /// returns to report whether a field was assigned. They start false, so a new instance
        /// reports every field as unset.
        /// </summary>
        public bool warningCodeFieldSpecified = false;
        
        public bool applicationGroupFieldSpecified = false;
        
        public bool errorMessageFieldSpecified = false;
        
        public bool errorCodeFieldSpecified = false;
        
        public bool warningMessageFieldSpecified = false;
    }
}
