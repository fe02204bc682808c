/*
 * Declares five message classes that derive from CSMessageBase and expose their data two ways: as
 * ordinary properties, and through methods keyed by integer field ids. Each property setter stores
 * the value and raises a paired Specified flag. The is...Set properties and getFieldValue report
 * that flag, so a field assigned null can be told apart from one never touched. Generic code turns
 * a property name into an id with getNameToFieldId and passes that id to getFieldValue,
 * setFieldValue, getFieldDef or getFieldAttribute. Each of those methods groups ids by their last
 * decimal digit before matching the exact value. getAllFields, getClassDef and getClassAttribute
 * describe the type itself and repeat the XML and data-contract attributes declared on each class.
 */
namespace AppDataContract {
    /// <summary>
    /// Holds two strings (tenantId, applicationId) and two byte arrays (thumbprint,
    /// applicationPassword), each with a Specified flag. The two byte arrays also carry an integer
    /// encryption-type tag. The id-based methods never read or write these tags, so generic callers
    /// see only the four DataMember properties.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureStackCredInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class AzureStackCredInfo : CSMessageBase {
        
        private string tenantIdField;
        
        /// <summary>
        /// The setter stores the caller's array reference and the getter returns it, with no copy
        /// in either direction. Changing the array's contents after assignment therefore changes
        /// what this object holds.
        /// </summary>
        private byte[] thumbprintField;
        
        private string applicationIdField;
        
        private byte[] applicationPasswordField;
        
