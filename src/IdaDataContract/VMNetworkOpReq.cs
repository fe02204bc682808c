/*
 * Holds a message with nine optional parts: a host name string, six single objects and two lists.
 * Each part is a property whose setter stores the value and raises its own public Specified flag,
 * and the same parts can also be reached through numeric field ids. getNameToFieldId turns a name
 * into an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then pick a bucket
 * from the id's last decimal digit and compare the full id inside it. Null objects and lists read
 * through getFieldValue come back as blank substitutes, and getElementInstance supplies blank
 * elements for the two lists.
 */
namespace IdaDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;


    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Ida_VMNetworkOpReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class VMNetworkOpReq : CSMessageBase {
        
        /// <summary>
        /// Each backing field below stays null until its property is assigned, and getAllFields
        /// marks all of them as optional.
        /// </summary>
        private BastionNic bastionOptionsField;
        
        private string hostNameField;
        
        private CvEntitiesDataContract.InstanceEntity instanceField;
        
        private RouteTable routeTableField;
        
        private NATGWResource natGWOptionsField;
        
        private System.Collections.Generic.List<CloudEndPoint> endPointListField;
        
        private System.Collections.Generic.List<NetworkPeeringInfo> peeringsField;
        
        private Location locationField;
        
        private NetworkCard networkField;
        
        /// <summary>
        /// There is one public flag per field, and each starts false. Only the matching property
        /// setter raises it, even when null is assigned, and no code shown ever lowers it.
        /// </summary>
        public bool bastionOptionsFieldSpecified = false;   
        
        public bool hostNameFieldSpecified = false;   
        
        public bool instanceFieldSpecified = false;   
        
        public bool routeTableFieldSpecified = false;   
        
        public bool natGWOptionsFieldSpecified = false;   
        
        public bool endPointListFieldSpecified = false;   
        
        public bool peeringsFieldSpecified = false;   
        
        public bool locationFieldSpecified = false;
        
        public bool networkFieldSpecified = false;  
        
        /// <summary>
        /// Unqualified form means this child element is written without a namespace prefix. The
        /// other object properties below use the same setting.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public BastionNic bastionOptions
        {
            get
            {
                return this.bastionOptionsField;
            }
            set
            {
                this.bastionOptionsField = value;
                // The flag is raised after the value is stored, null included.
                bastionOptionsFieldSpecified = true;
            }
        }
        
        public bool isbastionOptionsSet
        {
            get
            {
                return bastionOptionsFieldSpecified;
            }
            // The setter is empty, so writing to isbastionOptionsSet does nothing. Every other
            // is...Set property here behaves the same way.
            set
            {
            }
        } 
        
        /// <summary>
        /// hostName is written as an XML attribute rather than an element, which matches the
        /// XmlAttributeAttribute that getFieldAttribute returns for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string hostName
        {
            get
            {
                return this.hostNameField;
            }
            set
            {
                this.hostNameField = value;
                hostNameFieldSpecified = true;
            }
        }
        
        public bool ishostNameSet
        {
            get
            {
                return hostNameFieldSpecified;
            }
            set
            {
            }
        } 
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.InstanceEntity instance
        {
            get
            {
                return this.instanceField;
            }
            set
            {
                this.instanceField = value;
                instanceFieldSpecified = true;
            }
        }
        
        public bool isinstanceSet
        {
            get
            {
                return instanceFieldSpecified;
            }
            set
            {
            }
        } 
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public RouteTable routeTable
        {
            get
            {
                return this.routeTableField;
            }
            set
            {
                this.routeTableField = value;
                routeTableFieldSpecified = true;
            }
        }
        
        public bool isrouteTableSet
        {
            get
            {
                return routeTableFieldSpecified;
            }
            set
            {
            }
        } 
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public NATGWResource natGWOptions
        {
            get
            {
                return this.natGWOptionsField;
            }
            set
            {
                this.natGWOptionsField = value;
                natGWOptionsFieldSpecified = true;
            }
        }
        
        public bool isnatGWOptionsSet
        {
            get
            {
                return natGWOptionsFieldSpecified;
            }
            set
            {
            }
        } 
        
        /// <summary>
        /// The element name is given explicitly, and ListAttribute names the element type of the
        /// list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("endPointList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.CloudEndPoint")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CloudEndPoint> endPointList
        {
            get
            {
                return this.endPointListField;
            }
            set
            {
                // The caller's list object itself is stored, so later changes the caller makes to
                // it show up in this message.
                this.endPointListField = value;
                endPointListFieldSpecified = true;
            }
        }
        
        public bool isendPointListSet
        {
            get
            {
                return endPointListFieldSpecified;
            }
            set
            {
            }
        } 
        
        [System.Xml.Serialization.XmlElementAttribute("peerings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.NetworkPeeringInfo")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<NetworkPeeringInfo> peerings
        {
            get
            {
                return this.peeringsField;
            }
            set
            {
                this.peeringsField = value;
                peeringsFieldSpecified = true;
            }
        }
        
        public bool ispeeringsSet
        {
            get
            {
                return peeringsFieldSpecified;
            }
            set
            {
            }
        } 
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public Location location
        {
            get
            {
                return this.locationField;
            }
            set
            {
                this.locationField = value;
                locationFieldSpecified = true;
            }
        }
        
        public bool islocationSet
        {
            get
            {
                return locationFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public NetworkCard network
        {
            get
            {
                return this.networkField;
            }
            set
            {
                this.networkField = value;
                networkFieldSpecified = true;
            }
        }
        
        public bool isnetworkSet
        {
            get
            {
                return networkFieldSpecified;
            }
            set
            {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
               // Builds a new Cdef on each call from the class name, the namespace and a fixed id.
               return new XmlManagedMsg.Cdef("VMNetworkOpReq", "IdaDataContract", 380191174);
        }
        public override bool getFieldValue(int fieldId,  ref object fieldValue){          
            bool fvSpec = false;              
            
            // Ids are grouped by their last digit. 12226483 and 2774323 end in 3, 4643926 and
            // 14768686 end in 6, and the other five end in 9. An id that matches no check leaves
            // fieldValue unchanged and returns false.
            switch (fieldId % 10) 
            { 
                case 3: 
                    if (fieldId == 12226483) //endPointList
                    {             
                        // A null list becomes a new empty list that is not stored, and false is
                        // returned even if endPointListFieldSpecified is true because null was
                        // assigned.
                        if(this.endPointList == null) {
                            fieldValue = new System.Collections.Generic.List<CloudEndPoint>();
                            fvSpec = false;                            
                            break;
                        }
                        fieldValue = this.endPointList;
                        fvSpec = endPointListFieldSpecified;                        
                        break;
                    }
             
                    if (fieldId == 2774323) //peerings
                    {             
                        if(this.peerings == null) {
                            fieldValue = new System.Collections.Generic.List<NetworkPeeringInfo>();
                            fvSpec = false;                            
                            break;
                        }
                        fieldValue = this.peerings;
                        fvSpec = peeringsFieldSpecified;                        
                        break;
                    }

                    break; 
                
                case 6: 
                    if (fieldId == 4643926) //bastionOptions
                    {             
                        // A null object becomes a new BastionNic that is not stored. The field
                        // stays null, and each call hands out a different object.
                        if(this.bastionOptions == null) {
                            IdaDataContract.BastionNic fObj = new IdaDataContract.BastionNic();
                            fieldValue = fObj;
                            fvSpec = false;                            
                            break;
                        }
                        fieldValue = this.bastionOptions;
                        fvSpec = bastionOptionsFieldSpecified;                        
                        break;
                    }
             
                    if (fieldId == 14768686) //network
                    {             
                        if(this.network == null) {
                            IdaDataContract.NetworkCard fObj = new IdaDataContract.NetworkCard();
                            fieldValue = fObj;
                            fvSpec = false;                            
                            break;
                        }
                        fieldValue = this.network;
                        fvSpec = networkFieldSpecified;                        
                        break;
                    }

                    break; 
                
                case 9: 
                    if (fieldId == 1232979) //hostName
                    {             
                        // hostName gets no substitute: a null string is returned as null, together
                        // with whatever hostNameFieldSpecified holds.
                        fieldValue = this.hostName;
                        fvSpec = hostNameFieldSpecified;                        
                        break;
                    }
             
                    if (fieldId == 1479829) //instance
                    {             
                        // instance, routeTable, natGWOptions and location all work like
                        // bastionOptions. A null field gives a blank object of its declared type
                        // and false; otherwise the stored object and its flag are returned.
                        if(this.instance == null) {
                            CvEntitiesDataContract.InstanceEntity fObj = new CvEntitiesDataContract.InstanceEntity();
                            fieldValue = fObj;
                            fvSpec = false;                            
                            break;
                        }
                        fieldValue = this.instance;
                        fvSpec = instanceFieldSpecified;                        
                        break;
                    }
             
                    if (fieldId == 12820229) //routeTable
                    {             
                        if(this.routeTable == null) {
                            IdaDataContract.RouteTable fObj = new IdaDataContract.RouteTable();
                            fieldValue = fObj;
                            fvSpec = false;                            
                            break;
                        }
                        fieldValue = this.routeTable;
                        fvSpec = routeTableFieldSpecified;                        
                        break;
                    }
             
                    if (fieldId == 8663949) //natGWOptions
                    {             
                        if(this.natGWOptions == null) {
                            IdaDataContract.NATGWResource fObj = new IdaDataContract.NATGWResource();
                            fieldValue = fObj;
                            fvSpec = false;                            
                            break;
                        }
                        fieldValue = this.natGWOptions;
                        fvSpec = natGWOptionsFieldSpecified;                        
                        break;
                    }
             
                    if (fieldId == 5218229) //location
                    {             
                        if(this.location == null) {
                            IdaDataContract.Location fObj = new IdaDataContract.Location();
                            fieldValue = fObj;
                            fvSpec = false;                            
                            break;
                        }
                        fieldValue = this.location;
                        fvSpec = locationFieldSpecified;                        
                        break;
                    }

                    break; 
            } 
            
            return fvSpec;
        }
        /// <summary>
        /// Every assignment goes through a property setter, so the matching flag is raised,
        /// including for null. Ids that match nothing are ignored without an error.
        /// </summary>
        public override void setFieldValue(int fieldId,  object fieldValue) {  
            switch (fieldId % 10) 
            {
                case 3:
                    if (fieldId == 12226483) {
                        // The list object is stored as it is, without a copy. A value of another
                        // type makes the cast throw InvalidCastException.
                        this.endPointList = (System.Collections.Generic.List<CloudEndPoint>)fieldValue;
                        return;
                    }
                
                    if (fieldId == 2774323) {
                        this.peerings = (System.Collections.Generic.List<NetworkPeeringInfo>)fieldValue;
                        return;
                    }

                    break;
                case 6:
                    if (fieldId == 4643926) {
                        this.bastionOptions = (IdaDataContract.BastionNic)fieldValue;
                        return;
                    }
                
                    if (fieldId == 14768686) {
                        this.network = (IdaDataContract.NetworkCard)fieldValue;
                        return;
                    }

                    break;
                case 9:
                    if (fieldId == 1232979) {
                        // The string cast accepts null, and a non-string value throws
                        // InvalidCastException.
                        this.hostName = (string) fieldValue;
                        return;
                    }
                
                    if (fieldId == 1479829) {
                        this.instance = (CvEntitiesDataContract.InstanceEntity)fieldValue;
                        return;
                    }
                
                    if (fieldId == 12820229) {
                        this.routeTable = (IdaDataContract.RouteTable)fieldValue;
                        return;
                    }
                
                    if (fieldId == 8663949) {
                        this.natGWOptions = (IdaDataContract.NATGWResource)fieldValue;
                        return;
                    }
                
                    if (fieldId == 5218229) {
                        this.location = (IdaDataContract.Location)fieldValue;
                        return;
                    }

                    break;
            }                    
        }
        /// <summary>
        /// Only the two list ids return an element object: a new CloudEndPoint for 12226483 and a
        /// new NetworkPeeringInfo for 2774323. Every other id returns null, including the
        /// single-object fields.
        /// </summary>
        public override object getElementInstance(int fieldId){  
            switch (fieldId % 10) 
            {
                case 3:
                    if(fieldId == 12226483)
                       return new IdaDataContract.CloudEndPoint();

                    if(fieldId == 2774323)
                       return new IdaDataContract.NetworkPeeringInfo();

                    break;
            }
            return null;
        }
        /// <summary>
        /// The match is case-sensitive. An unknown name returns 0; since 0 % 10 = 0, the other
        /// methods have no case for it and return null or false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "bastionOptions":
                    return 4643926;
                case "hostName":
                    return 1232979;
                case "instance":
                    return 1479829;
                case "routeTable":
                    return 12820229;
                case "natGWOptions":
                    return 8663949;
                case "endPointList":
                    return 12226483;
                case "peerings":
                    return 2774323;
                case "location":
                    return 5218229;
                case "network":
                    return 14768686;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Only endPointList and peerings have the array flag set to true. hostName is the only
        /// StringType field, and no field is mandatory.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) 
            {
                case 3:
                if (fieldId == 12226483) {
                return new XmlManagedMsg.Fdef("endPointList", XmlManagedMsg.PrimitiveType.StructType,/*id*/12226483, true, false);
                }
                
                if (fieldId == 2774323) {
                return new XmlManagedMsg.Fdef("peerings", XmlManagedMsg.PrimitiveType.StructType,/*id*/2774323, true, false);
                }

                break;
                case 6:
                if (fieldId == 4643926) {
                return new XmlManagedMsg.Fdef("bastionOptions", XmlManagedMsg.PrimitiveType.StructType,/*id*/4643926, false, false);
                }
                
                if (fieldId == 14768686) {
                return new XmlManagedMsg.Fdef("network", XmlManagedMsg.PrimitiveType.StructType,/*id*/14768686, false, false);
                }

                break;
                case 9:
                if (fieldId == 1232979) {
                return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.StringType,/*id*/1232979, false, false);
                }
                
                if (fieldId == 1479829) {
                return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.StructType,/*id*/1479829, false, false);
                }
                
                if (fieldId == 12820229) {
                return new XmlManagedMsg.Fdef("routeTable", XmlManagedMsg.PrimitiveType.StructType,/*id*/12820229, false, false);
                }
                
                if (fieldId == 8663949) {
                return new XmlManagedMsg.Fdef("natGWOptions", XmlManagedMsg.PrimitiveType.StructType,/*id*/8663949, false, false);
                }
                
                if (fieldId == 5218229) {
                return new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.StructType,/*id*/5218229, false, false);
                }

                break;
            }
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields(){
            List<XmlManagedMsg.Fdef> retList = new List<XmlManagedMsg.Fdef>();
            // The list starts with hostName and then bastionOptions, so it does not follow the
            // field declaration order. network comes last, with both its array and mandatory flags
            // false.
            retList.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.StringType, 1232979,  /*array*/false, /*mandatory*/false));
            retList.Add(new XmlManagedMsg.Fdef("bastionOptions", XmlManagedMsg.PrimitiveType.StructType, 4643926,  /*array*/false, /*mandatory*/false));
            retList.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.StructType, 1479829,  /*array*/false, /*mandatory*/false));
            retList.Add(new XmlManagedMsg.Fdef("routeTable", XmlManagedMsg.PrimitiveType.StructType, 12820229,  /*array*/false, /*mandatory*/false));
            retList.Add(new XmlManagedMsg.Fdef("natGWOptions", XmlManagedMsg.PrimitiveType.StructType, 8663949,  /*array*/false, /*mandatory*/false));
            retList.Add(new XmlManagedMsg.Fdef("endPointList", XmlManagedMsg.PrimitiveType.StructType, 12226483,  /*array*/true, /*mandatory*/false));
            retList.Add(new XmlManagedMsg.Fdef("peerings", XmlManagedMsg.PrimitiveType.StructType, 2774323,  /*array*/true, /*mandatory*/false));
            retList.Add(new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.StructType, 5218229,  /*array*/false, /*mandatory*/false));
            retList.Add(new XmlManagedMsg.Fdef("network", XmlManagedMsg.PrimitiveType.StructType, 14768686, false, false));
            return retList;
        }
        /// <summary>
        /// Returns new attributes that match each property's own attributes, plus IMWSDataMember.
        /// Both lists also get a ListAttribute and an XmlElementAttribute carrying the element
        /// name. Attribute kinds that a field does not carry, and ids that match nothing, give
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,  XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) 
            {
                case 3: 
                if (fieldId == 12226483) //endPointList
                {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute ("endPointList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute ("IdaMsg.CloudEndPoint");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }}
                
                if (fieldId == 2774323) //peerings
                {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute ("peerings") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute ("IdaMsg.NetworkPeeringInfo");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }}

                break; 
                case 6: 
                if (fieldId == 4643926) //bastionOptions
                {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute () {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }}
                
                if (fieldId == 14768686) //network
                {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute () {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }}

                break; 
                case 9: 
                if (fieldId == 1232979) //hostName
                {
                switch (attributeName) {
                    // Because hostName is an XML attribute, a request here for XmlElementAttribute
                    // falls to the default case and returns null.
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute ();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }}
                
                if (fieldId == 1479829) //instance
                {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute () {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }}
                
                if (fieldId == 12820229) //routeTable
                {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute () {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }}
                
                if (fieldId == 8663949) //natGWOptions
                {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute () {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }}
                
                if (fieldId == 5218229) //location
                {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute () {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }}

                break; 
            }
            return null;
        }

        /// <summary>
        /// Returns new attribute objects that match the class attributes: root element
        /// Ida_VMNetworkOpReq, an empty namespace and IsNullable false. Any other attribute kind
        /// gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                     return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                     return new SerializableAttribute ();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                     return new System.Xml.Serialization.XmlRootAttribute("Ida_VMNetworkOpReq") {Namespace="", IsNullable=false};
                default:
                     return null;
            }
        }
    }
}
