/*
 * Holds an SRMTimeStamp named date and a long spaceUsed, serialized with date as an unqualified
 * XML element and spaceUsed as an attribute. As in the other message classes, each setter raises a
 * public Specified flag. The field-id methods find date under 3076014 (remainder 4) and spaceUsed
 * under 2448867 (remainder 7). getAllFields lists spaceUsed before date, the reverse of the
 * property order.
 */
namespace ElleRix {
    using System.Xml.Serialization;
    
    [XmlRoot("QSMGui_StorageUsageHistory", Namespace="", IsNullable=false)]
    [System.Serializable] [System.Runtime.Serialization.DataContractAttribute]    
    public class StorageUsageHistory : CSMessageBase {
        
        /// <summary>
        /// Reference-typed, so it starts null. getFieldValue treats null as absent even if
        /// dateFieldSpecified is true.
        /// </summary>
        private SRMTimeStamp dateField;
        
        private long spaceUsedField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SRMTimeStamp date {
            get {
                return this.dateField;
            }
            set {
                // The setter keeps the given SRMTimeStamp reference, so later changes to that
                // object are visible here.
                this.dateField = value;
                this.dateFieldSpecified = true;
            }
        }

        public bool isdateSet {
            get {
                return this.dateFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long spaceUsed {
            get {
                return this.spaceUsedField;
            }
            set {
                // 0 or a negative number is stored as given and still marks the field specified.
                this.spaceUsedField = value;
                this.spaceUsedFieldSpecified = true;
            }
        }

        public bool isspaceUsedSet {
            get {
                return this.spaceUsedFieldSpecified;
            }
            set {
            }
        }
        
        public bool dateFieldSpecified = false;
        
        public bool spaceUsedFieldSpecified = false;
        
    
    public override XmlManagedMsg.Cdef getClassDef() {
    	return new XmlManagedMsg.Cdef("StorageUsageHistory", "ElleRix", 268435648);
    }
    
    /// <summary>
    /// For date, a null reference makes the method hand back a new SRMTimeStamp and return false,
    /// so fieldValue is never null for that id; a non-null date is returned as the same object
    /// together with its flag. For spaceUsed the boxed long is returned with its flag whether or
    /// not it was ever set, so an unset field yields 0 and false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
    	switch (fieldId % 10) {
            case 4:
                if ((fieldId == 3076014)) {
                    if ((this.date == null)) {
                        fieldValue = new SRMTimeStamp() ;
                        return false;
                    }
                    fieldValue = this.date;
                    return this.dateFieldSpecified;
                }
                return false;
            case 7:
                if ((fieldId == 2448867)) {
                    fieldValue = this.spaceUsed;
                    return this.spaceUsedFieldSpecified;
                }
                return false;
        }
        return false;
    }
    
    public override void setFieldValue(int fieldId, System.Object fieldValue) {
        switch (fieldId % 10) {
            case 4:
                if ((fieldId == 3076014)) {
                    // A value of any other type throws InvalidCastException. Null is accepted and
                    // marks date specified, while getFieldValue keeps reporting it absent.
                    this.date = ((SRMTimeStamp)(fieldValue));
                }
                break;
            case 7:
                if ((fieldId == 2448867)) {
                    // Unboxing requires a boxed long; null or a boxed int throws.
                    this.spaceUsed = ((long)(fieldValue));
                }
                break;
        }
    }
    
    /// <summary>
    /// Neither field is a list, so no element instance is produced for any id.
    /// </summary>
    public override System.Object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "date":
                return 3076014;
            case "spaceUsed":
                return 2448867;
        }
        return 0;
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 4:
                if ((fieldId == 3076014)) {
                    return new XmlManagedMsg.Fdef("date", XmlManagedMsg.PrimitiveType.OBJECT, 3076014, false, false);
                }
                break;
            case 7:
                if ((fieldId == 2448867)) {
                    return new XmlManagedMsg.Fdef("spaceUsed", XmlManagedMsg.PrimitiveType.LONG, 2448867, false, false);
                }
                break;
        }
        return null;
    }
    
    /// <summary>
    /// Order here is spaceUsed then date; code that walks the list by position sees that order, not
    /// the property order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
    	System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>() ;
            retVal.Add(new XmlManagedMsg.Fdef("spaceUsed", XmlManagedMsg.PrimitiveType.LONG, 2448867, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("date", XmlManagedMsg.PrimitiveType.OBJECT, 3076014, false, false));
        return retVal;
    }
    
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 4:
                if ((fieldId == 3076014)) {
                    switch (attributeName) {
                        // date is the one field answering to XmlElementAttribute. It is built with
                        // no element name, so the property name is used, and with Unqualified form
                        // like the declaration on the property.
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified } ;
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null;
                    }
                }
                break;
            case 7:
                if ((fieldId == 2448867)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default: 
                            return null;
                    }
                }
                break;
        }
        return null;
    }
    
    /// <summary>
    /// Returns the same three class attributes as the declaration; the XmlRoot name here must match
    /// the one above the class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("QSMGui_StorageUsageHistory") { Namespace = "", IsNullable = false };
        }
        return null;
    }

    }
}
