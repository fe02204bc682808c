/*
 * Holds two optional string values, deviceType and deviceId, and exposes them both as
 * XML-serializable properties and through integer field ids used by the CSMessageBase overrides.
 * Each property setter stores its value and raises a matching public Specified flag, which the
 * is*Set properties read back. getNameToFieldId turns a name into its id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then resolve that id, first by its last decimal
 * digit and then by exact value. getAllFields, getClassDef and getClassAttribute describe the type
 * itself and read none of an instance's values.
 */
namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DeviceInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DeviceInfo : CSMessageBase {
        
        /// <summary>
        /// Backing store for deviceType; it stays null until assigned. getFieldValue hands it out
        /// together with the Specified flag instead of testing it for null.
        /// </summary>
        private string deviceTypeField;
        
        private string deviceIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string deviceType {
            get {
                return this.deviceTypeField;
            }
            // Assigning null still raises the flag, so a field explicitly set to null reads as
            // set.
            set {
                this.deviceTypeField = value;
                this.deviceTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects only deviceTypeFieldSpecified; the empty setter discards whatever is assigned,
        /// so writing this property changes nothing.
        /// </summary>
        public bool isdeviceTypeSet {
            get {
                return this.deviceTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string deviceId {
            get {
                return this.deviceIdField;
            }
            set {
                this.deviceIdField = value;
                this.deviceIdFieldSpecified = true;
            }
        }
        
        public bool isdeviceIdSet {
            get {
                return this.deviceIdFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DeviceInfo", "AppDataContract", 509392964);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Bucketing by the last decimal digit narrows the search before the exact comparison:
            // 9438896 % 10 = 6 and 1894929 % 10 = 9. A negative id gives a negative remainder in
            // C#, so it matches no bucket and the method returns false.
            int fieldM10 = fieldId % 10;
            if ((fieldM10 == 6)) {
                if ((fieldId == 9438896)) {
                    // The value is written before the flag is returned, so an unset field still
                    // hands back its current contents (null here) together with false.
                    fieldValue = this.deviceType;
                    return this.deviceTypeFieldSpecified;
                }
                // An id that lands in the right bucket but is not a known id leaves fieldValue
                // untouched.
                return false;
            }
            if ((fieldM10 == 9)) {
                if ((fieldId == 1894929)) {
                    fieldValue = this.deviceId;
                    return this.deviceIdFieldSpecified;
                }
                return false;
            }
            return false;
        }
        
        /// <summary>
        /// Writes go through the property setters, so each successful write also marks the field as
        /// specified. A non-string argument throws InvalidCastException; null casts to a null
        /// string and still sets the flag. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fieldM10 = fieldId % 10;
            if ((fieldM10 == 6)) {
                if ((fieldId == 9438896)) {
                    this.deviceType = ((string)(fieldValue));
                }
            }
            else {
                if ((fieldM10 == 9)) {
                    if ((fieldId == 1894929)) {
                        this.deviceId = ((string)(fieldValue));
                        return;
                    }
                }
            }
        }
        
        /// <summary>
        /// No field of this type is a list, so the switch has no cases and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldM10 = fieldId % 10;
            switch (fieldM10) {
            }
            return null;
        }
        
        /// <summary>
        /// Comparison is exact and case-sensitive. Any other name, including null, gives 0, and
        /// since 0 % 10 = 0 matches no bucket, passing that 0 on makes the other lookups return
        /// false or null, or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if (("deviceType" == fieldName)) {
                return 9438896;
            }
            else {
                if (("deviceId" == fieldName)) {
                    return 1894929;
                }
                else {
                    return 0;
                }
            }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call, using the same ids as getNameToFieldId and the
        /// same arguments as the matching entries from getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldM10 = fieldId % 10;
            if ((fieldM10 == 6)) {
                if ((fieldId == 9438896)) {
                    return new XmlManagedMsg.Fdef("deviceType", XmlManagedMsg.PrimitiveType.STRING, 9438896, false, false);
                }
                return null;
            }
            if ((fieldM10 == 9)) {
                if ((fieldId == 1894929)) {
                    return new XmlManagedMsg.Fdef("deviceId", XmlManagedMsg.PrimitiveType.STRING, 1894929, false, false);
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list in declaration order on each call, so a caller may modify it without
        /// affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("deviceType", XmlManagedMsg.PrimitiveType.STRING, 9438896, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("deviceId", XmlManagedMsg.PrimitiveType.STRING, 1894929, false, false));
            return retVal;
        }
        
        /// <summary>
        /// Recreates, on each call, the attributes declared on each property. Only the two kinds
        /// present on these fields are answered; any other kind or id yields null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldM10 = fieldId % 10;
            if ((fieldM10 == 6)) {
                if ((fieldId == 9438896)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            }
            if ((fieldM10 == 9)) {
                if ((fieldId == 1894929)) {
                    if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute)) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level XmlRoot declaration with the same element name, an empty
        /// namespace and IsNullable false; kinds not listed return null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_DeviceInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// Public and directly writable, so code outside the property setter can change it
        /// independently of the stored value. getFieldValue reports this flag, not whether the
        /// value is null.
        /// </summary>
        public bool deviceTypeFieldSpecified;
        
        public bool deviceIdFieldSpecified;
    }
}
