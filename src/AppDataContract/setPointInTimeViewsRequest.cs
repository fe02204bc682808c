/*
 * Carries a request to set point-in-time views: a point-in-time name, a subclient entity, a views
 * XML string, an operation type and an NFS server name. Every property setter stores its value and
 * raises a public Specified flag, which getFieldValue returns so a default can be told apart from
 * an assigned value. The CSMessageBase overrides address fields by numeric id, routing each
 * through fieldId % 10 and then an exact comparison. Here each of the five ids has its own last
 * digit (1, 5, 6, 7, 8), so every bucket holds one field. getNameToFieldId supplies the ids from
 * property names, and getFieldDef, getAllFields and getFieldAttribute describe types and XML
 * mapping.
 */
namespace AppDataContract{
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_setPointInTimeViewsRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class setPointInTimeViewsRequest : CSMessageBase
    {
        
        /// <summary>
        /// pitName, viewsXML, operation and nfsServer are serialized as XML attributes; subClient
        /// is the only child element.
        /// </summary>
        private string pitNameField;
        
        private CvEntitiesDataContract.SubClientEntity subClientField;
        
        private string viewsXMLField;
        
        private CommonDataContract.OperationType operationField;
        
        /// <summary>
        /// All five flags begin false and turn true only when a setter runs; assigning null still
        /// counts as set.
        /// </summary>
        public bool pitNameFieldSpecified = false;
        
        public bool subClientFieldSpecified = false;

        public bool viewsXMLFieldSpecified = false;
        
        public bool operationFieldSpecified = false;
        
        /// <summary>
        /// Backing field and flag for nfsServer, whose id 15944926 is the only one here ending in
        /// 6.
        /// </summary>
        private string nfsServerField;
        
        public bool nfsServerFieldSpecified = false;
        
        /// <summary>
        /// Assigning pitName marks it as specified even for null or an empty string.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]        
        public string pitName {
            get {
                return this.pitNameField;
            }
            set {
                this.pitNameField = value;
                this.pitNameFieldSpecified = true;
            }
        }       
        /// <summary>
        /// Reflects pitNameFieldSpecified; any assignment is dropped by the empty setter.
        /// </summary>
        public bool ispitNameSet{
            get {
                return this.pitNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element, matching the XmlElementAttribute that
        /// getFieldAttribute returns for id 4320811.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]        
        public CvEntitiesDataContract.SubClientEntity subClient {
            get {
                return this.subClientField;
            }
            set {
                this.subClientField = value;
                this.subClientFieldSpecified = true;
            }
        }        
        public bool issubClientSet{
            get {
                return this.subClientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]        
        public string viewsXML {
            get {
                return this.viewsXMLField;
            }
            set {
                this.viewsXMLField = value;
                this.viewsXMLFieldSpecified = true;
            }
        }
        
        public bool isviewsXMLSet{
            get {
                return this.viewsXMLFieldSpecified;
            }
            set {
            }
        }

        
        /// <summary>
        /// Written as an XML attribute; getFieldDef types it as ENUM with its last flag true,
        /// unlike the other four fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]        
        public CommonDataContract.OperationType operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }       
        public bool isoperationSet{
            get {
                return this.operationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute; like the other properties, its setter raises the paired
        /// flag read by isnfsServerSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMember()]     
        public string nfsServer
        {
            get
            {
                return this.nfsServerField;
            }
            set
            {
                this.nfsServerField = value;
                this.nfsServerFieldSpecified = true;
            }
        }

        public bool isnfsServerSet
        {
            get
            {
                return this.nfsServerFieldSpecified;
            }
            // Empty setter: the flag changes only through nfsServer or the public field.
            set
            {
            }
        }
        /// <summary>
        /// Returns the class name, namespace and numeric class id in a Cdef created on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            
            return new XmlManagedMsg.Cdef("setPointInTimeViewsRequest", "AppDataContract", 517985761);
        }
        
        /// <summary>
        /// Returns the current value through fieldValue and whether it was explicitly set. Worked
        /// example: 15944926 % 10 = 6 selects the nfsServer branch, which then confirms the exact
        /// id; an id such as 16 also lands in branch 6 but fails the comparison and ends at return
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        { 
            switch (fieldId % 10)
            {
                
                case 1:
                    if (fieldId == 4320811)
                    {
                        // A null subClient is replaced by a new empty SubClientEntity and reported
                        // as unset, so callers do not receive null for this id.
                        if ((this.subClient == null))
                        {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.subClient;
                            return this.subClientFieldSpecified;
                        }
                        
                    }
                    break;
                
                case 5:
                    if (fieldId == 5569225)
                    {
                        fieldValue = this.viewsXML;
                        return this.viewsXMLFieldSpecified;
                    }
                    break;
                
                case 6:
                    if (fieldId == 15944926)
                    {
                        // Strings pass through as stored, so an unset nfsServer yields null with
                        // false.
                        fieldValue = this.nfsServer;
                        return this.nfsServerFieldSpecified;
                    }
                    break;
                
                case 7:
                    if (fieldId == 1758567)
                    {
                        fieldValue = this.operation;
                        return this.operationFieldSpecified;
                    }
                    break;
                
                case 8:
                    if (fieldId == 7232198)
                    {
                        fieldValue = this.pitName;
                        return this.pitNameFieldSpecified;
                    }
                    break;
                
                default:
                    break;
            }
            // Unknown ids reach here with fieldValue unchanged.
            return false;
        }
        
        /// <summary>
        /// Sets a field by id through the properties, which raises the flags; unknown ids are
        /// ignored. The string casts accept null, but the operation cast throws on null because the
        /// enum is a value type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                
                case 1:
                    if (fieldId == 4320811)
                    {
                        this.subClient = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
                    }
                    break;
                
                case 5:
                    if (fieldId == 5569225)
                    {
                        this.viewsXML = ((string)(fieldValue));
                    }
                    break;
                
                case 6:
                    if (fieldId == 15944926)
                    {
                        this.nfsServer = ((string)(fieldValue));
                    }
                    break;
                
                case 7:
                    if (fieldId == 1758567)
                    {
                        this.operation = ((CommonDataContract.OperationType)(fieldValue));
                    }
                    break;
                
                case 8:
                    if (fieldId == 7232198)
                    {
                        this.pitName = ((string)(fieldValue));
                    }
                    break;
                
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, since the switch has only a default branch.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive mapping from name to id. Unknown names give 0, which lands in the default
        /// branch of every id-based switch because 0 % 10 = 0 has no case here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName)
            {
                
                
                case "pitName":
                    return 7232198;
                
                
                case "subClient":
                    return 4320811;
                
                
                case "viewsXML":
                    return 5569225;
                
                
                case "operation":
                    return 1758567;
                
                
                case "nfsServer":
                    return 15944926;
                
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a per-id descriptor matching the entries getAllFields lists, or null for unknown
        /// ids.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10)
            {
                
                case 1:
                    if (fieldId == 4320811)
                    {
                        return new XmlManagedMsg.Fdef("subClient", XmlManagedMsg.PrimitiveType.CUSTOM_OBJECT, 4320811, false, false);
                    }
                    break;
                
                case 5:
                    if (fieldId == 5569225)
                    {
                        return new XmlManagedMsg.Fdef("viewsXML", XmlManagedMsg.PrimitiveType.STRING, 5569225, false, false);
                    }
                    break;
                
                case 6:
                    if (fieldId == 15944926)
                    {
                        return new XmlManagedMsg.Fdef("nfsServer", XmlManagedMsg.PrimitiveType.STRING, 15944926, false, false);
                    }
                    break;
                
                case 7:
                    if (fieldId == 1758567)
                    {
                        return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.ENUM, 1758567, false, true);
                    }
                    break;
                
                case 8:
                    if (fieldId == 7232198)
                    {
                        return new XmlManagedMsg.Fdef("pitName", XmlManagedMsg.PrimitiveType.STRING, 7232198, false, false);
                    }
                    break;
                
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, in the order pitName, viewsXML, operation, nfsServer,
        /// subClient, with the attribute-mapped fields ahead of the element-mapped subClient.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> FieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            
            FieldList.Add(new XmlManagedMsg.Fdef("pitName", XmlManagedMsg.PrimitiveType.STRING, 7232198, false, false)); 
            FieldList.Add(new XmlManagedMsg.Fdef("viewsXML", XmlManagedMsg.PrimitiveType.STRING, 5569225, false, false)); 
            
            FieldList.Add(new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.ENUM, 1758567, false, true)); 
            FieldList.Add(new XmlManagedMsg.Fdef("nfsServer", XmlManagedMsg.PrimitiveType.STRING, 15944926, false, false)); 
            
            FieldList.Add(new XmlManagedMsg.Fdef("subClient", XmlManagedMsg.PrimitiveType.CUSTOM_OBJECT, 4320811, false, false)); 
            
            return FieldList;
        }

        /// <summary>
        /// Mirrors the property declarations: XmlAttributeAttribute for the four attribute-mapped
        /// fields, an unqualified XmlElementAttribute for subClient, and IMWSDataMember for all
        /// five. Other kinds, or ids not defined here, return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId % 10)
            {
                
                case 1:
                    if (fieldId == 4320811)
                    {
                        switch (attributeName)
                        {
                            
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            default:
                                return null;
                        }
                    }
                    break;
                
                case 5:
                    if (fieldId == 5569225)
                    {
                        switch (attributeName)
                        {
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            default:
                                return null;
                        }
                    }
                    break;
                
                case 6:
                    if (fieldId == 15944926)
                    {
                        switch (attributeName)
                        {
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            default:
                                return null;
                        }
                    }
                    break;
                
                case 7:
                    if (fieldId == 1758567)
                    {
                        switch (attributeName)
                        {
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            default:
                                return null;
                        }
                    }
                    break;
                
                case 8:
                    if (fieldId == 7232198)
                    {
                        switch (attributeName)
                        {
                            
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                            default:
                                return null;
                        }
                    }
                    break;
                
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Class-level attribute lookup: the XmlRoot returned uses the same name, empty namespace
        /// and IsNullable=false as the class declaration, and other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName)
            {
                
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_setPointInTimeViewsRequest"){Namespace="", IsNullable=false};
                
                default:
                    return null;
            }
        }
    }
}
