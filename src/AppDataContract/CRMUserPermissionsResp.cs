/*
 * Holds a response message with warning and error codes and texts, a reserved byte array and a
 * list of CRMError entries. It exposes them both as typed properties and through id-keyed
 * overrides of CSMessageBase. Each property setter also raises a public per-field Specified flag,
 * and the is...Set properties read that flag back, so a caller can tell an explicitly assigned 0
 * or null from an untouched default. All id-keyed overrides share one table of six numeric ids:
 * getNameToFieldId turns a name into an id, getFieldDef, getFieldValue, setFieldValue,
 * getElementInstance and getFieldAttribute dispatch on it, and getAllFields lists the same six
 * definitions. Each of these switches branches first on fieldId % 10 and then compares the full
 * id, so an id with a matching last digit but a different value still ends in false, null or no
 * action.
 */
using System;

namespace AppDataContract
{
    
    /// <summary>
    /// getClassAttribute rebuilds the root name "App_CRMUserPermissionsResp", the empty namespace
    /// and the serializable marker as runtime objects, so a change to these class attributes has to
    /// be repeated there to keep both views in agreement.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_CRMUserPermissionsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    [System.SerializableAttribute()]
    public class CRMUserPermissionsResp : CSMessageBase
    {
        
        /// <summary>
        /// The backing fields alone cannot show whether a value was ever assigned, because 0 and
        /// null are also the defaults; that is tracked by the ...FieldSpecified flags declared at
        /// the end of the class.
        /// </summary>
        private int warningCodeField;
        
        private byte[] reservedField;
        
        private string errorMessageField;
        
        private int errorCodeField;
        
        private string warningMessageField;
        
