/*
 * Describes a change to an NFS configuration as a message holding an index server client, an NFS
 * subclient, a storage policy, an operation type and a views XML string. Every property setter
 * raises a public Specified flag. The id-based overrides inherited from CSMessageBase read and
 * write through the same properties, so a value set either way is seen by both. An id is routed by
 * fieldId % 10 and then matched exactly. Three ids (4251317, 6802317 and 1758567) share the last
 * digit 7 and are tested one after another in that branch. getNameToFieldId supplies ids from
 * names, while getFieldDef, getAllFields and getFieldAttribute describe each field's type and XML
 * form.
 */
namespace AppDataContract{
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("App_NFSConfigurationChange", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class NFSConfigurationChange : CSMessageBase
    {
        
        /// <summary>
        /// indexServer, NFSSubclient and storagePolicy hold nested entity objects serialized as
        /// child elements; operation and viewsXML are serialized as XML attributes.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity indexServerField;
        
        private CvEntitiesDataContract.SubClientEntity NFSSubclientField;
        
        private CvEntitiesDataContract.StoragePolicyEntity storagePolicyField;
        
        /// <summary>
        /// When never assigned, this holds the enum's default (zero) value, and getFieldValue
        /// reports it with false.
        /// </summary>
        private CommonDataContract.OperationType operationField;
        
        private string viewsXMLField;
        
        /// <summary>
        /// Each flag stays false until the corresponding property setter runs, and then reads true
        /// even if null was assigned.
        /// </summary>
        public bool indexServerFieldSpecified = false;
        
        public bool NFSSubclientFieldSpecified = false;
        
        public bool storagePolicyFieldSpecified = false;
        
        public bool operationFieldSpecified = false;
        
        public bool viewsXMLFieldSpecified = false;
        
        /// <summary>
        /// Setting indexServer, including to null, marks it as specified. getFieldValue still
        /// returns false for a null value because it checks for null before reading the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]        
        public CvEntitiesDataContract.ClientEntity indexServer {
            get {
                return this.indexServerField;
            }
            set {
                this.indexServerField = value;
                this.indexServerFieldSpecified = true;
            }
        }        
        public bool isindexServerSet{
            get {
                return this.indexServerFieldSpecified;
            }
            // Empty setter: assigning isindexServerSet is discarded, and the flag changes only
            // through indexServer or the public field.
            set {
            }
        }
        
        /// <summary>
        /// The id 13111984 for NFSSubclient is the only id here ending in 4, so it has bucket 4 to
        /// itself.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]        
        public CvEntitiesDataContract.SubClientEntity NFSSubclient {
            get {
                return this.NFSSubclientField;
            }
            set {
                this.NFSSubclientField = value;
                this.NFSSubclientFieldSpecified = true;
            }
        }        
        public bool isNFSSubclientSet{
            get {
                return this.NFSSubclientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// storagePolicy shares bucket 7 with indexServer and operation (6802317 % 10 = 7), so
        /// lookups for it pass the indexServer test first.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]        
        public CvEntitiesDataContract.StoragePolicyEntity storagePolicy {
            get {
                return this.storagePolicyField;
            }
            set {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }        
        public bool isstoragePolicySet {
            get {
                return this.storagePolicyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as an XML attribute on the root element rather than as a child element; assigning
        /// it raises operationFieldSpecified.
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
        /// Uses id 5569225, the same id the other messages in this namespace use for their viewsXML
        /// field.
        /// </summary>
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
        /// Returns the message name, namespace and numeric class id as a new Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            
            return new XmlManagedMsg.Cdef("NFSConfigurationChange", "AppDataContract", 503556779);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag. Worked
        /// example: 6802317 % 10 = 7 enters the shared branch, fails the 4251317 test, matches the
        /// second test and returns storagePolicy; 1758567 takes the same branch and reaches the
        /// third test.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        { 
            switch (fieldId % 10)
            {
                
                case 4:
                    if (fieldId == 13111984)
                    {
                        // For a null NFSSubclient the caller receives a new empty SubClientEntity
                        // and false instead of null.
                        if ((this.NFSSubclient == null))
                        {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.NFSSubclient;
                            return this.NFSSubclientFieldSpecified;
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
                
                case 7:
                    if (fieldId == 4251317)
                    {
                        // Same null substitution for indexServer: an empty ClientEntity comes back
                        // with false, even if null was assigned and the flag is true.
                        if ((this.indexServer == null))
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.indexServer;
                            return this.indexServerFieldSpecified;
                        }
                        
                    }
                    if (fieldId == 6802317)
                    {
                        if ((this.storagePolicy == null))
                        {
                            fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.storagePolicy;
                            return this.storagePolicyFieldSpecified;
                        }
                        
                    }
                    if (fieldId == 1758567)
                    {
                        // The enum is boxed into fieldValue; an unset operation yields the enum
                        // default with false.
                        fieldValue = this.operation;
                        return this.operationFieldSpecified;
                    }
                    break;
                
                default:
                    break;
            }
            // Unknown ids end here with fieldValue untouched, including ids whose last digit
            // matches a branch but whose value does not.
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties so the Specified flags are raised; ids not defined here
        /// are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                
                case 4:
                    if (fieldId == 13111984)
                    {
                        // A value of another reference type throws InvalidCastException; null is
                        // accepted, stored, and still marks NFSSubclient as specified.
                        this.NFSSubclient = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
                    }
                    break;
                
                case 5:
                    if (fieldId == 5569225)
                    {
                        this.viewsXML = ((string)(fieldValue));
                    }
                    break;
                
                case 7:
                    // The three tests are independent ifs, not else-ifs; since the ids differ, at
                    // most one assignment runs.
                    if (fieldId == 4251317)
                    {
                        this.indexServer = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    }
                    if (fieldId == 6802317)
                    {
                        this.storagePolicy = ((CvEntitiesDataContract.StoragePolicyEntity)(fieldValue));
                    }
                    if (fieldId == 1758567)
                    {
                        // Unboxing to the enum throws NullReferenceException when fieldValue is
                        // null, because an enum is a value type.
                        this.operation = ((CommonDataContract.OperationType)(fieldValue));
                    }
                    break;
                
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Only a default branch exists, so null is returned for any id.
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
        /// The match is case-sensitive: "NFSSubclient" matches, but "nfsSubclient" yields 0, an id
        /// that no other method here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName)
            {
                
                
                case "indexServer":
                    return 4251317;
                
                
                case "NFSSubclient":
                    return 13111984;
                
                
                case "storagePolicy":
                    return 6802317;
                
                
                case "operation":
                    return 1758567;
                
                
                case "viewsXML":
                    return 5569225;
                
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns the field's descriptor, or null when the id is not one of the five defined here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10)
            {
                
                case 4:
                    if (fieldId == 13111984)
                    {
                        return new XmlManagedMsg.Fdef("NFSSubclient", XmlManagedMsg.PrimitiveType.CUSTOM_OBJECT, 13111984, false, false);
                    }
                    break;
                
                case 5:
                    if (fieldId == 5569225)
                    {
                        return new XmlManagedMsg.Fdef("viewsXML", XmlManagedMsg.PrimitiveType.STRING, 5569225, false, false);
                    }
                    break;
                
                case 7:
                    if (fieldId == 4251317)
                    {
                        return new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.CUSTOM_OBJECT, 4251317, false, false);
                    }
                    if (fieldId == 6802317)
                    {
                        return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.CUSTOM_OBJECT, 6802317, false, false);
                    }
                    if (fieldId == 1758567)
                    {
                        // operation is the only field here typed ENUM and the only one whose last
                        // Fdef flag is true.
                        return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.ENUM, 1758567, false, true);
                    }
                    break;
                
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call. The attribute-mapped operation and viewsXML come first,
        /// then the three element-mapped entities, so the list order differs from the name order in
        /// getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> FieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            
            FieldList.Add(new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.ENUM, 1758567, false, true)); 
            FieldList.Add(new XmlManagedMsg.Fdef("viewsXML", XmlManagedMsg.PrimitiveType.STRING, 5569225, false, false)); 
            
            FieldList.Add(new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.CUSTOM_OBJECT, 4251317, false, false)); 
            FieldList.Add(new XmlManagedMsg.Fdef("NFSSubclient", XmlManagedMsg.PrimitiveType.CUSTOM_OBJECT, 13111984, false, false)); 
            FieldList.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.CUSTOM_OBJECT, 6802317, false, false)); 
            
            return FieldList;
        }

        /// <summary>
        /// Returns a fresh attribute matching the property's declaration: an unqualified
        /// XmlElementAttribute for the three entity fields, XmlAttributeAttribute for operation and
        /// viewsXML, and IMWSDataMember for all five. Any other pairing returns null, for example
        /// XmlAttributeAttribute for indexServer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId % 10)
            {
                
                case 4:
                    if (fieldId == 13111984)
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
                
                case 7:
                    // Bucket 7 again tests the three ids in turn; every inner switch returns, so
                    // no later test runs once an id matches.
                    if (fieldId == 4251317)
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
                    if (fieldId == 6802317)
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
                
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Class-level attribute lookup: the XmlRoot returned carries the same element name, empty
        /// namespace and IsNullable=false as the declaration on the class. Kinds other than the
        /// three handled give null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_NFSConfigurationChange"){Namespace="", IsNullable=false};
                
                default:
                    return null;
            }
        }
    }
}
