/*
 * Carries the result of a client access control request as one message: an optional
 * RefreshAccessInfo, a boolean mode flag, an optional ClientAccessInfo and an optional GenericResp
 * error. The nested objects are written as unqualified child elements, while the flag is an
 * attribute. As in the other message classes, each property setter marks its field as specified,
 * and the id-based overrides expose the four members to generic code by integer id. Reading a
 * nested member that is null through getFieldValue gives the caller a fresh empty instance instead
 * of null.
 */
namespace AppDataContract {
    /// <summary>
    /// Same root settings that getClassAttribute returns for XML_ROOT, so both places must change
    /// together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetClientAccessControlResponse", Namespace="", IsNullable=false)]
    public class GetClientAccessControlResponse : CSMessageBase {
        
        /// <summary>
        /// Holds a nested message object. It is null until assigned, and getFieldValue handles that
        /// null case on its own.
        /// </summary>
        private RefreshAccessInfo refreshInfoField;
        
        /// <summary>
        /// Turned on by the refreshInfo setter even when the assigned value is null.
        /// </summary>
        public bool refreshInfoFieldSpecified = false;
        
        /// <summary>
        /// The only non-object member; serialized as an attribute, unlike the three nested members.
        /// </summary>
        private bool isRefreshModeField;
        
        public bool isRefreshModeFieldSpecified = false;
        
        private ClientAccessInfo accessInfoField;
        
        public bool accessInfoFieldSpecified = false;
        
        /// <summary>
        /// The nested error object. getFieldValue reports it as unset whenever it is null, whatever
        /// errorFieldSpecified says.
        /// </summary>
        private GenericResp errorField;
        
        public bool errorFieldSpecified = false;

        /// <summary>
        /// An unqualified child element: the element name carries no namespace prefix.
        /// getFieldAttribute rebuilds this same setting for XML_ELEMENT.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RefreshAccessInfo refreshInfo {
            get {
                return this.refreshInfoField;
            }
            set {
                // Assigning null still sets the flag to true, so isrefreshInfoSet can be true
                // while the value is null.
                this.refreshInfoField = value;
                this.refreshInfoFieldSpecified = true;
            }
        }

