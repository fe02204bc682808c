/*
 * Carries the result of a credential check as three optional members: a ulong lastCheckedTime and
 * a CredentialReadinessStatus readinessStatus, both declared as XML attributes, and a GenericResp
 * error declared as an element. Each member has a flag set by its property setter. The
 * CSMessageBase overrides map integer ids to these properties by taking id % 10 and then comparing
 * exact ids. Two ids share a bucket: 16197278 and 6432508 both end in 8, so bucket 8 tests them
 * one after the other, while 12898824 alone uses bucket 4. getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute repeat the same ids and must agree with one another.
 */
namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ValidateObjectStorageCredentialResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ValidateObjectStorageCredentialResponse : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0; the flag below, not the value, tells whether it was set.
        /// </summary>
        private ulong lastCheckedTimeField;

        /// <summary>
        /// Set by the lastCheckedTime setter even when 0 is assigned, so an explicit 0 can be told
        /// apart from an unset value.
        /// </summary>
        public bool lastCheckedTimeFieldSpecified = false;

        /// <summary>
        /// Null until assigned.
        /// </summary>
        private GenericResp errorField;

        public bool errorFieldSpecified = false;

        /// <summary>
        /// Starts at the enum's default, the value whose underlying number is 0.
        /// </summary>
        private CredentialReadinessStatus readinessStatusField;

        public bool readinessStatusFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong lastCheckedTime {
            get {
                return this.lastCheckedTimeField;
            }
            set {
                this.lastCheckedTimeField = value;
                this.lastCheckedTimeFieldSpecified = true;
            }
        }
        
        public bool islastCheckedTimeSet {
            get {
                return this.lastCheckedTimeFieldSpecified;
            }
            // Writes are ignored; like the other is...Set properties, it only reports its flag.
            set {
                
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
                
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CredentialReadinessStatus readinessStatus {
            get {
                return this.readinessStatusField;
            }
            set {
                this.readinessStatusField = value;
                this.readinessStatusFieldSpecified = true;
            }
        }
        
        public bool isreadinessStatusSet {
            get {
                return this.readinessStatusFieldSpecified;
            }
            set {
                
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ValidateObjectStorageCredentialResponse", "AppDataContract", 508785918);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        // With no error object, a new GenericResp is returned with false, so
                        // callers get a non-null value while learning it was never set.
                        if (((object)(this.error) == null)) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    break;
                // Bucket 8 holds two ids, so the full comparison picks between lastCheckedTime and
                // readinessStatus. For example, 6432508 % 10 = 8 fails the 16197278 test and then
                // matches the second check.
                case 8:
                    if ((fieldId == 16197278)) {
                        // Value-type fields return their value even when unset, so a fresh
                        // response yields 0 and false; callers must go by the returned flag.
                        fieldValue = this.lastCheckedTime;
                        return this.lastCheckedTimeFieldSpecified;
                    }
                    else {
                        if ((fieldId == 6432508)) {
                            fieldValue = this.readinessStatus;
                            return this.readinessStatusFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        // Null passes the cast and still marks error as set.
                        this.error = ((GenericResp)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 16197278)) {
                        // Unboxing requires a boxed ulong; a boxed int or long here throws
                        // InvalidCastException, so callers must pass the exact type.
                        this.lastCheckedTime = ((ulong)(fieldValue));
                    }
                    else {
                        if ((fieldId == 6432508)) {
                            // Unboxing to the enum accepts a boxed CredentialReadinessStatus or a
                            // boxed value of its exact underlying integral type, and throws for
                            // other types.
                            this.readinessStatus = ((CredentialReadinessStatus)(fieldValue));
                        }
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                case 4:
                    break;
                case 8:
                    break;
            }
            // No member needs an element instance, so every id gives null.
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "lastCheckedTime":
                    return 16197278;
                case "error":
                    return 12898824;
                case "readinessStatus":
                    return 6432508;
                default:
                    // Unknown names give 0, which matches neither bucket 4 nor bucket 8 and so
                    // resolves to no field.
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CvClassType, 12898824, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 16197278)) {
                        return new XmlManagedMsg.Fdef("lastCheckedTime", XmlManagedMsg.PrimitiveType.UInt64, 16197278, false, false);
                    }
                    else {
                        if ((fieldId == 6432508)) {
                            // Its last flag is true, unlike the other two descriptors;
                            // getAllFields must carry the same values.
                            return new XmlManagedMsg.Fdef("readinessStatus", XmlManagedMsg.PrimitiveType.Enum, 6432508, false, true);
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all_fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The list order is lastCheckedTime, readinessStatus, error, which differs from the
            // order the properties are declared in; code that walks this list sees this order.
            all_fields.Add(new XmlManagedMsg.Fdef("lastCheckedTime", XmlManagedMsg.PrimitiveType.UInt64, 16197278, false, false));
            all_fields.Add(new XmlManagedMsg.Fdef("readinessStatus", XmlManagedMsg.PrimitiveType.Enum, 6432508, false, true));
            all_fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CvClassType, 12898824, false, false));
            return all_fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    // Both bucket-8 fields answer XmlAttribute rather than XmlElement, matching
                    // their declarations, so asking them for XmlElement gives null.
                    if ((fieldId == 16197278)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        if ((fieldId == 6432508)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ValidateObjectStorageCredentialResponse") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
            }
            // Other attribute kinds give null.
            return null;
        }
    }
}
