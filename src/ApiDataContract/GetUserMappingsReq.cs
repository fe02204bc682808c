/*
 * Sends one boolean as a request message, written as the XML attribute isGCMUserMappings on the
 * Api_GetUserMappingsReq root element. Its setter raises a public Specified flag, so a false that
 * was set can be told apart from one that was never assigned. The CSMessageBase overrides expose
 * the value under the id 2004343 for generic get, set, definition and attribute lookups.
 */
namespace ApiDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetUserMappingsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetUserMappingsReq : CSMessageBase {
        
        private bool isGCMUserMappingsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isGCMUserMappings {
            get {
                return this.isGCMUserMappingsField;
            }
            // Setting false still marks the value specified.
            set {
                this.isGCMUserMappingsField = value;
                isGCMUserMappingsFieldSpecified = true;
            }
        }
        
        public bool isisGCMUserMappingsSet {
            get {
                return isGCMUserMappingsFieldSpecified;
            }
            // Assignments are discarded; the flag moves only through the setter above or the
            // public field.
            set {
                //readonly property
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetUserMappingsReq", "ApiDataContract", 1995576856); 
        }

        /// <summary>
        /// 2004343 % 10 is 3, so only case 3 can match; other ids return false and leave fieldValue
        /// as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10){
                case 3:
                if (fieldId==2004343){
                    // The bool is boxed and returned even when unset, reading false then, so only
                    // the return value shows whether it was assigned.
                    fieldValue = this.isGCMUserMappings;
                    return isGCMUserMappingsFieldSpecified;
                }
                break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10){
                case 3:
                if (fieldId==2004343){
                    // Unboxing throws if fieldValue is null or anything other than a boxed bool,
                    // for example the string "true".
                    this.isGCMUserMappings = (bool)fieldValue;
                }
                break;
            }
        }
        
        /// <summary>
        /// The member is not a list, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10){
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive match; other names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
            case "isGCMUserMappings":
                return 2004343;
            default:
                return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10){
                case 3:
                if (fieldId == 2004343) {
                    // Typed BOOL, with both trailing arguments false.
                    return new XmlManagedMsg.Fdef("isGCMUserMappings", XmlManagedMsg.PrimitiveType.BOOL, 2004343, false, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// A new single-entry list is built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("isGCMUserMappings", XmlManagedMsg.PrimitiveType.BOOL, 2004343, false, false));
            return flist;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10){
                case 3:
                if (fieldId == 2004343) {
                    switch (attributeName) {
                        // Matches the property's XmlAttribute; asking for XMLELEMENT gives null.
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSMEMBER: return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSCONTRACT: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("Api_GetUserMappingsReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// Public presence flag, false until the property setter runs.
        /// </summary>
        public bool isGCMUserMappingsFieldSpecified = false;
    }
}
