/*
 * Defines two CSMessageBase messages that each carry a ClientEntity named mongoClient, one of them
 * with an extra string requestReason; their XML roots are Api_MongoDBReinitializeRequest and
 * Api_MongoDBElectionRequest. Both follow one pattern: property setters store the value and raise
 * a public presence flag, and integer field ids drive generic access through getNameToFieldId,
 * getFieldDef, getAllFields, getFieldValue, setFieldValue and the attribute lookups. mongoClient
 * has the same id, 8681951, in both classes, so code holding that id can read or write it on
 * either message. Lookups branch on fieldId % 10 before comparing the full id.
 */
namespace ApiDataContract
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;


    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_MongoDBReinitializeRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MongoDBReinitializeRequest : CSMessageBase
    {
        /// <summary>
        /// Serialized as an XML attribute; it stays null until assigned, and assigning null still
        /// counts as set.
        /// </summary>
        private string requestReasonField;

        /// <summary>
        /// A complex member, serialized as an unqualified child element rather than as an
        /// attribute.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity mongoClientField;


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public string requestReason
        {
            get
            {
                return this.requestReasonField;
            }
            set
            {
                this.requestReasonField = value;
                // Setting the value and the flag together ties getFieldValue's presence answer to
                // assignment, not to whether the value is non-null.
                this.requestReasonFieldSpecified = true;
            }
        }
        public bool isrequestReasonSet
        {
            get
            {
                return this.requestReasonFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Public, so it can be set or cleared apart from the value; getFieldValue and
        /// isrequestReasonSet both read it.
        /// </summary>
        public bool requestReasonFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public CvEntitiesDataContract.ClientEntity mongoClient
        {
            get
            {
                return this.mongoClientField;
            }
            set
            {
                this.mongoClientField = value;
                this.mongoClientFieldSpecified = true;
            }
        }
        public bool ismongoClientSet
        {
            get
            {
                return this.mongoClientFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Presence flag for mongoClient; it is false on a fresh instance and turns true on the
        /// first assignment.
        /// </summary>
        public bool mongoClientFieldSpecified = false;        
                
        /*
        * Factory method for ClassDef object
        * The class will return its class definition.
        */
        public override Cdef getClassDef()
        {
            // Each call builds a new Cdef from the class name, its namespace and a fixed integer.
            return new Cdef(@"MongoDBReinitializeRequest", "ApiDataContract", 1994520922);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Both ids end in 1 (1509811 % 10 and 8681951 % 10 are both 1), so they share one case
            // and the full-id comparisons choose between them. Any other digit falls to return
            // false.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1509811)
                    {  //requestReason
                        fieldValue = this.requestReason;
                        // A requestReason that was assigned null still returns true here, with
                        // fieldValue null.
                        return requestReasonFieldSpecified;
                    }
                    if (fieldId == 8681951)
                    { //mongoClient
                        if (this.mongoClient == null)
                        {                       
                            fieldValue = new CvEntitiesDataContract.ClientEntity(); //C# wont work with arbritrary complex type therefore we cant use null there
                            // A null mongoClient returns false even when its flag is set, and
                            // fieldValue then holds a new empty ClientEntity, so callers must test
                            // the return value.
                            return false;
                        }                    
                        fieldValue = this.mongoClient;
                        return mongoClientFieldSpecified;
                    }        
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1509811)
                    {  //requestReason
                        this.requestReason = (string)fieldValue;
                        // Leaves the switch at once, so the mongoClient check below is skipped for
                        // this id.
                        break;
                    }
                    if (fieldId == 8681951)
                    {  //mongoClient
                        // An object of another type throws InvalidCastException; null is accepted
                        // and still marks the field present.
                        this.mongoClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            // Neither field is a list, so no element instance is ever produced and every id
            // returns null.
            switch (fieldId % 10)
            {
                case 9:
                    break;
                    
            
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {                            
                case "requestReason":
                    return 1509811;
                case "mongoClient":
                    return 8681951;
                // Unmatched names, including ones that differ only in case, map to 0, which
                // matches no field id in this class.
                default:
                    return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1509811)
                    {  //requestReason
                        return new Fdef("requestReason", PrimitiveType.EString, 1509811, false, false);
                    }
                    if (fieldId == 8681951)
                    {  //mongoClient
                        return new Fdef("mongoClient", PrimitiveType.EArbritraryComplex, 8681951, false, false);
                    }
                    break;                    
            
            }
            return null;
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> ls = new List<Fdef>(); 
            // Lists requestReason first, then mongoClient, the same order as the declarations and
            // as getNameToFieldId.
            ls.Add(new Fdef("requestReason", PrimitiveType.EString, 1509811, false, false));
            ls.Add(new Fdef("mongoClient", PrimitiveType.EArbritraryComplex, 8681951, false, false));
            return ls; 

        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1509811)
                    {  //requestReason
                        // requestReason answers EXmlAttribute and EIMWSDataMember, matching its
                        // property attributes; any other kind, such as EXmlElement, returns null.
                        switch (attributeName)
                        {
                            case AttributeEnum.EXmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.EIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8681951)
                    {  //mongoClient
                        // mongoClient instead answers EXmlElement with unqualified form, mirroring
                        // its property declaration.
                        switch (attributeName)
                        {
                            case AttributeEnum.EXmlElement :
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.EIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;                    
            
            }
            return null;
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns new attribute objects on each call that mirror the class declaration; kinds
            // not listed give null.
            switch (attributeName)
            {   
                case AttributeEnum.EIMWSDataContract :
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.ESerializable :
                    return new System.SerializableAttribute();
                case AttributeEnum.EXmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("Api_MongoDBReinitializeRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        public MongoDBReinitializeRequest()
            : base()
        {
            
        }
    }

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_MongoDBElectionRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MongoDBElectionRequest : CSMessageBase
    {
        /// <summary>
        /// The only member of this request; unlike MongoDBReinitializeRequest it carries no reason
        /// string.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity mongoClientField;



        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public CvEntitiesDataContract.ClientEntity mongoClient
        {
            get
            {
                return this.mongoClientField;
            }
            set
            {
                this.mongoClientField = value;
                // Marks presence on any assignment, including null.
                this.mongoClientFieldSpecified = true;
            }
        }
        public bool ismongoClientSet
        {
            get
            {
                return this.mongoClientFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Read by getFieldValue and ismongoClientSet; callers can also write it directly.
        /// </summary>
        public bool mongoClientFieldSpecified = false;        
                
        /*
        * Factory method for ClassDef object
        * The class will return its class definition.
        */
        public override Cdef getClassDef()
        {
            return new Cdef(@"MongoDBElectionRequest", "ApiDataContract", 1986841988);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 8681951 % 10 is 1, so only case 1 can match. Every other id returns false and leaves
            // fieldValue as the caller passed it.
            switch (fieldId % 10)
            {
                case 1:                    
                    if (fieldId == 8681951)
                    { //mongoClient
                        if (this.mongoClient == null)
                        {                       
                            fieldValue = new CvEntitiesDataContract.ClientEntity(); //C# wont work with arbritrary complex type therefore we cant use null there
                            // fieldValue gets a new empty ClientEntity, while the false return
                            // reports mongoClient as absent.
                            return false;
                        }                    
                        fieldValue = this.mongoClient;
                        return mongoClientFieldSpecified;
                    }        
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    
                    if (fieldId == 8681951)
                    {  //mongoClient
                        // Runs the property setter, so the presence flag is raised; an id that
                        // belongs to no field here is ignored without error.
                        this.mongoClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    break;
                    
            
            }
            // Always null: mongoClient is not a list, so there is no element type to create.
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {                            
                case "mongoClient":
                    return 8681951;
                // requestReason is not a field here, so its name returns 0 even though
                // MongoDBReinitializeRequest accepts it.
                default:
                    return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:                    
                    if (fieldId == 8681951)
                    {  //mongoClient
                        return new Fdef("mongoClient", PrimitiveType.EArbritraryComplex, 8681951, false, false);
                    }
                    break;                    
            
            }
            return null;
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> ls = new List<Fdef>(); 
            // A single entry, identical to what getFieldDef returns for 8681951.
            ls.Add(new Fdef("mongoClient", PrimitiveType.EArbritraryComplex, 8681951, false, false));
            return ls; 

        }
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:                    
                    if (fieldId == 8681951)
                    {  //mongoClient
                        // Asking for EXmlAttribute returns null, since mongoClient maps to an
                        // element.
                        switch (attributeName)
                        {
                            case AttributeEnum.EXmlElement :
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.EIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;                    
            
            }
            return null;
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {   
                case AttributeEnum.EIMWSDataContract :
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.ESerializable :
                    return new System.SerializableAttribute();
                case AttributeEnum.EXmlRoot: 
                    // The root element name is the only class-level attribute that differs from
                    // MongoDBReinitializeRequest's.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_MongoDBElectionRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        public MongoDBElectionRequest()
            : base()
        {
            
        }
    }
}
