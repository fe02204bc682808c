/*
 * Holds a request with one string, authCode, written as an XML attribute, and an
 * authCodeFieldSpecified flag that its setter raises. The CSMessageBase overrides reach it through
 * the id 5696437, which ends in 7, so every id switch has one outer branch for 7 followed by an
 * exact inner match. Unknown ids read as unset, are ignored on write, and give null definitions
 * and attributes.
 */
namespace AppDataContract {
    
    
    /// <summary>
    /// Keep App_ValidateDeviceUserAuthCodeRequest in step with the XmlRootAttribute built in
    /// getClassAttribute.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ValidateDeviceUserAuthCodeRequest", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class ValidateDeviceUserAuthCodeRequest : CSMessageBase {
        
        private string authCodeField;
        
        /// <summary>
        /// The flag goes true on any assignment, including null or an empty string.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string authCode {
            get {
                return this.authCodeField;
            }
            set {
                this.authCodeField = value;
                this.authCodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards writes. The flag follows only the authCode setter or the
        /// public field.
        /// </summary>
        public bool isauthCodeSet {
            get {
                return this.authCodeFieldSpecified;
            }
            set {
            }
        }
        
        public bool authCodeFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ValidateDeviceUserAuthCodeRequest", "AppDataContract", 508645123); }
        
        /// <summary>
        /// Writes authCode into fieldValue and returns the flag. For example, deviceCode's id
        /// 8922467 from the other classes also ends in 7 but fails the exact inner match here, so
        /// it returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {            switch (fieldId % 10) {            case 7:{
                switch (fieldId) {
                    case 5696437: { // authCode
                        fieldValue = this.authCode;
                        return authCodeFieldSpecified;
                    }
                    default: { return false; }
                }
            }
            default: { return false; }
            }
        }
        
        /// <summary>
        /// A non-string value throws InvalidCastException at the cast, before the flag is set.
        /// Other ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {            switch (fieldId % 10) {            case 7:{
                switch (fieldId) {
                    case 5696437: { // authCode
                        this.authCode = ((string)(fieldValue));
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
        /// Matching is exact and case-sensitive: "authCode" gives 5696437, and anything else gives
        /// 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "authCode": { return 5696437; }
                default: { return 0; }
            }
        }
        
        /// <summary>
        /// Returns the single field definition for 5696437, or null otherwise. It must agree with
        /// the entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {            switch (fieldId % 10) {            case 7:{
                switch (fieldId) {
                    case 5696437: { // authCode
                        return new XmlManagedMsg.Fdef("authCode", (XmlManagedMsg.PrimitiveType) 8, 5696437, false, false);
                    }
                    default: { return null; }
                }
            }
            default: { return null; }
            }
        }
        
        /// <summary>
        /// Returns a new one-entry list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(); // fields;
            ret.Add(new XmlManagedMsg.Fdef("authCode", (XmlManagedMsg.PrimitiveType) 8, 5696437, false, false));
            return ret;
        }
        
        /// <summary>
        /// authCode answers only XmlAttributeAttribute and IMWSDataMember. Other kinds and ids
        /// return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {            switch (fieldId % 10) {            case 7:{
                switch (fieldId) {
                    case 5696437: { // authCode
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
        /// Returns IMWSDataContract, SerializableAttribute or the header's XmlRootAttribute as new
        /// objects; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) { return new XmlManagedMsg.IMWSDataContract();} // 39
            else if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute) { return new System.SerializableAttribute();} // 34
            else if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) { return new System.Xml.Serialization.XmlRootAttribute("App_ValidateDeviceUserAuthCodeRequest"){ Namespace = "", IsNullable = false};} // 35
            return null;
        }        
    }
}
