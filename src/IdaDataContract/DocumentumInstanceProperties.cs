/*
 * Groups four optional sub-configurations (DB2, Oracle, a repository and a docbase) into one
 * message, each held as a nested object serialized as an unqualified XML element. It follows the
 * same pattern as DB2Properties: property setters raise public ...FieldSpecified flags, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch on fieldId % 10 before
 * checking the exact id. All four fields are references. For a known id, getFieldValue returns a
 * new empty instance in place of a null child and reports it as not set, so a caller reading a
 * known child through it never gets null.
 */
namespace IdaDataContract {
    
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("Ida_DocumentumInstanceProperties", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute]
    public class DocumentumInstanceProperties : CSMessageBase {
        
        /// <summary>
        /// Each backing field holds a child object by reference, so changes made to a child after
        /// assignment show through this message.
        /// </summary>
        private DB2Properties dB2PropertiesField;
        
        private OracleDBProperties oraclePropertiesField;
        
        private DocumentumRepository documentumRepositoryField;
        
        private DocbaseProperties docbasePropertiesField;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public DB2Properties dB2Properties {
            get {
                return this.dB2PropertiesField;
            }
            // Assigning null still sets dB2PropertiesFieldSpecified to true; getFieldValue reports
            // false for a null child because it checks the reference before the flag.
            set {
                this.dB2PropertiesField = value;
                this.dB2PropertiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments, so this and the other is...Set properties only
        /// read the flags; unsetting a field means writing the public flag directly.
        /// </summary>
        public bool isdB2PropertiesSet{ 
            get { return this.dB2PropertiesFieldSpecified;} 
            set{}
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public OracleDBProperties oracleProperties {
            get {
                return this.oraclePropertiesField;
            }
            set {
                this.oraclePropertiesField = value;
                this.oraclePropertiesFieldSpecified = true;
            }
        }
        
        public bool isoraclePropertiesSet{ 
            get { return this.oraclePropertiesFieldSpecified;} 
            set{}
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public DocumentumRepository documentumRepository {
            get {
                return this.documentumRepositoryField;
            }
            set {
                this.documentumRepositoryField = value;
                this.documentumRepositoryFieldSpecified = true;
            }
        }
        
        public bool isdocumentumRepositorySet{ 
            get { return this.documentumRepositoryFieldSpecified;} 
            set{}
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public DocbaseProperties docbaseProperties {
            get {
                return this.docbasePropertiesField;
            }
            set {
                this.docbasePropertiesField = value;
                this.docbasePropertiesFieldSpecified = true;
            }
        }
        
        public bool isdocbasePropertiesSet{ 
            get { return this.docbasePropertiesFieldSpecified;} 
            set{}
        }
        
        /// <summary>
        /// The flags start false and are set by the setters above. They carry no DataMember
        /// attribute, so DataContractSerializer does not write them.
        /// </summary>
        public bool dB2PropertiesFieldSpecified = false;
        
        public bool oraclePropertiesFieldSpecified = false;
        
        public bool documentumRepositoryFieldSpecified = false;
        
        public bool docbasePropertiesFieldSpecified = false;
        
        /// <summary>
        /// Builds a new Cdef each call from the class name, the namespace and a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("DocumentumInstanceProperties", "IdaDataContract", 381330971);
        }
        
        /// <summary>
        /// Each digit bucket holds a single id: 7676241 goes to case 1, 11002396 to 6, 4554727 to 7
        /// and 2517149 to 9. An id such as 4554717 lands in case 7, fails the exact compare, and
        /// returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 7676241)) {
                        // The substitute OracleDBProperties is created fresh on each call and not
                        // stored back, so repeated calls return different objects and edits to one
                        // never reach this message.
                        if ((this.oracleProperties == null)) {
                            fieldValue = new OracleDBProperties();
                            return false;
                        }
                        fieldValue = this.oracleProperties;
                        return this.oraclePropertiesFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 11002396)) {
                        if ((this.docbaseProperties == null)) {
                            fieldValue = new DocbaseProperties();
                            return false;
                        }
                        fieldValue = this.docbaseProperties;
                        return this.docbasePropertiesFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 4554727)) {
                        if ((this.dB2Properties == null)) {
                            fieldValue = new DB2Properties();
                            return false;
                        }
                        fieldValue = this.dB2Properties;
                        return this.dB2PropertiesFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 2517149)) {
                        if ((this.documentumRepository == null)) {
                            fieldValue = new DocumentumRepository();
                            return false;
                        }
                        fieldValue = this.documentumRepository;
                        return this.documentumRepositoryFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Goes through the property setters, so a matched id always sets the specified flag, even
        /// for a null value. A value of the wrong type throws InvalidCastException from the cast,
        /// and unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 7676241)) {
                        this.oracleProperties = ((OracleDBProperties)(fieldValue));
                        break;
                    }
                    break;
                case 6:
                    if ((fieldId == 11002396)) {
                        this.docbaseProperties = ((DocbaseProperties)(fieldValue));
                        break;
                    }
                    break;
                case 7:
                    if ((fieldId == 4554727)) {
                        this.dB2Properties = ((DB2Properties)(fieldValue));
                        break;
                    }
                    break;
                case 9:
                    if ((fieldId == 2517149)) {
                        this.documentumRepository = ((DocumentumRepository)(fieldValue));
                        break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No case is defined, so this returns null for every fieldId; fieldNum is computed but
        /// never used.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int fieldNum = fieldId % 10;
            switch (fieldNum) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive match. Unknown or null names return 0, which falls in bucket 0
        /// where no field sits, so the other id-keyed methods treat it as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "dB2Properties":
                    return 4554727;
                case "oracleProperties":
                    return 7676241;
                case "documentumRepository":
                    return 2517149;
                case "docbaseProperties":
                    return 11002396;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Every field is typed ReferenceType, and the two trailing flags are false for all four. A
        /// new Fdef is built per call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 7676241)) {
                        return new XmlManagedMsg.Fdef("oracleProperties", XmlManagedMsg.PrimitiveType.ReferenceType, 7676241, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 11002396)) {
                        return new XmlManagedMsg.Fdef("docbaseProperties", XmlManagedMsg.PrimitiveType.ReferenceType, 11002396, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 4554727)) {
                        return new XmlManagedMsg.Fdef("dB2Properties", XmlManagedMsg.PrimitiveType.ReferenceType, 4554727, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 2517149)) {
                        return new XmlManagedMsg.Fdef("documentumRepository", XmlManagedMsg.PrimitiveType.ReferenceType, 2517149, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list per call in the order the properties are declared. A field added to
        /// the switches must also be added here to appear in the list.
        /// </summary>
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> returnList_PrivateHelper = new global::System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            returnList_PrivateHelper.Add(new XmlManagedMsg.Fdef("dB2Properties", XmlManagedMsg.PrimitiveType.ReferenceType, 4554727, false, false));
            returnList_PrivateHelper.Add(new XmlManagedMsg.Fdef("oracleProperties", XmlManagedMsg.PrimitiveType.ReferenceType, 7676241, false, false));
            returnList_PrivateHelper.Add(new XmlManagedMsg.Fdef("documentumRepository", XmlManagedMsg.PrimitiveType.ReferenceType, 2517149, false, false));
            returnList_PrivateHelper.Add(new XmlManagedMsg.Fdef("docbaseProperties", XmlManagedMsg.PrimitiveType.ReferenceType, 11002396, false, false));
            return returnList_PrivateHelper;
        }
        
        /// <summary>
        /// All four fields answer XmlElementAttribute with Unqualified form and answer
        /// DataMemberAttribute with IMWSDataMember. Asking for XmlAttributeAttribute on any of them
        /// returns null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 7676241)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                    Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        // Each inner branch either returns or breaks, so ids that share a digit
                        // with a field but differ from it reach the final return null.
                        break;
                    }
                case 6:
                    if ((fieldId == 11002396)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                    Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        break;
                    }
                case 7:
                    if ((fieldId == 4554727)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                    Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        break;
                    }
                case 9:
                    if ((fieldId == 2517149)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new global::System.Xml.Serialization.XmlElementAttribute() {
                                    Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        break;
                    }
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class declaration's attributes, including the root name
        /// Ida_DocumentumInstanceProperties with empty namespace and IsNullable false; any other
        /// kind gives null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("Ida_DocumentumInstanceProperties") {
                        Namespace="",
                        IsNullable=false
                    };
                default:
                    return null;
            }
        }
    }
}
