/*
 * Carries a request for backup sets: seven int and string values written as XML attributes, plus
 * two nested message elements, session and header. All nine are exposed through the same numeric
 * field-id interface, which overrides CSMessageBase members. Each typed setter stores the value
 * and raises a public ...FieldSpecified flag, and getFieldValue returns that flag with the value
 * so a caller can tell assigned data from defaults. The id methods branch on fieldId % 10 and then
 * compare the exact id, and getNameToFieldId supplies those ids from property names. For the two
 * message fields, getFieldValue substitutes a new empty instance when the property is null.
 */
namespace GalaxyUtilitiesDataContract
{
    /// <summary>
    /// These set the class-level XML root name, empty namespace, non-nullable root, DataContract
    /// and Serializable. getClassAttribute rebuilds the XmlRoot and Serializable ones, and answers
    /// kDataContract with IMWSDataContract.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetBackupSetsReqMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QGetBackupSetsReqMsg : CSMessageBase
    {
        
        /// <summary>
        /// Backing int for clientId. It starts at 0, which matches an assigned 0 unless
        /// clientIdFieldSpecified is checked.
        /// </summary>
        private int clientIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            // Every assignment, including 0, raises the flag. No code in this class lowers it, so
            // a single write makes getFieldValue report the field present from then on.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag. The setter body is empty, so assigning to isclientIdSet
        /// changes nothing.
        /// </summary>
        public bool isclientIdSet
        {
            get { return clientIdFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Its id 12831888 shares remainder 8 with appName, which the id methods resolve within one
        /// case.
        /// </summary>
        private int instanceIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        public bool isinstanceIdSet
        {
            get { return instanceIdFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Plain int with no range check in this class; negative or zero values are stored and
        /// returned unchanged.
        /// </summary>
        private int commcellNoField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commcellNo {
            get {
                return this.commcellNoField;
            }
            set {
                this.commcellNoField = value;
                this.commcellNoFieldSpecified = true;
            }
        }
        public bool iscommcellNoSet
        {
            get { return commcellNoFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Assigning null to clientName still sets clientNameFieldSpecified, so a present field can
        /// carry a null string.
        /// </summary>
        private string clientNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        public bool isclientNameSet
        {
            get { return clientNameFieldSpecified; }
            set {}
        }
        
        private string instanceNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        public bool isinstanceNameSet
        {
            get { return instanceNameFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Nested message serialized as an unqualified child element rather than an attribute. It
        /// starts null, and getFieldValue treats null specially.
        /// </summary>
        private QSessionInfoMsg sessionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            // Setting session to null marks it specified too. However, getFieldValue checks for
            // null before reading the flag, so such a field still reads back as absent.
            set {
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }
        public bool issessionSet
        {
            get { return sessionFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// appType has field id 11371771 and is grouped with commcellNo under remainder 1 in every
        /// id switch.
        /// </summary>
        private int appTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        public bool isappTypeSet
        {
            get { return appTypeFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// String attribute; appName and instanceId share remainder 8 in every id switch.
        /// </summary>
        private string appNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appName {
            get {
                return this.appNameField;
            }
            set {
                this.appNameField = value;
                this.appNameFieldSpecified = true;
            }
        }
        public bool isappNameSet
        {
            get { return appNameFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Second nested message, handled like session: an unqualified element, null until
        /// assigned, and replaced by a fresh empty QHeaderMsg when getFieldValue finds it null.
        /// </summary>
        private QHeaderMsg headerField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        public bool isheaderSet
        {
            get { return headerFieldSpecified; }
            set {}
        }
        
        
        
        /// <summary>
        /// Nine presence flags, public and starting at false. The typed setters set them to true,
        /// and direct writes to these fields are the only way shown to clear them.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        
        public bool instanceIdFieldSpecified = false;
        
        public bool commcellNoFieldSpecified = false;
        
        public bool clientNameFieldSpecified = false;
        
        public bool instanceNameFieldSpecified = false;
        
        public bool sessionFieldSpecified = false;
        
        public bool appTypeFieldSpecified = false;
        
        public bool appNameFieldSpecified = false;
        
        public bool headerFieldSpecified = false;
        
        /// <summary>
        /// Returns a new Cdef on every call, built from the class name, its namespace and a fixed
        /// number distinct from the one QBackupSet uses.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("QGetBackupSetsReqMsg", "GalaxyUtilitiesDataContract", 0x6000020);
        }
        
        /// <summary>
        /// Stores the field's current value in fieldValue and returns its presence flag. For an
        /// unknown id it returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch (fieldId % 10)
            {
            // Two fields share remainder 0 (340160 % 10 = 0 and 5276310 % 10 = 0), so both exact
            // compares run here. Id 0 from an unknown name also lands in this case and matches
            // neither.
            case 0:
    
                if ((fieldId == 340160))
                {
                    fieldValue = this.instanceName;
                    return this.instanceNameFieldSpecified;
                }
                if ((fieldId == 5276310))
                {
                    // A null session yields a new empty QSessionInfoMsg and false, so callers
                    // never receive null for this id. With session = null and its flag true, the
                    // result is still false because this check runs first.
                    if ((this.session == null))
                    {
                        fieldValue = new GalaxyUtilitiesDataContract.QSessionInfoMsg();
                        return false;
                    }
                    fieldValue = this.session;
                    return this.sessionFieldSpecified;
                }
                return false;
            case 1:
    
                // commcellNo (11270351) and appType (11371771) both end in 1 and are told apart
                // only by the exact compare.
                if ((fieldId == 11270351))
                {
                    fieldValue = this.commcellNo;
                    return this.commcellNoFieldSpecified;
                }
                if ((fieldId == 11371771))
                {
                    fieldValue = this.appType;
                    return this.appTypeFieldSpecified;
                }
                return false;
            case 4:
    
                if ((fieldId == 11732214))
                {
                    fieldValue = this.clientName;
                    return this.clientNameFieldSpecified;
                }
                return false;
            case 6:
    
                if ((fieldId == 2438726))
                {
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
                }
                return false;
            case 8:
    
                // instanceId (12831888) and appName (11169868) both end in 8. The first is boxed
                // as an int, the second passed as a string reference.
                if ((fieldId == 12831888))
                {
                    fieldValue = this.instanceId;
                    return this.instanceIdFieldSpecified;
                }
                if ((fieldId == 11169868))
                {
                    fieldValue = this.appName;
                    return this.appNameFieldSpecified;
                }
                return false;
            case 9:
    
                if ((fieldId == 3465869))
                {
                    // Same substitution as session: a null header produces a new empty QHeaderMsg
                    // and false, regardless of headerFieldSpecified.
                    if ((this.header == null))
                    {
                        fieldValue = new GalaxyUtilitiesDataContract.QHeaderMsg();
                        return false;
                    }
                    fieldValue = this.header;
                    return this.headerFieldSpecified;
                }
                return false;
            // Remainders 2, 3, 5 and 7, and negative ids whose C# remainder is negative, have no
            // field and return false.
            default:
    
                return false;
            }
        }
        
        /// <summary>
        /// Writes through the typed properties, so a matched id also raises the field's presence
        /// flag. Unmatched ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10)
            {
            case 0:
    
                if ((fieldId == 340160))
                {
                    // Reference cast to string: null is stored and flags instanceName as
                    // specified, while a non-string object throws.
                    this.instanceName = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 5276310))
                {
                    // Reference cast: null is stored and marks session specified. An object of
                    // another type throws InvalidCastException before anything is stored.
                    this.session = ((GalaxyUtilitiesDataContract.QSessionInfoMsg)(fieldValue));
                    return;
                }
                return;
            case 1:
    
                if ((fieldId == 11270351))
                {
                    // Unboxing needs exactly a boxed int; null or a boxed long throws here and the
                    // field keeps its old value.
                    this.commcellNo = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 11371771))
                {
                    this.appType = ((int)(fieldValue));
                    return;
                }
                return;
            case 4:
    
                if ((fieldId == 11732214))
                {
                    this.clientName = ((string)(fieldValue));
                    return;
                }
                return;
            case 6:
    
                if ((fieldId == 2438726))
                {
                    this.clientId = ((int)(fieldValue));
                    return;
                }
                return;
            case 8:
    
                if ((fieldId == 12831888))
                {
                    this.instanceId = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 11169868))
                {
                    this.appName = ((string)(fieldValue));
                    return;
                }
                return;
            case 9:
    
                if ((fieldId == 3465869))
                {
                    // Same cast rule as session: null is stored and marks header specified, while
                    // another type throws InvalidCastException.
                    this.header = ((GalaxyUtilitiesDataContract.QHeaderMsg)(fieldValue));
                    return;
                }
                return;
            default:
    
                return;
            }
        }
        
        /// <summary>
        /// Returns null for every id, the kMessage fields session and header included.
        /// getFieldValue is where empty instances of those are made.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            return null;
        }
        
        /// <summary>
        /// Maps an exact, case-sensitive property name to its field id and any other name to 0. The
        /// value 0 falls into case 0 of the id methods but equals neither 340160 nor 5276310. It
        /// therefore reads as absent, is ignored on write and describes as null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName)
            {
            case "clientId":
    
                return 2438726;
            case "instanceId":
    
                return 12831888;
            case "commcellNo":
    
                return 11270351;
            case "clientName":
    
                return 11732214;
            case "instanceName":
    
                return 340160;
            case "session":
    
                return 5276310;
            case "appType":
    
                return 11371771;
            case "appName":
    
                return 11169868;
            case "header":
    
                return 3465869;
            default:
    
                return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef for a known id from its name, primitive type and id. session and
        /// header are typed kMessage and the rest kInt or kString; unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10)
            {
            case 0:
    
                if ((fieldId == 340160))
                {
                    return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.kString, 340160, false, false);
                }
                if ((fieldId == 5276310))
                {
                    // session is declared kMessage, matching its QSessionInfoMsg property type
                    // rather than an int or string.
                    return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.kMessage, 5276310, false, false);
                }
                return null;
            case 1:
    
                if ((fieldId == 11270351))
                {
                    return new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.kInt, 11270351, false, false);
                }
                if ((fieldId == 11371771))
                {
                    return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.kInt, 11371771, false, false);
                }
                return null;
            case 4:
    
                if ((fieldId == 11732214))
                {
                    return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.kString, 11732214, false, false);
                }
                return null;
            case 6:
    
                if ((fieldId == 2438726))
                {
                    return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.kInt, 2438726, false, false);
                }
                return null;
            case 8:
    
                if ((fieldId == 12831888))
                {
                    return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.kInt, 12831888, false, false);
                }
                if ((fieldId == 11169868))
                {
                    return new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.kString, 11169868, false, false);
                }
                return null;
            case 9:
    
                if ((fieldId == 3465869))
                {
                    return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.kMessage, 3465869, false, false);
                }
                return null;
            default:
    
                return null;
            }
        }
        
        /// <summary>
        /// Returns a new list on each call. The seven scalar fields come first in declaration
        /// order, and the two kMessage fields, though declared among them, are appended last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.kInt, 2438726, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.kInt, 12831888, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.kInt, 11270351, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.kString, 11732214, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.kString, 340160, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.kInt, 11371771, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.kString, 11169868, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.kMessage, 5276310, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.kMessage, 3465869, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Scalar fields answer kXmlAttribute and kDataMember. session and header answer
        /// kXmlElement instead of kXmlAttribute, mirroring the attributes on their properties. Any
        /// other pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId % 10)
            {
            case 0:
    
                if ((fieldId == 340160))
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.kXmlAttribute:
    
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.kDataMember:
    
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
    
                        return null;
                    }
                }
                // session reports an unqualified XmlElementAttribute; asking it for kXmlAttribute
                // hits the default and returns null.
                if ((fieldId == 5276310))
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.kXmlElement:
    
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.kDataMember:
    
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
    
                        return null;
                    }
                }
                // An id ending in 0 that matches neither field breaks out here and reaches the
                // final return null.
                break;
            case 1:
    
                if ((fieldId == 11270351))
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.kXmlAttribute:
    
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.kDataMember:
    
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
    
                        return null;
                    }
                }
                if ((fieldId == 11371771))
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.kXmlAttribute:
    
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.kDataMember:
    
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
    
                        return null;
                    }
                }
                break;
            case 4:
    
                if ((fieldId == 11732214))
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.kXmlAttribute:
    
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.kDataMember:
    
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
    
                        return null;
                    }
                }
                break;
            case 6:
    
                if ((fieldId == 2438726))
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.kXmlAttribute:
    
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.kDataMember:
    
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
    
                        return null;
                    }
                }
                break;
            case 8:
    
                if ((fieldId == 12831888))
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.kXmlAttribute:
    
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.kDataMember:
    
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
    
                        return null;
                    }
                }
                if ((fieldId == 11169868))
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.kXmlAttribute:
    
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.kDataMember:
    
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
    
                        return null;
                    }
                }
                break;
            case 9:
    
                if ((fieldId == 3465869))
                {
                    switch(attributeName)
                    {
                    // header, like session, answers kXmlElement with Form = Unqualified, matching
                    // its property's attribute.
                    case XmlManagedMsg.AttributeEnum.kXmlElement:
    
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.kDataMember:
    
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
    
                        return null;
                    }
                }
                break;
            default:
    
                return null;
            }
            // Reached when a case breaks because its remainder matched but no exact id did.
            return null;
        }
        
        /// <summary>
        /// Answers only the three class-level kinds. kXmlRoot rebuilds the root name
        /// "GalaxyUtilities_QGetBackupSetsReqMsg" with an empty namespace and IsNullable = false,
        /// as declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.kDataContract:
    
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.kSerializable:
    
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.kXmlRoot:
    
                return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetBackupSetsReqMsg") { Namespace = "", IsNullable = false };
            default:
    
                return null;
            }
        }
    }
}