        /// <summary>
        /// Any assignment, including null or an empty string, sets tenantIdFieldSpecified to true.
        /// In this class only a direct write to that public flag turns it back to false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tenantId {
            get {
                return this.tenantIdField;
            }
            set {
                this.tenantIdField = value;
                this.tenantIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to this property has no effect. Reading it always
        /// gives the current tenantIdFieldSpecified.
        /// </summary>
        public bool istenantIdSet {
            get {
                return this.tenantIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Starts false and becomes true on the first tenantId assignment, whether it comes from
        /// the property or from setFieldValue. Because the field is public, code outside the class
        /// can also reset it.
        /// </summary>
        public bool tenantIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] thumbprint {
            get {
                return this.thumbprintField;
            }
            set {
                this.thumbprintField = value;
                this.thumbprintFieldSpecified = true;
            }
        }

        public bool thumbprintFieldSpecified = false;

        /// <summary>
        /// Defaults to 0 and is independent of thumbprintFieldSpecified. It can be reached only
        /// through thumbprintEncryptionType, not through the id-based methods or getAllFields.
        /// </summary>
        private int thumbprintFieldEncryptionType = 0;
        
        /// <summary>
        /// Setting this tag does not mark thumbprint as specified. A caller can store a tag for an
        /// absent thumbprint, or a thumbprint with the default tag 0.
        /// </summary>
        public int thumbprintEncryptionType {
            get {
                return this.thumbprintFieldEncryptionType;
            }
            set {
                this.thumbprintFieldEncryptionType = value;
            }
        }
        
        /// <summary>
        /// Same pattern as istenantIdSet: the setter discards the value and the getter mirrors
        /// thumbprintFieldSpecified.
        /// </summary>
        public bool isthumbprintSet {
            get {
                return this.thumbprintFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Setting the value, even to null, raises applicationIdFieldSpecified, which is declared
        /// below the isapplicationIdSet property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string applicationId {
            get {
                return this.applicationIdField;
            }
            set {
                this.applicationIdField = value;
                this.applicationIdFieldSpecified = true;
            }
        }
        
        public bool isapplicationIdSet {
            get {
                return this.applicationIdFieldSpecified;
            }
            set {
            }
        }

        public bool applicationIdFieldSpecified = false;
        
        /// <summary>
        /// Byte-array secret stored by reference, like thumbprint. Assigning it raises
        /// applicationPasswordFieldSpecified but leaves applicationPasswordEncryptionType
        /// unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] applicationPassword {
            get {
                return this.applicationPasswordField;
            }
            set {
                this.applicationPasswordField = value;
                this.applicationPasswordFieldSpecified = true;
            }
        }

        public bool applicationPasswordFieldSpecified = false;

        /// <summary>
        /// Starts at 0 and is kept separate from the password bytes and their flag. Nothing in this
        /// class checks that the tag matches the stored bytes.
        /// </summary>
        private int applicationPasswordFieldEncryptionType = 0;
        
        public int applicationPasswordEncryptionType {
            get {
                return this.applicationPasswordFieldEncryptionType;
            }
            set {
                this.applicationPasswordFieldEncryptionType = value;
            }
        }
        
        /// <summary>
        /// The setter discards the value, so the result always comes from
        /// applicationPasswordFieldSpecified.
        /// </summary>
        public bool isapplicationPasswordSet {
            get {
                return this.applicationPasswordFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// integer. Nothing is cached between calls.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        { 
            return new XmlManagedMsg.Cdef("AzureStackCredInfo", "AppDataContract", 519308181); 
        }

        /// <summary>
        /// Finds the field in two steps: fieldId % 10 picks a bucket, then the exact id picks the
        /// property. For example, 9819147 % 10 is 7, so it reaches the second bucket and matches
        /// applicationPassword. On a match, fieldValue receives the current value, which may be
        /// null, and the method returns the Specified flag. A false result can therefore mean
        /// either an unknown id or a known field never assigned. On no match, fieldValue keeps
        /// whatever the caller passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            // C# gives a negative remainder for a negative id, so such an id reaches no case and
            // the method returns false. The id 0, which getNameToFieldId returns for unknown
            // names, also matches no case.
            switch (fieldId % 10) {
                case 1: 
                    if (fieldId == 1929061) 
                    {
                        fieldValue = this.tenantId;
                        return this.tenantIdFieldSpecified;
                    }
                    return false;
                // Three ids in this class end in 7, so they are compared one after another. A new
                // field whose id ends in 7 needs its own check added to this block.
                case 7:
                    if (fieldId == 10466967) 
                    {
                        fieldValue = this.thumbprint;
                        return this.thumbprintFieldSpecified;
                    }
                    if (fieldId == 12057227) 
                    {
                        fieldValue = this.applicationId;
                        return this.applicationIdFieldSpecified;
                    }
                    if (fieldId == 9819147) 
                    {
                        fieldValue = this.applicationPassword;
                        return this.applicationPasswordFieldSpecified;
                    }
                    return false;
            } 
            
            return false; 
        } 

        /// <summary>
        /// Writes through the public property setters, so a successful write also sets the matching
        /// Specified flag. The cast throws InvalidCastException when fieldValue has the wrong
        /// runtime type. A null fieldValue passes the string and byte[] casts and still marks the
        /// field specified. Unknown ids are ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)  
        { 
            switch (fieldId % 10) {
                case 1: 
                    if (fieldId == 1929061) 
                    {
                        this.tenantId = ((string) fieldValue);
                    }
                    // Reached whether or not the id matched. Any other id ending in 1, such as
                    // 1929071, therefore changes nothing.
                    return;
                case 7: 
                    if (fieldId == 10466967) 
                    {
                        this.thumbprint = ((byte[]) fieldValue);
                        return;
                    }
                    if (fieldId == 12057227) 
                    {
                        this.applicationId = ((string) fieldValue);
                        return;
                    }
                    if (fieldId == 9819147) 
                    {
                        this.applicationPassword = ((byte[]) fieldValue);
                        return;
                    }
                    // Reached only when an id ending in 7 matches none of the three fields; the
                    // object is left as it was.
                    return;
            } 
        
        } 

        /// <summary>
        /// The switch has only a default arm, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }  
        }
    
        /// <summary>
        /// Matches the exact, case-sensitive property name. Any other string returns 0, for example
        /// "TenantId" or a null name, which falls to the default arm. Every id-based method in this
        /// class treats 0 as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "tenantId": {
                        return 1929061;
                    }
                case "thumbprint": {
                        return 10466967;
                    }
                case "applicationId": {
                        return 12057227;
                    }
                case "applicationPassword": {
                        return 9819147;
                    }
                default: {
                        return 0;
                    }
            } 
        } 
        
        /// <summary>
        /// Returns a newly built Fdef giving the property name, its primitive type and its id, or
        /// null for an unknown id. The two trailing arguments are false for every field in this
        /// file. Each entry repeats the one in getAllFields and should be changed together with it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1: 
                    if (fieldId == 1929061) 
                    {
                        return new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.STRING_TYPE, 1929061, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 10466967) 
                    {
                        return new XmlManagedMsg.Fdef("thumbprint", XmlManagedMsg.PrimitiveType.BYTES_TYPE, 10466967, false, false);
                    }
                    if (fieldId == 12057227) 
                    {
                        return new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.STRING_TYPE, 12057227, false, false);
                    }
                    if (fieldId == 9819147) 
                    {
                        return new XmlManagedMsg.Fdef("applicationPassword", XmlManagedMsg.PrimitiveType.BYTES_TYPE, 9819147, false, false);
                    }
                    return null;
                default:
                    return null;
            } 
        } 

        /// <summary>
        /// Lists the four fields in declaration order, creating new Fdef objects and a new list on
        /// every call. Callers can therefore modify the result without affecting later calls.
        /// Names, types and ids here are written out separately from getFieldDef and
        /// getNameToFieldId, so all three must agree entry for entry.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("tenantId", XmlManagedMsg.PrimitiveType.STRING_TYPE, 1929061, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("thumbprint", XmlManagedMsg.PrimitiveType.BYTES_TYPE, 10466967, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("applicationId", XmlManagedMsg.PrimitiveType.STRING_TYPE, 12057227, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("applicationPassword", XmlManagedMsg.PrimitiveType.BYTES_TYPE, 9819147, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// For a given field and requested attribute kind, returns a new attribute instance that
        /// mirrors the property's declaration. The XML-attribute kind gives XmlAttributeAttribute,
        /// and the data-member kind gives IMWSDataMember. Any other kind returns null. An unknown
        /// id breaks out of the switch and reaches the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: 
                    if (fieldId == 1929061) 
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                    // A matched id always returns from the inner switch. This break is reached
                    // only for ids ending in 1 other than 1929061.
                    break;
                case 7:
                    if (fieldId == 10466967) 
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default: {
                                    return null;
                                }
                        }
                    }

                    if (fieldId == 12057227) 
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default: {
                                    return null;
                                }
                        }
                    }

                    if (fieldId == 9819147) 
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                    // Reached when an id ending in 7 matches none of the three checks above;
                    // control falls through to the null return.
                    break;
            } 
                
            return null; 
        } 

        /// <summary>
        /// Rebuilds the class-level attributes on request. The XmlRootAttribute is recreated with
        /// the same element name, empty namespace and IsNullable false as the declaration on the
        /// class, so any change to the declaration must be repeated here. Unlisted kinds return
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataContract: {
                        return new XmlManagedMsg.IMWSDataContract();         
                    }
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute: {
                        return new System.SerializableAttribute();         
                    }
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute: 
                    {
                        System.Xml.Serialization.XmlRootAttribute root = (new System.Xml.Serialization.XmlRootAttribute("App_AzureStackCredInfo"));
                        root.Namespace = "";
                        root.IsNullable = false;
                        return root;
                    }
                default: {
                        return null;
                    }
            }
        }
    }
    
    /// <summary>
    /// Carries a single apiEndpoint string. It uses the same id scheme as the classes around it,
    /// with its one field, 8143311, in the remainder-1 bucket.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_WizCredInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class WizCredInfo : CSMessageBase {
        
        private string apiEndpointField;
        
        /// <summary>
        /// Assigning a value, even null, sets apiEndpointFieldSpecified to true. That flag is
        /// declared at the end of the class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string apiEndpoint {
            get {
                return this.apiEndpointField;
            }
            set {
                this.apiEndpointField = value;
                this.apiEndpointFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so the result always comes from apiEndpointFieldSpecified.
        /// </summary>
        public bool isapiEndpointSet {
            get {
                return this.apiEndpointFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, the namespace string and a
        /// fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        { 
            return new XmlManagedMsg.Cdef("WizCredInfo", "AppDataContract", 518499076); 
        }

        /// <summary>
        /// 8143311 % 10 is 1, so only that bucket is checked. Another id ending in 1, such as
        /// 8143321, returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            switch (fieldId % 10) {
                case 1: 
                    if (fieldId == 8143311) 
                    {
                        fieldValue = this.apiEndpoint;
                        return this.apiEndpointFieldSpecified;
                    }
                    return false;
            } 
            
            return false; 
        } 

        /// <summary>
        /// Casts to string before assigning, so a non-string value throws and the flag stays as it
        /// was. A null value is stored and marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)  
        { 
            switch (fieldId % 10) {
                case 1: 
                    if (fieldId == 8143311) 
                    {
                        this.apiEndpoint = ((string) fieldValue);
                    }
                    return;
            } 
        
        } 

        /// <summary>
        /// Returns null for every id; this class has only a scalar string field.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }  
        }
    
        /// <summary>
        /// Returns 8143311 only for the exact name "apiEndpoint". Every other string, including a
        /// null name, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "apiEndpoint": {
                        return 8143311;
                    }
                default: {
                        return 0;
                    }
            } 
        } 
        
        /// <summary>
        /// Returns a new Fdef for 8143311 and null for anything else. This is the same definition
        /// that getAllFields produces.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1: 
                    if (fieldId == 8143311) 
                    {
                        return new XmlManagedMsg.Fdef("apiEndpoint", XmlManagedMsg.PrimitiveType.STRING_TYPE, 8143311, false, false);
                    }
                    return null;
                default:
                    return null;
            } 
        } 

        /// <summary>
        /// Builds a new list with a single entry on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("apiEndpoint", XmlManagedMsg.PrimitiveType.STRING_TYPE, 8143311, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Same structure as the other classes: a matched id returns a new attribute instance or
        /// null for an unlisted kind, and everything else ends at the null below.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: 
                    if (fieldId == 8143311) 
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                    break;
            } 
                
            return null; 
        } 

        /// <summary>
        /// Recreates the class attributes. The root element name here must stay equal to the one in
        /// the XmlRootAttribute on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataContract: {
                        return new XmlManagedMsg.IMWSDataContract();         
                    }
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute: {
                        return new System.SerializableAttribute();         
                    }
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute: 
                    {
                        System.Xml.Serialization.XmlRootAttribute root = (new System.Xml.Serialization.XmlRootAttribute("App_WizCredInfo"));
                        root.Namespace = "";
                        root.IsNullable = false;
                        return root;
                    }
                default: {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Declared after the methods, but like every field initializer it runs before the
        /// constructor body. A new instance therefore reports apiEndpoint as unset until it is
        /// assigned.
        /// </summary>
        public bool apiEndpointFieldSpecified = false;
    }
    
    /// <summary>
    /// Wraps one appType string. Its single id, 11371771, falls in the remainder-1 bucket like the
    /// other one-field class in this file.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_SupportedAppTypeInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class SupportedAppTypeInfo : CSMessageBase {
        
        private string appTypeField;
        
        /// <summary>
        /// Assigning a value, even null or an empty string, sets appTypeFieldSpecified, which is
        /// declared at the end of the class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards the assigned value, so the result always equals
        /// appTypeFieldSpecified.
        /// </summary>
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Creates a new Cdef on every call from fixed arguments.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        { 
            return new XmlManagedMsg.Cdef("SupportedAppTypeInfo", "AppDataContract", 514741979); 
        }

        /// <summary>
        /// 11371771 % 10 is 1. The exact match then copies appType into fieldValue and returns its
        /// Specified flag; other ids return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            switch (fieldId % 10) {
                case 1: 
                    if (fieldId == 11371771) 
                    {
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    return false;
            } 
            
            return false; 
        } 

        /// <summary>
        /// Writes through the appType setter, so a matching id raises the flag. A value that is not
        /// a string throws on the cast before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)  
        { 
            switch (fieldId % 10) {
                case 1: 
                    if (fieldId == 11371771) 
                    {
                        this.appType = ((string) fieldValue);
                    }
                    return;
            } 
        
        } 

        /// <summary>
        /// Has only a default arm, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }  
        }
    
        /// <summary>
        /// The name lookup is case-sensitive. Anything except "appType" returns 0, which the
        /// id-based methods here match to nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "appType": {
                        return 11371771;
                    }
                default: {
                        return 0;
                    }
            } 
        } 
        
        /// <summary>
        /// Returns a STRING_TYPE definition for 11371771 and null for every other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1: 
                    if (fieldId == 11371771) 
                    {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.STRING_TYPE, 11371771, false, false);
                    }
                    return null;
                default:
                    return null;
            } 
        } 

        /// <summary>
        /// Returns a fresh one-entry list whose entry matches getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.STRING_TYPE, 11371771, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Returns a new XmlAttributeAttribute or IMWSDataMember for the appType id. Other
        /// attribute kinds and unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: 
                    if (fieldId == 11371771) 
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                    break;
            } 
                
            return null; 
        } 

        /// <summary>
        /// Rebuilds the class-level attributes. The XmlRootAttribute copy uses the same name, empty
        /// namespace and IsNullable false as the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataContract: {
                        return new XmlManagedMsg.IMWSDataContract();         
                    }
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute: {
                        return new System.SerializableAttribute();         
                    }
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute: 
                    {
                        System.Xml.Serialization.XmlRootAttribute root = (new System.Xml.Serialization.XmlRootAttribute("App_SupportedAppTypeInfo"));
                        root.Namespace = "";
                        root.IsNullable = false;
                        return root;
                    }
                default: {
                        return null;
                    }
            }
        }

        /// <summary>
        /// False until appType is first assigned through the property or setFieldValue.
        /// </summary>
        public bool appTypeFieldSpecified = false;
    }
    
    /// <summary>
    /// Holds an SSH key as bytes, with an encryption-type tag, and a useSSH switch. Each field is
    /// in its own remainder bucket: 2800385 ends in 5 and 12733239 ends in 9.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_LinuxCredentialInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class LinuxCredentialInfo : CSMessageBase {
        
        private byte[] sshKeyField;
        
        /// <summary>
        /// A bool cannot be null, so a never-assigned useSSH reads as false. Only
        /// useSSHFieldSpecified tells an explicit false apart from a missing value.
        /// </summary>
        private bool useSSHField;
        
        /// <summary>
        /// Stores the array reference as given. Assigning it, even null, raises
        /// sshKeyFieldSpecified but leaves sshKeyEncryptionType unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] sshKey {
            get {
                return this.sshKeyField;
            }
            set {
                this.sshKeyField = value;
                this.sshKeyFieldSpecified = true;
            }
        }

        public bool sshKeyFieldSpecified = false;

        /// <summary>
        /// Starts at 0 and is reachable only through sshKeyEncryptionType. The id-based methods and
        /// getAllFields do not include it.
        /// </summary>
        private int sshKeyFieldEncryptionType = 0;
        
        public int sshKeyEncryptionType {
            get {
                return this.sshKeyFieldEncryptionType;
            }
            set {
                this.sshKeyFieldEncryptionType = value;
            }
        }
        
        /// <summary>
        /// The setter is a no-op, so this always reflects sshKeyFieldSpecified.
        /// </summary>
        public bool issshKeySet {
            get {
                return this.sshKeyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning either true or false marks the field specified. The flag, not the value, shows
        /// whether the switch was ever set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useSSH {
            get {
                return this.useSSHField;
            }
            set {
                this.useSSHField = value;
                this.useSSHFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored; the getter mirrors useSSHFieldSpecified.
        /// </summary>
        public bool isuseSSHSet {
            get {
                return this.useSSHFieldSpecified;
            }
            set {
            }
        }

        public bool useSSHFieldSpecified = false;

        /// <summary>
        /// Returns a new Cdef built from fixed arguments on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        { 
            return new XmlManagedMsg.Cdef("LinuxCredentialInfo", "AppDataContract", 506455961); 
        }

        /// <summary>
        /// useSSH is boxed into fieldValue, so callers receive a bool object, which is false when
        /// never assigned. The return value is the Specified flag in both cases. Ids ending in any
        /// digit other than 5 or 9 return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 2800385) 
                    {
                        fieldValue = this.useSSH;
                        return this.useSSHFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 12733239) 
                    {
                        fieldValue = this.sshKey;
                        return this.sshKeyFieldSpecified;
                    }
                    return false;
            } 
            
            return false; 
        } 

        /// <summary>
        /// Writes through the property setters, so a successful write marks the field specified.
        /// Ids outside the two buckets are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)  
        { 
            switch (fieldId % 10) {
                case 5: 
                    if (fieldId == 2800385) 
                    {
                        // This cast unboxes the value. A null fieldValue throws
                        // NullReferenceException, and a boxed value of another type, even an int,
                        // throws InvalidCastException. Either way the exception occurs before
                        // useSSHFieldSpecified changes.
                        this.useSSH = ((bool) fieldValue);
                    }
                    return;
                case 9: 
                    if (fieldId == 12733239) 
                    {
                        // Unlike the bool field, null passes this cast: it is stored and still
                        // marks sshKey as specified.
                        this.sshKey = ((byte[]) fieldValue);
                        return;
                    }
                    return;
            } 
        
        } 

        /// <summary>
        /// Neither field is a nested type, and the only arm is default, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }  
        }
    
        /// <summary>
        /// Exact, case-sensitive lookup. For example, "useSsh" or "sshkey" returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sshKey": {
                        return 12733239;
                    }
                case "useSSH": {
                        return 2800385;
                    }
                default: {
                        return 0;
                    }
            } 
        } 
        
        /// <summary>
        /// Gives useSSH the BOOL_TYPE and sshKey the BYTES_TYPE. Both definitions must match the
        /// entries in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5: 
                    if (fieldId == 2800385) 
                    {
                        return new XmlManagedMsg.Fdef("useSSH", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 2800385, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 12733239) 
                    {
                        return new XmlManagedMsg.Fdef("sshKey", XmlManagedMsg.PrimitiveType.BYTES_TYPE, 12733239, false, false);
                    }
                    return null;
                default:
                    return null;
            } 
        } 

        /// <summary>
        /// Lists sshKey before useSSH, following declaration order rather than the bucket order
        /// used by the switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("sshKey", XmlManagedMsg.PrimitiveType.BYTES_TYPE, 12733239, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("useSSH", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 2800385, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Each bucket checks its one id and returns a new attribute instance for the two listed
        /// kinds. Other kinds, and unmatched ids after the break, give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5: 
                    if (fieldId == 2800385) 
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 12733239) 
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                    break;
            } 
                
            return null; 
        } 

        /// <summary>
        /// Recreates the same three class attributes as the other classes. Only the root element
        /// name differs.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataContract: {
                        return new XmlManagedMsg.IMWSDataContract();         
                    }
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute: {
                        return new System.SerializableAttribute();         
                    }
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute: 
                    {
                        System.Xml.Serialization.XmlRootAttribute root = (new System.Xml.Serialization.XmlRootAttribute("App_LinuxCredentialInfo"));
                        root.Namespace = "";
                        root.IsNullable = false;
                        return root;
                    }
                default: {
                        return null;
                    }
            }
        }
    }

    /// <summary>
    /// Holds three strings: a namespace, a CA certificate and an API endpoint URL. Their ids end in
    /// 2, 4 and 7, so each bucket holds exactly one field.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_K8sCredentialInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class K8sCredentialInfo : CSMessageBase {
        
        private string rbacUserNamespaceField;
        
        private string caCertificateField;
        
        private string apiEndpointUrlField;
        
        /// <summary>
        /// Assigning a value, even null, sets rbacUserNamespaceFieldSpecified. That flag is
        /// declared after the three properties.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string rbacUserNamespace {
            get {
                return this.rbacUserNamespaceField;
            }
            set {
                this.rbacUserNamespaceField = value;
                this.rbacUserNamespaceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are discarded; the result always comes from rbacUserNamespaceFieldSpecified.
        /// </summary>
        public bool isrbacUserNamespaceSet {
            get {
                return this.rbacUserNamespaceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Held as a string rather than bytes, so getFieldDef and getAllFields report it as
        /// STRING_TYPE.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string caCertificate {
            get {
                return this.caCertificateField;
            }
            set {
                this.caCertificateField = value;
                this.caCertificateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter has no body, so only the caCertificate setter or a direct write to the flag
        /// can change the result.
        /// </summary>
        public bool iscaCertificateSet {
            get {
                return this.caCertificateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Any assignment, including null, raises apiEndpointUrlFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string apiEndpointUrl {
            get {
                return this.apiEndpointUrlField;
            }
            set {
                this.apiEndpointUrlField = value;
                this.apiEndpointUrlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter does nothing; the getter reads apiEndpointUrlFieldSpecified.
        /// </summary>
        public bool isapiEndpointUrlSet {
            get {
                return this.apiEndpointUrlFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// All three flags start false and can be set independently. A message may specify any
        /// subset of the three fields.
        /// </summary>
        public bool rbacUserNamespaceFieldSpecified = false;

        public bool caCertificateFieldSpecified = false;

        public bool apiEndpointUrlFieldSpecified = false;

        /// <summary>
        /// Returns a new Cdef from fixed arguments on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        { 
            return new XmlManagedMsg.Cdef("K8sCredentialInfo", "AppDataContract", 511760395); 
        }

        /// <summary>
        /// For example, 15697184 % 10 is 4, so it reaches the second case and returns
        /// apiEndpointUrl with its flag. 12850777 ends in 7 like several AzureStackCredInfo ids,
        /// but each class resolves ids only against its own fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            switch (fieldId % 10) {
                case 2: 
                    if (fieldId == 11981982) 
                    {
                        fieldValue = this.rbacUserNamespace;
                        return this.rbacUserNamespaceFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 15697184) 
                    {
                        fieldValue = this.apiEndpointUrl;
                        return this.apiEndpointUrlFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 12850777) 
                    {
                        fieldValue = this.caCertificate;
                        return this.caCertificateFieldSpecified;
                    }
                    return false;
            } 
            
            return false; 
        } 

        /// <summary>
        /// Each branch casts to string and assigns through the setter, raising the matching flag. A
        /// wrong-typed value throws before anything changes, and any unmatched id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)  
        { 
            switch (fieldId % 10) {
                case 2: 
                    if (fieldId == 11981982) 
                    {
                        this.rbacUserNamespace = ((string) fieldValue);
                    }
                    return;
                case 4: 
                    if (fieldId == 15697184) 
                    {
                        this.apiEndpointUrl = ((string) fieldValue);
                    }
                    return;
                case 7: 
                    if (fieldId == 12850777) 
                    {
                        this.caCertificate = ((string) fieldValue);
                    }
                    return;
            } 
        
        } 

        /// <summary>
        /// Only a default arm exists, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }  
        }
    
        /// <summary>
        /// Returns one of the three ids for an exact name match, and 0 for anything else, including
        /// null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "rbacUserNamespace": {
                        return 11981982;
                    }
                case "caCertificate": {
                        return 12850777;
                    }
                case "apiEndpointUrl": {
                        return 15697184;
                    }
                default: {
                        return 0;
                    }
            } 
        } 
        
        /// <summary>
        /// Returns a STRING_TYPE definition for each of the three ids, or null. The ids, names and
        /// types must agree with getAllFields and getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2: 
                    if (fieldId == 11981982) 
                    {
                        return new XmlManagedMsg.Fdef("rbacUserNamespace", XmlManagedMsg.PrimitiveType.STRING_TYPE, 11981982, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 15697184) 
                    {
                        return new XmlManagedMsg.Fdef("apiEndpointUrl", XmlManagedMsg.PrimitiveType.STRING_TYPE, 15697184, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 12850777) 
                    {
                        return new XmlManagedMsg.Fdef("caCertificate", XmlManagedMsg.PrimitiveType.STRING_TYPE, 12850777, false, false);
                    }
                    return null;
                default:
                    return null;
            } 
        } 

        /// <summary>
        /// Builds a new list in declaration order: rbacUserNamespace, caCertificate, then
        /// apiEndpointUrl.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("rbacUserNamespace", XmlManagedMsg.PrimitiveType.STRING_TYPE, 11981982, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("caCertificate", XmlManagedMsg.PrimitiveType.STRING_TYPE, 12850777, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("apiEndpointUrl", XmlManagedMsg.PrimitiveType.STRING_TYPE, 15697184, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Each of the three buckets checks one exact id and returns a new XmlAttributeAttribute or
        /// IMWSDataMember. Any other kind, or an unmatched id, ends in null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2: 
                    if (fieldId == 11981982) 
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 15697184) 
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 12850777) 
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default: {
                                    return null;
                                }
                        }
                    }
                    break;
            } 
                
            return null; 
        } 

        /// <summary>
        /// Rebuilds the class attributes on request, recreating the root element name, empty
        /// namespace and IsNullable false to match the declaration on K8sCredentialInfo.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataContract: {
                        return new XmlManagedMsg.IMWSDataContract();         
                    }
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute: {
                        return new System.SerializableAttribute();         
                    }
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute: 
                    {
                        System.Xml.Serialization.XmlRootAttribute root = (new System.Xml.Serialization.XmlRootAttribute("App_K8sCredentialInfo"));
                        root.Namespace = "";
                        root.IsNullable = false;
                        return root;
                    }
                default: {
                        return null;
                    }
            }
        }
    }
}