        private System.Collections.Generic.List<CRMError> errorsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int warningCode {
            get {
                return this.warningCodeField;
            }
            // Any assignment, even of 0, marks the field as specified; within this class the flag
            // goes back to false only by writing the public warningCodeFieldSpecified field
            // directly.
            set {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }
        
        // Indicates whether the "warningCode" element has been set
        public bool iswarningCodeSet {
            get { return warningCodeFieldSpecified; }
            // Assignments to this property are discarded, so the flag changes only through
            // warningCode or warningCodeFieldSpecified.
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public byte[] reserved {
            get {
                return this.reservedField;
            }
            // Only the array reference is stored, so later changes the caller makes to the same
            // array show up in this message.
            set {
                this.reservedField = value;
                this.reservedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stores an integer beside reserved without touching reservedFieldSpecified. It has no XML
        /// or data-member attribute and no field id, so getFieldValue, setFieldValue, getFieldDef
        /// and getAllFields never see it; it starts at 0.
        /// </summary>
        public int reservedEncryptionType {
            get {
                return this.reservedFieldEncryptionType;
            }
            set {
                this.reservedFieldEncryptionType = value;
            }
        }
        
        // Indicates whether the "reserved" element has been set
        public bool isreservedSet {
            get { return reservedFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        // Indicates whether the "errorMessage" element has been set
        public bool iserrorMessageSet {
            get { return errorMessageFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        // Indicates whether the "errorCode" element has been set
        public bool iserrorCodeSet {
            get { return errorCodeFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        // Indicates whether the "warningMessage" element has been set
        public bool iswarningMessageSet {
            get { return warningMessageFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Written as repeated "errors" elements, one per CRMError, with no wrapper element around
        /// them; the list reference is stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("errors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CRMError")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<CRMError> errors {
            get {
                return this.errorsField;
            }
            set {
                this.errorsField = value;
                this.errorsFieldSpecified = true;
            }
        }
        
        // Indicates whether the "errors" element has been set
        public bool iserrorsSet {
            get { return errorsFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Returns a new descriptor on every call, carrying the class name, the namespace and a
        /// fixed numeric value that the base framework receives unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(
                "CRMUserPermissionsResp",
                "AppDataContract",
                515308683);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag, so true
        /// means the value was assigned; an unknown id returns false and leaves fieldValue as it
        /// was. Example: 13987691 % 10 is 1, so case 1 compares the full id and reads errors.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId%10)
            {
                // When errors is null, a fresh empty list is handed out and false is returned, so
                // the caller never receives a null list and still learns it was not set; the empty
                // list is not stored back on the message.
                case 1: if (fieldId == 13987691) { if (errors == null) {fieldValue = new System.Collections.Generic.List<CRMError>(); return false;} else {fieldValue = errors;} return errorsFieldSpecified; } else { return false; }
                // Two ids end in 3 (5022633 and 10268693), so case 3 needs a second comparison to
                // tell warningCode from errorCode; the int is boxed into fieldValue.
                case 3: if (fieldId == 5022633) { fieldValue = warningCode; return warningCodeFieldSpecified; } else { if (fieldId == 10268693) { fieldValue = errorCode; return errorCodeFieldSpecified; } else { return false; } }
                case 7: if (fieldId == 12053727) { fieldValue = errorMessage; return errorMessageFieldSpecified; } else { if (fieldId == 6447307) { fieldValue = warningMessage; return warningMessageFieldSpecified; } else { return false; } }
                // Unlike errors, reserved gets no fallback object and can be handed out as null.
                case 8: if (fieldId == 1936168) { fieldValue = reserved; return reservedFieldSpecified; } else { return false; }
            }
            return false;
        }
        /// <summary>
        /// Casts fieldValue to the field's type and assigns it through the property, so the
        /// Specified flag is raised as a side effect. An unknown id does nothing. A value of the
        /// wrong type throws InvalidCastException, and null for an Int32 field throws
        /// NullReferenceException on unboxing. Null for errors, either string or reserved is stored
        /// and still marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1: if (fieldId == 13987691) { errors = (System.Collections.Generic.List<CRMError>)fieldValue; } break;
                case 3: if (fieldId == 5022633) { warningCode = (Int32)fieldValue; } else { if (fieldId == 10268693) { errorCode = (Int32)fieldValue; }} break;
                case 7: if (fieldId == 12053727) { errorMessage = (String)fieldValue; } else { if (fieldId == 6447307) { warningMessage = (String)fieldValue; }} break;
                case 8: if (fieldId == 1936168) { reserved = (Byte[])fieldValue; } break;
            }
        }
        /// <summary>
        /// Supplies a new empty CRMError for the list field errors, so a reader can build the list
        /// one element at a time; every other id, scalar fields included, gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 1: if (fieldId == 13987691) { return new CRMError(); } else { return null; }
                default: return null;
            }
        }
        /// <summary>
        /// Maps a property name to its id with exact, case-sensitive matching. An unknown name
        /// returns 0; 0 % 10 is 0, which no id switch here handles, so the id-keyed methods then
        /// yield false, null or no action.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        { switch (fieldName)
            {
                case "warningCode": return 5022633;
                case "reserved": return 1936168;
                case "errorMessage": return 12053727;
                case "errorCode": return 10268693;
                case "warningMessage": return 6447307;
                case "errors": return 13987691;
            }
            return 0;
        }
        /// <summary>
        /// Builds a new descriptor holding name, wire type, id and list/array flags, or null for an
        /// unknown id. The same six descriptors are written out again by hand in getAllFields, so
        /// both have to stay in step.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        { switch (fieldId%10)
            {
                case 1: if (fieldId == 13987691) { return new XmlManagedMsg.Fdef("errors", XmlManagedMsg.PrimitiveType.MESSAGE /*message*/, 13987691 /*fieldId*/, true /*isList*/, false /*isArray*/); }else { return null; }
                case 3: if (fieldId == 5022633) { return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.Int, 5022633 /*fieldId*/, false /*isList*/, false /*isArray*/); } else { if (fieldId == 10268693) { return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693 /*fieldId*/, false /*isList*/, false /*isArray*/); }else { return null; } }
                // errorMessage is reported as a wide string and warningMessage as a plain string,
                // even though both are C# strings; this descriptor is where that distinction
                // reaches the framework.
                case 7: if (fieldId == 12053727) { return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.WSTR /*wide string*/, 12053727 /*fieldId*/, false /*isList*/, false /*isArray*/); } else { if (fieldId == 6447307) { return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.STR /*string*/, 6447307 /*fieldId*/, false /*isList*/, false /*isArray*/); }else { return null; } }
                case 8: if (fieldId == 1936168) { return new XmlManagedMsg.Fdef("reserved", XmlManagedMsg.PrimitiveType.ARRAY_UINT8 /*unsigned char[]*/, 1936168 /*fieldId*/, false /*isList*/, false /*isArray*/); }else { return null; }
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on every call with all six descriptors in declaration order, so a
        /// caller can modify it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = 
                new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.Int, 5022633 /*fieldId*/, false /*isList*/, false /*isArray*/));
            fieldList.Add(new XmlManagedMsg.Fdef("reserved", XmlManagedMsg.PrimitiveType.ARRAY_UINT8 /*unsigned char[]*/, 1936168 /*fieldId*/, false /*isList*/, false /*isArray*/));
            fieldList.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.WSTR /*wide string*/, 12053727 /*fieldId*/, false /*isList*/, false /*isArray*/));
            fieldList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693 /*fieldId*/, false /*isList*/, false /*isArray*/));
            fieldList.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.STR /*string*/, 6447307 /*fieldId*/, false /*isList*/, false /*isArray*/));
            fieldList.Add(new XmlManagedMsg.Fdef("errors", XmlManagedMsg.PrimitiveType.MESSAGE /*message*/, 13987691 /*fieldId*/, true /*isList*/, false /*isArray*/));
            return fieldList;
        }
        /// <summary>
        /// Returns a fresh attribute object that mirrors one property's attributes. The five scalar
        /// fields answer XMLATTRIBUTE, errors answers XMLELEMENT and LIST, and all six answer
        /// DATA_MEMBER. Any other pairing of id and attribute kind returns null, for example asking
        /// errors for XMLATTRIBUTE.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        { switch (fieldId%10)
            {
                case 1: if (fieldId == 13987691 ) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute("errors") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("AppMsg.CRMError"); case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember(); default: return null;}} break; 
                // If neither id ending in 3 matches, the inner break leaves the switch and the
                // method returns null.
                case 3: if (fieldId == 5022633 ) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember(); default: return null;}} else { if (fieldId == 10268693 ) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember(); default: return null;}} break; }
                case 7: if (fieldId == 12053727 ) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember(); default: return null;}} else { if (fieldId == 6447307 ) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember(); default: return null;}} break; }
                case 8: if (fieldId == 1936168 ) { switch (attributeName) { case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.DATA_MEMBER: return new XmlManagedMsg.IMWSDataMember(); default: return null;}} break; 
            }
            return null;
        }
        /// <summary>
        /// Returns a new class-level attribute for DATA_CONTRACT, SERIALIZABLE or XMLROOT, and null
        /// for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        { switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("App_CRMUserPermissionsResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// These flags are public, so a serializer or caller can read and reset them directly. They
        /// start false and are set to true only by the property setters, including when
        /// setFieldValue goes through them.
        /// </summary>
        public bool warningCodeFieldSpecified = false;
        
        public bool reservedFieldSpecified = false;
        
        /// <summary>
        /// Private store behind reservedEncryptionType, separate from the reserved bytes and their
        /// Specified flag.
        /// </summary>
        private int reservedFieldEncryptionType = 0;
        
        public bool errorMessageFieldSpecified = false;
        
        public bool errorCodeFieldSpecified = false;
        
        public bool warningMessageFieldSpecified = false;
        
        public bool errorsFieldSpecified = false;
    }
}