        public bool isrefreshInfoSet {
            get {
                return this.refreshInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as an attribute, so false and an unset value are distinguished only by
        /// isRefreshModeFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isRefreshMode {
            get {
                return this.isRefreshModeField;
            }
            set {
                this.isRefreshModeField = value;
                this.isRefreshModeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The doubled "is" comes from the property name isRefreshMode. The empty setter ignores
        /// writes.
        /// </summary>
        public bool isisRefreshModeSet {
            get {
                return this.isRefreshModeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientAccessInfo accessInfo {
            get {
                return this.accessInfoField;
            }
            set {
                // The object reference is stored as given, so later changes the caller makes to
                // that ClientAccessInfo show through this response.
                this.accessInfoField = value;
                this.accessInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors accessInfoFieldSpecified; writes are ignored.
        /// </summary>
        public bool isaccessInfoSet {
            get {
                return this.accessInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as a nested element holding a GenericResp.
        /// </summary>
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

        /// <summary>
        /// Mirrors errorFieldSpecified; writes are ignored.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        //////////////// Methods //////////////// 

        public override XmlManagedMsg.Cdef getClassDef() {
            // Fixed class descriptor carrying the class name, namespace name and class number as
            // written.
            return new XmlManagedMsg.Cdef("GetClientAccessControlResponse", "AppDataContract", 512915097);
        }
        
        /// <summary>
        /// Reads a member by id. For the three object members, a null value yields a new empty
        /// instance and false. Otherwise the stored reference is returned together with its
        /// specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                // Both 4257684 and 12898824 end in 4, so they share this bucket.
                case 4257684 /* ((bool)isRefreshMode) */:
                    fieldValue = isRefreshMode;
                    return isRefreshModeFieldSpecified;
                case 12898824 /* ((GenericResp)error) */:
                    if (error == null) {
                        // The caller receives an object, not null, even though false is returned,
                        // so code that ignores the result can still walk into an empty
                        // GenericResp.
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = error;
                    // When error is not null the specified flag decides, and it is true for any
                    // value set through the property or setFieldValue.
                    return errorFieldSpecified;
                }
                break;
                    
            case 8:
                switch (fieldId) {
                case 15285298 /* ((ClientAccessInfo)accessInfo) */:
                    if (accessInfo == null) {
                        // The new ClientAccessInfo is not stored back, so accessInfo stays null
                        // after this call.
                        fieldValue = new ClientAccessInfo();
                        return false;
                    }
                    fieldValue = accessInfo;
                    return accessInfoFieldSpecified;
                }
                break;
                    
            case 9:
                switch (fieldId) {
                case 4884009 /* ((RefreshAccessInfo)refreshInfo) */:
                    if (refreshInfo == null) {
                        // As with the other object members, the new instance is handed out but not
                        // kept on this object.
                        fieldValue = new RefreshAccessInfo();
                        return false;
                    }
                    fieldValue = refreshInfo;
                    return refreshInfoFieldSpecified;
                }
                break;
                    
            }
            // Unknown ids return false and leave fieldValue as passed in.
            return false;
        }
        
        /// <summary>
        /// Stores by id through the property setters, so each successful store sets the matching
        /// flag. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                case 4257684 /* ((bool)isRefreshMode) */:
                    // Unboxing cast: the value must be a boxed bool, and null throws
                    // NullReferenceException.
                    this.isRefreshMode = (bool)fieldValue;
                    break;
                case 12898824 /* ((GenericResp)error) */:
                    // A reference cast, so null is accepted, stores null and still marks error as
                    // specified. An object of another type throws InvalidCastException.
                    this.error = (GenericResp)fieldValue;
                    break;
                }
                break;
                    
            case 8:
                switch (fieldId) {
                case 15285298 /* ((ClientAccessInfo)accessInfo) */:
                    this.accessInfo = (ClientAccessInfo)fieldValue;
                    break;
                }
                break;
                    
            case 9:
                switch (fieldId) {
                case 4884009 /* ((RefreshAccessInfo)refreshInfo) */:
                    this.refreshInfo = (RefreshAccessInfo)fieldValue;
                    break;
                }
                break;
                    
            }
        }
        
        /// <summary>
        /// The switch has no cases, so this method returns null for any id, including the three
        /// object members.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            // No sub-element access
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name lookup; unknown names return 0, and 0 matches no id in the
        /// other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "refreshInfo":
                return 4884009;
            
            case "isRefreshMode":
                return 4257684;
            
            case "accessInfo":
                return 15285298;
            
            case "error":
                return 12898824;
            }
            return 0;
        }
        
        /// <summary>
        /// Object members are described with PrimitiveType.Custom and the bool member with
        /// PrimitiveType.Bool. An unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 4257684 /* ((bool)isRefreshMode) */){
                    return new XmlManagedMsg.Fdef("isRefreshMode", XmlManagedMsg.PrimitiveType.Bool, 4257684, false, false); 
                }
                if (fieldId == 12898824 /* ((GenericResp)error) */){
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Custom, 12898824, false, false); 
                }
                break;
            case 8:
                if (fieldId == 15285298 /* ((ClientAccessInfo)accessInfo) */){
                    return new XmlManagedMsg.Fdef("accessInfo", XmlManagedMsg.PrimitiveType.Custom, 15285298, false, false); 
                }
                break;
            case 9:
                // 4884009 % 10 = 9, so refreshInfo is the only id checked in this bucket.
                if (fieldId == 4884009 /* ((RefreshAccessInfo)refreshInfo) */){
                    return new XmlManagedMsg.Fdef("refreshInfo", XmlManagedMsg.PrimitiveType.Custom, 4884009, false, false); 
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// A new list on each call. Its order puts isRefreshMode first, which differs from the
        /// order in which the members are declared in this class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(); 
            ret.Add(new XmlManagedMsg.Fdef("isRefreshMode", XmlManagedMsg.PrimitiveType.Bool, 4257684, false, false)); 
            ret.Add(new XmlManagedMsg.Fdef("refreshInfo", XmlManagedMsg.PrimitiveType.Custom, 4884009, false, false)); 
            ret.Add(new XmlManagedMsg.Fdef("accessInfo", XmlManagedMsg.PrimitiveType.Custom, 15285298, false, false)); 
            ret.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Custom, 12898824, false, false)); 
            return ret; 
        } 
        
        /// <summary>
        /// The bool member answers XML_ATTRIBUTE, while the three object members answer XML_ELEMENT
        /// with unqualified form. Asking an object member for XML_ATTRIBUTE, or the bool member for
        /// XML_ELEMENT, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 4:
                switch (fieldId) {
                case 4257684 /* ((bool)isRefreshMode) */:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWS_MEMBER: /* IMWSDataMember */
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 12898824 /* ((GenericResp)error) */:
                    switch (attributeName) {
                    // Rebuilds the unqualified element setting declared on the error property.
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                    case XmlManagedMsg.AttributeEnum.IMWS_MEMBER: /* IMWSDataMember */
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 8:
                switch (fieldId) {
                case 15285298 /* ((ClientAccessInfo)accessInfo) */:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                    case XmlManagedMsg.AttributeEnum.IMWS_MEMBER: /* IMWSDataMember */
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            case 9:
                switch (fieldId) {
                case 4884009 /* ((RefreshAccessInfo)refreshInfo) */:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                    case XmlManagedMsg.AttributeEnum.IMWS_MEMBER: /* IMWSDataMember */
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            }
           // Reached for unknown ids and for attribute kinds the matched field does not carry.
           return null;
        }
        
        /// <summary>
        /// Returns new instances of the root, serializable and contract attributes for the three
        /// handled kinds, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XML_ROOT:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetClientAccessControlResponse") {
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
        public GetClientAccessControlResponse() { }
    }
}
