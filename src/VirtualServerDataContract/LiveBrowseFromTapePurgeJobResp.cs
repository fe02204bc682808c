/*
 * Carries only an optional GenericResp error and exposes it by integer field id. The errorResp
 * setter raises errorRespFieldSpecified, which getFieldValue returns so callers can tell an
 * assigned error from none. Every id method reduces the id with fieldId % 10, matches the single
 * case 4 and then checks the full id 10706424; getFieldDef, getAllFields and the attribute methods
 * describe that one field and the class in the same way as the declarations.
 */
namespace VirtualServerDataContract {
    using XmlManagedMsg = global::XmlManagedMsg;
    using System.Runtime.Serialization;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_LiveBrowseFromTapePurgeJobResp", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class LiveBrowseFromTapePurgeJobResp : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned; a null here together with a false flag means no error was
        /// reported.
        /// </summary>
        private GenericResp errorRespField;
        
        /// <summary>
        /// Serialized as an unqualified child element; assigning null through the setter still
        /// marks it as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public GenericResp errorResp {
            get {
                return this.errorRespField;
            }
            set {
                this.errorRespField = value;
                this.errorRespFieldSpecified = true;
            }
        }
        
        public bool iserrorRespSet {
            get {
                return this.errorRespFieldSpecified;
            }
            set {
            }
        }
        
        // ---------------------------------------------------------------------------
        // CSMessage Specific Behaviors
        // ---------------------------------------------------------------------------
        override
        public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LiveBrowseFromTapePurgeJobResp", "VirtualServerDataContract", 438030308);
        }
        
        override
        public bool getFieldValue(int fieldId, ref object fieldValue) {
            // 10706424 % 10 is 4, the only case; any other remainder, including a negative one,
            // skips the switch and returns false with fieldValue untouched.
            int fieldHash = fieldId % 10;
            switch (fieldHash) {
                case 4:
                    if (fieldId == 10706424) { //fieldId: 10706424, offset: 4, hash: 706424
                        // A null error still gives the caller a new empty GenericResp in
                        // fieldValue, with false to show that nothing was set.
                        if (this.errorResp == null) {
                             fieldValue = new GenericResp();
                            return false;
                        }
                        // End if (this.errorResp == null)
                        fieldValue = this.errorResp;
                        // A non-null error returns the flag, which is false only if code outside
                        // the class cleared the public field.
                        return errorRespFieldSpecified;
                    }
                    // End if (fieldId == 10706424) //fieldId: 10706424, offset: 4, hash: 706424
                    return false;
            }
  // End switch (fieldHash)
            // Not Found
            return false;
        }
        
        override
        public void setFieldValue(int fieldId, object fieldValue) {
            // An id with another last digit, or another value ending in 4, is ignored without an
            // error.
            int fieldHash = fieldId % 10;
            switch (fieldHash) {
                case 4:
                    if (fieldId == 10706424) { //fieldId: 10706424, offset: 4, hash: 706424
                        // A reference cast: null is stored and still marks the field specified,
                        // while a non-GenericResp object throws InvalidCastException.
                        this.errorResp = ((GenericResp) (fieldValue));
                    }
                    // End if (fieldId == 10706424) //fieldId: 10706424, offset: 4, hash: 706424
                    break;
            }
  // End switch (fieldHash)
        }
        
        override
        public object getElementInstance(int fieldId) {
            // The only field is not a list, so there is never an element instance to create.
            int fieldHash = fieldId % 10;
            switch (fieldHash) {
                default:
                    // Not Found
                    return null;
            }
        }
        
        override public
        int getNameToFieldId(string fieldName) {
            // An unknown name returns 0; 0 % 10 is 0, which has no case, so every id method treats
            // it as not found.
            switch (fieldName) {
                case "errorResp":
                    return 10706424;
                default:
                    return 0;
            }
        }
        
        override
        public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fieldHash = fieldId % 10;
            switch (fieldHash) {
                case 4:
                    if (fieldId == 10706424) { //fieldId: 10706424, offset: 4, hash: 706424
                        return new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.Msg, 10706424, false, false);
                    }
                    // End if (fieldId == 10706424) //fieldId: 10706424, offset: 4, hash: 706424
                    return null;
            }
  // End switch (fieldHash)
            // Not Found
            // Type Not Found
            return null;
        }
        
        override
        public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> resultArray = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Holds the same single definition that getFieldDef returns for 10706424.
            resultArray.Add(new XmlManagedMsg.Fdef("errorResp", XmlManagedMsg.PrimitiveType.Msg, 10706424, false, false));
            return resultArray;
        }
        
        override
        public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For errorResp, rebuilds its unqualified XmlElement and an IMWSDataMember marker; any
            // other attribute kind or id returns null.
            int fieldHash = fieldId % 10;
            switch (fieldHash) {
                case 4:
                    if (fieldId == 10706424) { //fieldId: 10706424, offset: 4, hash: 706424
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberType:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        // End switch (attributeName)
                        return null;
                    }
                    // End if (fieldId == 10706424) //fieldId: 10706424, offset: 4, hash: 706424
                    break;
            }
  // End switch (fieldHash)
            // Type Not Found
            return null;
        }
        
        override
        public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the class declaration: XmlRoot with the same name, empty namespace and
            // IsNullable false, plus Serializable and an IMWSDataContract marker.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractType:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableType:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootType:
                    return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_LiveBrowseFromTapePurgeJobResp") {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    break;
            }
            return null;
        }
        // End getClassAttribute()
        
        public bool errorRespFieldSpecified = false;
        
        /// <summary>
        /// A new response has errorResp null and its flag false, so it reports no error until one
        /// is assigned.
        /// </summary>
        public LiveBrowseFromTapePurgeJobResp() {
        }
    }
}
