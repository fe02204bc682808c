namespace BelriTra {
    /// <summary>
    /// Response message carrying one optional string, dialogMsg, that the class serializes as an
    /// XML attribute of the root element EVGui_GetAboutMessageResp. Besides plain property access,
    /// the overrides below let generic code read, write and describe the field by numeric id, and
    /// each override must list the same id and name.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("EVGui_GetAboutMessageResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetAboutMessageResp : CSMessageBase {
        
        /// <summary>
        /// Backing store for dialogMsg; it stays null until the setter or setFieldValue writes it.
        /// </summary>
        private string dialogMsgField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dialogMsg {
            get {
                return this.dialogMsgField;
            }
            // Any assignment, null included, marks the field as specified, so a caller that writes
            // null still reports it as set.
            set {
                this.dialogMsgField = value;
                this.dialogMsgFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether dialogMsg has been written; the empty setter drops any value, so only
        /// the dialogMsg setter or a direct write to dialogMsgFieldSpecified changes the result.
        /// </summary>
        public bool isdialogMsgSet {
            get {
                return this.dialogMsgFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Public and writable, so outside code can clear or force the flag without touching the
        /// stored text; getFieldValue returns it as its result.
        /// </summary>
        public bool dialogMsgFieldSpecified = false;

        /// <summary>
        /// Gives the class name, the namespace string and a fixed numeric id as one descriptor; the
        /// number is passed through as is and must not be changed alone.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetAboutMessageResp", "BelriTra", 230252032);
        }
    
        /// <summary>
        /// Returns the value through the ref parameter and reports whether the field was set; an id
        /// that matches no field leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
    
            // Dispatch first on the last decimal digit of the id, then on the exact id: 15387929 %
            // 10 is 9, so only the case 9 branch can match it.
            switch( fieldId % 10 ) {
            
            case 9:
                switch( fieldId ) {
                
                // ID: 15387929, Name: dialogMsg
                case 15387929:
                    fieldValue = this.dialogMsg;
                    // The value is handed out even when unset, so callers must check the return
                    // value and not rely on fieldValue alone.
                    return dialogMsgFieldSpecified;
                }
                break;
            }
            // Reached for any id whose last digit or exact value matches no field, including 0
            // from getNameToFieldId.
            return false;
        }
    
        /// <summary>
        /// Writes through the public property, so the specified flag is set as a side effect; ids
        /// that match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
        
            switch( fieldId % 10 ) {
            
            case 9:
                switch( fieldId ) {
                
                // ID: 15387929, Name: dialogMsg
                case 15387929:
                    // The cast throws InvalidCastException when fieldValue is not a string; a null
                    // value passes and is stored as null.
                    this.dialogMsg = (string) fieldValue;
                    break;
                }
                break;
            }
        }
    
        /// <summary>
        /// No field of this class is handled by the switch, so the method returns null for every
        /// id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch( fieldId % 10 ) {
            
            }
            return null;
        }
    
        /// <summary>
        /// Maps a field name to its id with an exact, case-sensitive match on the C# property name.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch( fieldName ) {
            
            case "dialogMsg": return 15387929;
            // Unknown names give 0, which falls through every other method here because 0 % 10 is
            // 0 and no case 0 exists.
            default: return 0;
            }
        }
    
        /// <summary>
        /// Builds a fresh descriptor of name, primitive kind and id for a known id, and null for
        /// anything else.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    
            switch( fieldId % 10 ) {
            
            case 9:
                switch( fieldId ) {
                
                // ID: 15387929, Name: dialogMsg
                case 15387929:
                    return new XmlManagedMsg.Fdef("dialogMsg", XmlManagedMsg.PrimitiveType.PT_Str, 15387929, false, false);
                }
                break;
            }
            return null;
        }
    
        /// <summary>
        /// Builds a new list on each call, so callers may change the result without affecting later
        /// calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
    
            allFields.Add(new XmlManagedMsg.Fdef("dialogMsg", XmlManagedMsg.PrimitiveType.PT_Str, 15387929, false, false));
            return allFields;
        }
    
        /// <summary>
        /// Returns a new attribute object matching the one declared on the property, chosen by the
        /// requested kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    
            switch( fieldId % 10 ){
            
            case 9:
                switch( fieldId ) {
                
                // ID: 15387929, Name: dialogMsg
                case 15387929:
                    switch( attributeName ) {
                    
                    case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
    
                    case XmlManagedMsg.AttributeEnum.eDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
    
                    }
                    // Any other attribute kind asked for a known field ends here and yields null.
                    break;
                }
                break;
            }
            return null;
        }
    
        /// <summary>
        /// Mirrors the three attributes declared on the class so callers can rebuild serialization
        /// settings without reflection.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    
            switch( attributeName ) {
    
                case XmlManagedMsg.AttributeEnum.eDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
    
                case XmlManagedMsg.AttributeEnum.eSerializable:
                    return new System.SerializableAttribute();
    
                case XmlManagedMsg.AttributeEnum.eXmlRoot:
                    // The root name must stay equal to the one in the XmlRoot attribute on the
                    // class, or the two ways of serializing would disagree.
                    System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("EVGui_GetAboutMessageResp");
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable = false;
                    return xmlRoot;
            }
            return null;
        }
    }

    /// <summary>
    /// Request message with an optional client entity, written as a child element, and an optional
    /// directory name, written as an attribute, under the root EVGui_ExportFirewallCertificateReq.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("EVGui_ExportFirewallCertificateReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ExportFirewallCertificateReq : CSMessageBase {
        
        /// <summary>
        /// Nested entity object; it stays null until assigned.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;
        
        /// <summary>
        /// Directory name text; null until assigned.
        /// </summary>
        private string dirNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                // The flag is set even when value is null, which makes getFieldValue take its null
                // branch but still leaves isclientSet true.
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once client has been assigned; the setter body is empty, so assigning this property
        /// has no effect.
        /// </summary>
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dirName {
            get {
                return this.dirNameField;
            }
            set {
                this.dirNameField = value;
                this.dirNameFieldSpecified = true;
            }
        }
        public bool isdirNameSet {
            get {
                return this.dirNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Both flags start false and are public fields, so they can be changed apart from the
        /// values they describe.
        /// </summary>
        public bool clientFieldSpecified = false;
        public bool dirNameFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ExportFirewallCertificateReq", "BelriTra", 218107809);
        }
    
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
    
            // Example: dirName's id 8873144 gives 8873144 % 10 = 4, and client's id 1242059 gives
            // 9, so the two fields sit in separate branches.
            switch( fieldId % 10 ) {
            
            case 4:
                switch( fieldId ) {
                
                // ID: 8873144, Name: dirName
                case 8873144:
                    fieldValue = this.dirName;
                    // Returns the flag even when dirName holds null after an explicit assignment.
                    return dirNameFieldSpecified;
                }
                break;
            case 9:
                switch( fieldId ) {
                
                // ID: 1242059, Name: client
                case 1242059:
                    // When client is null the caller gets a new, empty ClientEntity and false, so
                    // fieldValue is never null for this id even when nothing was set.
                    if (this.client == null) {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    fieldValue = this.client;
                    return clientFieldSpecified;
                }
                break;
            }
            return false;
        }
    
        public override void setFieldValue(int fieldId, object fieldValue) {
        
            switch( fieldId % 10 ) {
            
            case 4:
                switch( fieldId ) {
                
                // ID: 8873144, Name: dirName
                case 8873144:
                    this.dirName = (string) fieldValue;
                    break;
                }
                break;
            case 9:
                switch( fieldId ) {
                
                // ID: 1242059, Name: client
                case 1242059:
                    // The cast throws when fieldValue is some other type; null passes and still
                    // sets clientFieldSpecified through the property.
                    this.client = (CvEntitiesDataContract.ClientEntity) fieldValue;
                    break;
                }
                break;
            }
        }
    
        public override object getElementInstance(int fieldId) {
            switch( fieldId % 10 ) {
            
            }
            return null;
        }
    
        /// <summary>
        /// Names must match the property names exactly; "client" maps to 1242059 and "dirName" to
        /// 8873144.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch( fieldName ) {
            
            case "client": return 1242059;
            case "dirName": return 8873144;
            default: return 0;
            }
        }
    
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    
            switch( fieldId % 10 ) {
            
            case 4:
                switch( fieldId ) {
                
                // ID: 8873144, Name: dirName
                case 8873144:
                    return new XmlManagedMsg.Fdef("dirName", XmlManagedMsg.PrimitiveType.PT_Str, 8873144, false, false);
                }
                break;
            case 9:
                switch( fieldId ) {
                
                // ID: 1242059, Name: client
                case 1242059:
                    // client is described as an element kind, unlike the string fields, which
                    // reflects its nested entity type.
                    return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.PT_Element, 1242059, false, false);
                }
                break;
            }
            return null;
        }
    
        /// <summary>
        /// The list order is dirName first, then client, which is the reverse of the declaration
        /// order; callers that index it depend on this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
    
            allFields.Add(new XmlManagedMsg.Fdef("dirName", XmlManagedMsg.PrimitiveType.PT_Str, 8873144, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.PT_Element, 1242059, false, false));
            return allFields;
        }
    
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    
            switch( fieldId % 10 ){
            
            case 4:
                switch( fieldId ) {
                
                // ID: 8873144, Name: dirName
                case 8873144:
                    switch( attributeName ) {
                    
                    case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
    
                    case XmlManagedMsg.AttributeEnum.eDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
    
                    }
                    break;
                }
                break;
            case 9:
                switch( fieldId ) {
                
                // ID: 1242059, Name: client
                case 1242059:
                    // client answers only for element and data-member kinds; asking for an XML
                    // attribute gives null, unlike dirName.
                    switch( attributeName ) {
                    
                    case XmlManagedMsg.AttributeEnum.eXmlElement:
                        System.Xml.Serialization.XmlElementAttribute atXmlElement = new System.Xml.Serialization.XmlElementAttribute();
                        // Unqualified matches the Form set on the property's XmlElement attribute,
                        // so the child element carries no namespace prefix.
                        atXmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return atXmlElement;
    
                    case XmlManagedMsg.AttributeEnum.eDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
    
                    }
                    break;
                }
                break;
            }
            return null;
        }
    
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    
            switch( attributeName ) {
    
                case XmlManagedMsg.AttributeEnum.eDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
    
                case XmlManagedMsg.AttributeEnum.eSerializable:
                    return new System.SerializableAttribute();
    
                case XmlManagedMsg.AttributeEnum.eXmlRoot:
                    // Must match the XmlRoot name on this class.
                    System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("EVGui_ExportFirewallCertificateReq");
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable = false;
                    return xmlRoot;
            }
            return null;
        }
    }

    /// <summary>
    /// Request message with one optional directory name, written as an attribute of the root
    /// EVGui_ImportClientsReq; it uses the same field id 8873144 as ExportFirewallCertificateReq,
    /// so code working by id treats both dirName fields alike.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("EVGui_ImportClientsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ImportClientsReq : CSMessageBase {
        
        /// <summary>
        /// Directory name; null until assigned through the property or setFieldValue.
        /// </summary>
        private string dirNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dirName {
            get {
                return this.dirNameField;
            }
            set {
                this.dirNameField = value;
                this.dirNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter drops assignments, so the flag changes only through the dirName setter
        /// or dirNameFieldSpecified.
        /// </summary>
        public bool isdirNameSet {
            get {
                return this.dirNameFieldSpecified;
            }
            set {
            }
        }
        public bool dirNameFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ImportClientsReq", "BelriTra", 221161243);
        }
    
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
    
            // 8873144 % 10 is 4, so only that branch can return a value; every other id returns
            // false.
            switch( fieldId % 10 ) {
            
            case 4:
                switch( fieldId ) {
                
                // ID: 8873144, Name: dirName
                case 8873144:
                    fieldValue = this.dirName;
                    return dirNameFieldSpecified;
                }
                break;
            }
            return false;
        }
    
        public override void setFieldValue(int fieldId, object fieldValue) {
        
            switch( fieldId % 10 ) {
            
            case 4:
                switch( fieldId ) {
                
                // ID: 8873144, Name: dirName
                case 8873144:
                    // A non-string value throws on the cast; null is stored and still marks the
                    // field as set.
                    this.dirName = (string) fieldValue;
                    break;
                }
                break;
            }
        }
    
        public override object getElementInstance(int fieldId) {
            switch( fieldId % 10 ) {
            
            }
            return null;
        }
    
        /// <summary>
        /// Exact, case-sensitive lookup; any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch( fieldName ) {
            
            case "dirName": return 8873144;
            default: return 0;
            }
        }
    
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    
            switch( fieldId % 10 ) {
            
            case 4:
                switch( fieldId ) {
                
                // ID: 8873144, Name: dirName
                case 8873144:
                    return new XmlManagedMsg.Fdef("dirName", XmlManagedMsg.PrimitiveType.PT_Str, 8873144, false, false);
                }
                break;
            }
            return null;
        }
    
        /// <summary>
        /// Returns a new single-item list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
    
            allFields.Add(new XmlManagedMsg.Fdef("dirName", XmlManagedMsg.PrimitiveType.PT_Str, 8873144, false, false));
            return allFields;
        }
    
        /// <summary>
        /// dirName answers for the XML attribute and data member kinds; every other kind or id
        /// gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    
            switch( fieldId % 10 ){
            
            case 4:
                switch( fieldId ) {
                
                // ID: 8873144, Name: dirName
                case 8873144:
                    switch( attributeName ) {
                    
                    case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
    
                    case XmlManagedMsg.AttributeEnum.eDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
    
                    }
                    break;
                }
                break;
            }
            return null;
        }
    
        /// <summary>
        /// Returns fresh attribute objects matching the class declaration; kinds not listed give
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    
            switch( attributeName ) {
    
                case XmlManagedMsg.AttributeEnum.eDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
    
                case XmlManagedMsg.AttributeEnum.eSerializable:
                    return new System.SerializableAttribute();
    
                case XmlManagedMsg.AttributeEnum.eXmlRoot:
                    // Must stay in step with the XmlRoot attribute on this class.
                    System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("EVGui_ImportClientsReq");
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable = false;
                    return xmlRoot;
            }
            return null;
        }
    }
}
