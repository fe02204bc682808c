/*
 * Holds a validation response whose single field is a nested GenericResp named error, serialized
 * as an unqualified child element and marked as set by its setter. It has the same shape as
 * SetDeviceConfigurationResponse, including the field id 12898824, so id-based code handles error
 * the same way in both. Only the class name, class id and XML root name differ. An unset or null
 * error reads back through getFieldValue as a new, empty GenericResp with false.
 */
namespace AppDataContract {
    
    
    /// <summary>
    /// The root name App_ValidateDeviceUserAuthCodeResponse must match the XmlRootAttribute built
    /// in getClassAttribute.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ValidateDeviceUserAuthCodeResponse", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class ValidateDeviceUserAuthCodeResponse : CSMessageBase {
        
        private GenericResp errorField;
        
        /// <summary>
        /// Assigning null still marks error as set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards writes, so only the error setter or the public field changes
        /// the flag.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        public bool errorFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ValidateDeviceUserAuthCodeResponse", "AppDataContract", 503334477); }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {            switch (fieldId % 10) {            case 4:{
                switch (fieldId) {
                    case 12898824: { // error
                        // A null error gives a new, empty GenericResp and false, whatever the flag
                        // says. For example, after error = null the flag is true but the result is
                        // false.
                        if (error == null) { fieldValue = new GenericResp(); return false; }
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                    default: { return false; }
                }
            }
            default: { return false; }
            }
        }
        
        /// <summary>
        /// Only 12898824 is written; other ids are ignored. Values other than null or a GenericResp
        /// throw InvalidCastException at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {            switch (fieldId % 10) {            case 4:{
                switch (fieldId) {
                    case 12898824: { // error
                        error = ((GenericResp)(fieldValue));
                        break;
                    }
                }
                break;
            }
            }
        }
        
        public override object getElementInstance(int fieldId) {
            // Every id, known or not, returns null.
            switch (fieldId % 10) { default: switch (fieldId) {
                default: { return null; }
            }
            }
        }
        
        /// <summary>
        /// "error" gives 12898824; any other name gives 0, which no id switch accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "error": { return 12898824; }
                default: { return 0; }
            }
        }
        
        /// <summary>
        /// Shares its type code with the other nested-object fields here, unlike the string fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {            switch (fieldId % 10) {            case 4:{
                switch (fieldId) {
                    case 12898824: { // error
                        return new XmlManagedMsg.Fdef("error", (XmlManagedMsg.PrimitiveType) 13, 12898824, false, false);
                    }
                    default: { return null; }
                }
            }
            default: { return null; }
            }
        }
        
        /// <summary>
        /// Returns a new one-entry list on each call, matching getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(); // fields;
            ret.Add(new XmlManagedMsg.Fdef("error", (XmlManagedMsg.PrimitiveType) 13, 12898824, false, false));
            return ret;
        }
        
        /// <summary>
        /// error answers XmlElementAttribute with unqualified form and IMWSDataMember.
        /// XmlAttributeAttribute, other kinds and unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {            switch (fieldId % 10) {            case 4:{
                switch (fieldId) {
                    case 12898824: { // error
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) { return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};} // 37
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
            else if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) { return new System.Xml.Serialization.XmlRootAttribute("App_ValidateDeviceUserAuthCodeResponse"){ Namespace = "", IsNullable = false};} // 35
            return null;
        }        
    }
}
