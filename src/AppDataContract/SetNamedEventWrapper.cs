/*
 * Carries a single string, eventName, as an attribute of the App_SetNamedEventWrapper root, with a
 * flag that its setter turns on, and exposes it by the integer id 14451781 through the
 * CSMessageBase overrides. Since 14451781 % 10 = 1, bucket 1 is the only one any of the id-based
 * methods search.
 */
namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetNamedEventWrapper", Namespace="", IsNullable=false)]
    public class SetNamedEventWrapper : CSMessageBase {
        
        private string eventNameField;
        
        /// <summary>
        /// Turned on by any assignment to eventName, including null or an empty string.
        /// </summary>
        public bool eventNameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string eventName {
            get {
                return this.eventNameField;
            }
            set {
                // Stores the reference as given; no trimming or checks are done.
                this.eventNameField = value;
                this.eventNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors eventNameFieldSpecified; the empty setter ignores writes.
        /// </summary>
        public bool iseventNameSet {
            get {
                return this.eventNameFieldSpecified;
            }
            set {
            }
        }
        //////////////// Methods //////////////// 

        public override XmlManagedMsg.Cdef getClassDef() {
            // Fixed descriptor with the class name, namespace name and class number as written.
            return new XmlManagedMsg.Cdef("SetNamedEventWrapper", "AppDataContract", 519392848);
        }
        
        /// <summary>
        /// For the eventName id, returns the string and its specified flag. A null eventName that
        /// was explicitly assigned therefore comes back as null with true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 1: /* member "((string)eventName)" */
                switch (fieldId) {
                case 14451781 /* ((string)eventName) */:
                    fieldValue = eventName;
                    return eventNameFieldSpecified;
                }
                break;
                    
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1: /* member "((string)eventName)" */
                switch (fieldId) {
                case 14451781 /* ((string)eventName) */:
                    // A reference cast, so null is stored and marks the field as specified, while
                    // a non-string object throws InvalidCastException.
                    this.eventName = (string)fieldValue;
                    break;
                }
                break;
                    
            }
        }
        
        /// <summary>
        /// The switch is empty, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            // No sub-element access
            }
            return null;
        }
        
        /// <summary>
        /// Only the exact, case-sensitive name "eventName" maps to an id; every other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "eventName":
                return 14451781;
            }
            return 0;
        }
        
        /// <summary>
        /// Describes eventName as PrimitiveType.String; any other id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1: /* member "((String)"eventName")" */
                if (fieldId == 14451781 /* ((string)eventName) */){
                    return new XmlManagedMsg.Fdef("eventName", XmlManagedMsg.PrimitiveType.String, 14451781, false, false); 
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// New single-entry list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(); 
            ret.Add(new XmlManagedMsg.Fdef("eventName", XmlManagedMsg.PrimitiveType.String, 14451781, false, false)); 
            return ret; 
        } 
        
        /// <summary>
        /// Gives new XML_ATTRIBUTE or IMWS_MEMBER objects for eventName and null for everything
        /// else.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1: /* member "((String)"eventName")" */
                switch (fieldId) {
                case 14451781 /* ((string)eventName) */:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_MEMBER: /* IMWSDataMember */
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            }
           return null;
        }
        
        /// <summary>
        /// XML_ROOT rebuilds the root declared on this class; SYS and IMWS_CONTRACT give new
        /// instances; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XML_ROOT:
                return new System.Xml.Serialization.XmlRootAttribute("App_SetNamedEventWrapper") {
                        Namespace = "", 
                        IsNullable = false
                    };
            case XmlManagedMsg.AttributeEnum.SYS: /* SerializableAttribute */
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.IMWS_CONTRACT: /* IMWSDataContract */
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        public SetNamedEventWrapper() { }
    }
}
