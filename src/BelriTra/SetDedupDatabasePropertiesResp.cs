/*
 * Carries two optional message fields, header and error, for the
 * EVGui_SetDedupDatabasePropertiesResp root and exposes them to CSMessageBase both through
 * properties and by numeric id. Each property setter raises its own public presence flag, and
 * getFieldValue returns the flag for the id it matched, so the two fields are tracked
 * independently. Id lookups branch on the last decimal digit and then check the full id: 9 selects
 * header (3465869) and 4 selects error (12898824). getFieldDef, getAllFields, getNameToFieldId and
 * getFieldAttribute must keep these two ids in agreement, or a field read by name will not be
 * found by id.
 */
namespace BelriTra {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SetDedupDatabasePropertiesResp", Namespace="", IsNullable=false)]
    public class SetDedupDatabasePropertiesResp : CSMessageBase {
        
        private Header headerField;

        /// <summary>
        /// Presence flag for header. It is false until the setter runs and is never cleared by this
        /// class.
        /// </summary>
        public bool headerFieldSpecified=false;

        private ErrorInfo errorField;

        /// <summary>
        /// Presence flag for error. It is independent of the header flag, so either field can be
        /// present alone.
        /// </summary>
        public bool errorFieldSpecified=false;

        [DataMember()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Header header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                // Raised on every assignment, null included. A header set to null therefore still
                // reads as specified here.
                this.headerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the header flag. Assignments to this property are discarded by the empty setter.
        /// </summary>
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }

        [DataMember()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ErrorInfo error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                // Same rule as header: any assignment, even null, marks error as specified.
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the error flag. The empty setter means writing this property cannot clear or
        /// raise it.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        override public XmlManagedMsg.Cdef getClassDef() {
            // The numeric class id 233648090 travels with the class and namespace names in the
            // returned definition.
            return new XmlManagedMsg.Cdef("SetDedupDatabasePropertiesResp","BelriTra", 233648090);
        }

        override public bool getFieldValue(int fieldId,ref object fieldValue) {
            // Both ids end in different digits, so each case holds exactly one candidate. 12898824
            // % 10 is 4, giving error, and 3465869 % 10 is 9, giving header. Other digits fall to
            // default and return false.
            System.Int32 select19621 = fieldId%10;
            switch(select19621)        {
                case 4:                {
                    System.Int32 select22869 = fieldId;
                    if(select22869.Equals(12898824)) {
                        // A missing error yields a new empty ErrorInfo in fieldValue plus false.
                        // Callers must use the return value, not a null check, to detect absence.
                        if (error == null)
                        {
                            fieldValue = new BelriTra.ErrorInfo();
                            return false;
                        }
    			        fieldValue = this.error;
                        return errorFieldSpecified;
                    }
                    return false;
                }
                case 9:                {
                    System.Int32 select22870 = fieldId;
                    if(select22870.Equals(3465869)) {
                        // Same null handling for header: an empty Header is handed out and false
                        // is returned.
                        if (header == null)
                        {
                            fieldValue = new BelriTra.Header();
                            return false;
                        }
    			        fieldValue = this.header;
                        // For a non-null header, the result is simply its flag, which the setter
                        // raised when the value was stored.
                        return headerFieldSpecified;
                    }
                    return false;
                }
                default:                {
                    return false;
                }
            }
        }

        /// <summary>
        /// An unmatched id or bucket changes nothing, and neither flag moves.
        /// </summary>
        override public void setFieldValue(int fieldId,object fieldValue) {
            System.Int32 select19620 = fieldId%10;
            switch(select19620)        {
                case 4:                {
                    System.Int32 select22867 = fieldId;
                    if(select22867.Equals(12898824)) {
                        // The cast throws InvalidCastException for a non-ErrorInfo object. Null is
                        // accepted, stored, and marks error as set.
                        this.error = (BelriTra.ErrorInfo)fieldValue;
                    }
                    break;
                }
                case 9:                {
                    System.Int32 select22868 = fieldId;
                    if(select22868.Equals(3465869)) {
                        // Assigning through the property keeps headerFieldSpecified in step with
                        // the stored value.
                        this.header = (BelriTra.Header)fieldValue;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// The empty switch makes the result null for every id.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            System.Int32 select19622 = fieldId%10;
            switch(select19622)        {
            }
            return null;
        }

        /// <summary>
        /// Names are compared exactly and case-sensitively. For example, "Header" does not match
        /// and returns 0.
        /// </summary>
        override public int getNameToFieldId(System.String fieldName) {
            System.String select19623 = fieldName;
            if(select19623.Equals("header")) {
                return 3465869;
            }
            if(select19623.Equals("error")) {
                return 12898824;
            }
            return 0;
        }

        /// <summary>
        /// Same two-stage dispatch as getFieldValue. Both fields are described as MESSAGE entries
        /// carrying their own ids.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            System.Int32 select19624 = fieldId%10;
            switch(select19624)        {
                case 4:                {
                    System.Int32 select22871 = fieldId;
                    if(select22871.Equals(12898824)) {
                        return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.MESSAGE,12898824, false, false);
                    }
                    return null;
                }
                case 9:                {
                    System.Int32 select22872 = fieldId;
                    if(select22872.Equals(3465869)) {
                        return new XmlManagedMsg.Fdef("header",XmlManagedMsg.PrimitiveType.MESSAGE,3465869, false, false);
                    }
                    return null;
                }
                default:                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Entries follow declaration order, header then error, rather than the digit order used by
        /// the switches. A new list is built on each call.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new  System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("header",XmlManagedMsg.PrimitiveType.MESSAGE,3465869, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.MESSAGE,12898824, false, false));
            return allFields;
        }

        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            System.Int32 select19625 = fieldId%10;
            // Only ids ending in 4 or 9 can produce an attribute. Anything else returns null
            // before attributeName is examined.
            switch(select19625)            {
                case 4:                {
                    System.Int32 select22874 = fieldId;
                    if(select22874.Equals(12898824)) {
                        // Only the XmlElement and IMWSDataMember kinds are answered. XmlElement
                        // comes back with unqualified form, matching the declaration on the error
                        // property.
                        switch(attributeName)                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:                            {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:                            {
                                return null;
                            }
                        }
                    }
                    return null;
                }
                case 9:                {
                    System.Int32 select22876 = fieldId;
                    if(select22876.Equals(3465869)) {
                        // The header field answers the same two attribute kinds as error, built as
                        // new objects on each call.
                        switch(attributeName)                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:                            {
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:                            {
                                return null;
                            }
                        }
                    }
                    return null;
                }
                default:                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Returns new instances matching the class-level attributes. Kinds with no counterpart,
        /// such as XmlElement at class level, give null.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName)            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.Serializable:                {
                    return new SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:                {
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_SetDedupDatabasePropertiesResp") {
                        Namespace = "", IsNullable = false};
                }
                default:                {
                    return null;
                }
            }
        }
    }
}
