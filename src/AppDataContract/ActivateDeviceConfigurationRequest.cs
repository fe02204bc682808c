/*
 * Holds a request made of two strings, a serial number and a device code, each behind a property
 * whose setter also sets a Specified flag. The CSMessageBase overrides give id-based access to
 * both. getNameToFieldId maps names to ids, getFieldValue and setFieldValue go through the
 * properties, and the definition and attribute methods describe the fields. Each id lookup
 * dispatches on id % 10 and then on the exact id: 16678493 ends in 3, and 8922467 ends in 7.
 */
namespace AppDataContract {
    
    
    /// <summary>
    /// The root name App_ActivateDeviceConfigurationRequest must match the XmlRootAttribute built
    /// in getClassAttribute.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ActivateDeviceConfigurationRequest", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class ActivateDeviceConfigurationRequest : CSMessageBase {
        
        private string serialNumberField;
        
        private string deviceCodeField;
        
        /// <summary>
        /// Both properties are XML attributes. Assigning any value, null included, sets the flag.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string serialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
                this.serialNumberFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments, so the flag changes only through the serialNumber
        /// setter or the public field.
        /// </summary>
        public bool isserialNumberSet {
            get {
                return this.serialNumberFieldSpecified;
            }
            set {
            }
        }
        
        public bool serialNumberFieldSpecified = false;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string deviceCode {
            get {
                return this.deviceCodeField;
            }
            set {
                this.deviceCodeField = value;
                this.deviceCodeFieldSpecified = true;
            }
        }
        
        public bool isdeviceCodeSet {
            get {
                return this.deviceCodeFieldSpecified;
            }
            set {
            }
        }
        
        public bool deviceCodeFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ActivateDeviceConfigurationRequest", "AppDataContract", 515724194); }
        
        /// <summary>
        /// Returns the value and its flag for the two known ids. Any other id, including 0 from an
        /// unknown name, returns false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {            switch (fieldId % 10) {            case 3:{
                switch (fieldId) {
                    case 16678493: { // serialNumber
                        fieldValue = this.serialNumber;
                        return serialNumberFieldSpecified;
                    }
                    default: { return false; }
                }
            }
            // 8922467 is the same id that ActivateDeviceConfigurationInfo gives its deviceCode, so
            // one id reaches the deviceCode property of either class.
            case 7:{
                switch (fieldId) {
                    case 8922467: { // deviceCode
                        fieldValue = this.deviceCode;
                        return deviceCodeFieldSpecified;
                    }
                    default: { return false; }
                }
            }
            default: { return false; }
            }
        }
        
        /// <summary>
        /// Both cases cast to string. A value of another type throws InvalidCastException, while
        /// null is accepted and marks the field as set. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {            switch (fieldId % 10) {            case 3:{
                switch (fieldId) {
                    case 16678493: { // serialNumber
                        this.serialNumber = ((string)(fieldValue));
                        break;
                    }
                }
                break;
            }
            case 7:{
                switch (fieldId) {
                    case 8922467: { // deviceCode
                        this.deviceCode = ((string)(fieldValue));
                        break;
                    }
                }
                break;
            }
            }
        }
        
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) { default: switch (fieldId) {
                default: { return null; }
            }
            }
        }
        
        /// <summary>
        /// Names must match exactly and case-sensitively; anything else, such as "SerialNumber",
        /// returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "serialNumber": { return 16678493; }
                case "deviceCode": { return 8922467; }
                default: { return 0; }
            }
        }
        
        /// <summary>
        /// Both fields share the same type code, and unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {            switch (fieldId % 10) {            case 3:{
                switch (fieldId) {
                    case 16678493: { // serialNumber
                        return new XmlManagedMsg.Fdef("serialNumber", (XmlManagedMsg.PrimitiveType) 8, 16678493, false, false);
                    }
                    default: { return null; }
                }
            }
            case 7:{
                switch (fieldId) {
                    case 8922467: { // deviceCode
                        return new XmlManagedMsg.Fdef("deviceCode", (XmlManagedMsg.PrimitiveType) 8, 8922467, false, false);
                    }
                    default: { return null; }
                }
            }
            default: { return null; }
            }
        }
        
        /// <summary>
        /// Returns a new list on each call, in declaration order: serialNumber, then deviceCode.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(); // fields;
            ret.Add(new XmlManagedMsg.Fdef("serialNumber", (XmlManagedMsg.PrimitiveType) 8, 16678493, false, false));
            ret.Add(new XmlManagedMsg.Fdef("deviceCode", (XmlManagedMsg.PrimitiveType) 8, 8922467, false, false));
            return ret;
        }
        
        /// <summary>
        /// Each field answers only XmlAttributeAttribute and IMWSDataMember. Other kinds and
        /// unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {            switch (fieldId % 10) {            case 3:{
                switch (fieldId) {
                    case 16678493: { // serialNumber
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute();} // 36
                        else if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) { return new XmlManagedMsg.IMWSDataMember();} // 40
                        return null;
                    }
                    default: { return null; }
                }
            }
            case 7:{
                switch (fieldId) {
                    case 8922467: { // deviceCode
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute();} // 36
                        else if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) { return new XmlManagedMsg.IMWSDataMember();} // 40
                        return null;
                    }
                    default: { return null; }
                }
            }
            default: { return null; }
            }
        }
        
        /// <summary>
        /// Returns new IMWSDataContract, SerializableAttribute or XmlRootAttribute objects matching
        /// the class header, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) { return new XmlManagedMsg.IMWSDataContract();} // 39
            else if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute) { return new System.SerializableAttribute();} // 34
            else if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) { return new System.Xml.Serialization.XmlRootAttribute("App_ActivateDeviceConfigurationRequest"){ Namespace = "", IsNullable = false};} // 35
            return null;
        }        
    }
}
