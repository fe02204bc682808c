/*
 * Holds a response whose only content is a nested GenericResp named error, written as an
 * unqualified child element. Its setter raises errorFieldSpecified. The CSMessageBase overrides
 * reach the field by the id 12898824, which ends in 4 and so falls in the single outer branch of
 * each id switch. getFieldValue substitutes an empty GenericResp when error is null, so id-based
 * readers never see null.
 */
namespace AppDataContract {
    
    
    /// <summary>
    /// The root name App_SetDeviceConfigurationResponse is repeated in getClassAttribute; keep the
    /// two in step.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetDeviceConfigurationResponse", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class SetDeviceConfigurationResponse : CSMessageBase {
        
        private GenericResp errorField;
        
        /// <summary>
        /// Assigning null still sets errorFieldSpecified to true.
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
        /// The empty setter discards assignments.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        public bool errorFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("SetDeviceConfigurationResponse", "AppDataContract", 504055039); }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {            switch (fieldId % 10) {            case 4:{
                switch (fieldId) {
                    case 12898824: { // error
                        // When error is null, the caller gets a new, empty GenericResp and false,
                        // even if the flag is true, as after error = null. Otherwise the caller
                        // gets the stored object with the flag as the result.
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
        /// Any id other than 12898824 is ignored. The cast accepts null or a GenericResp; any other
        /// type throws InvalidCastException.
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
            // Every id yields null.
            switch (fieldId % 10) { default: switch (fieldId) {
                default: { return null; }
            }
            }
        }
        
        /// <summary>
        /// Only the exact name "error" maps to an id. Anything else gives 0, which every id switch
        /// treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "error": { return 12898824; }
                default: { return 0; }
            }
        }
        
        /// <summary>
        /// Uses the same type code as the other nested-object fields in this document, such as
        /// configJson in ActivateDeviceConfigurationInfo.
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
        /// error answers XmlElementAttribute with unqualified form and IMWSDataMember, never
        /// XmlAttributeAttribute. Other kinds and ids give null.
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
        /// Class-level kinds are IMWSDataContract, SerializableAttribute and the header's
        /// XmlRootAttribute; anything else is null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract) { return new XmlManagedMsg.IMWSDataContract();} // 39
            else if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute) { return new System.SerializableAttribute();} // 34
            else if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) { return new System.Xml.Serialization.XmlRootAttribute("App_SetDeviceConfigurationResponse"){ Namespace = "", IsNullable = false};} // 35
            return null;
        }        
    }
}
