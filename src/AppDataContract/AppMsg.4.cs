/*
 * Defines message types for listing SIL servers, looking up the server, client ID or SIL type for
 * a client, and returning the clients for an IP address. Each type exposes its data two ways: as
 * attributed properties for XML and data-contract serialization, and through CSMessageBase
 * overrides that read and write fields by numeric id. getNameToFieldId turns a field name into an
 * id, and the other id-based methods switch first on the id's last decimal digit and then on the
 * exact id. Each property setter raises a matching public FieldSpecified flag, which getFieldValue
 * returns to report whether the field was assigned.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    /// <summary>
    /// Response carrying one list field, clients, of client entities. XmlSerializer writes it as
    /// repeated unqualified "clients" elements directly under an App_GetClientsForIPAddressResponse
    /// root, with no wrapper element around the list.
    /// </summary>
    [Serializable]
    [XmlRoot("App_GetClientsForIPAddressResponse", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetClientsForIPAddressResponse : CSMessageBase
    {
        /// <summary>
        /// Backing list; it is null on a new instance and stays null until the setter runs, so
        /// readers must allow for null, as getFieldValue does by handing out an empty list instead.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clientsField;
        
        [XmlElement("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clients
        {
            get
            {
                return this.clientsField;
            }
            // Any assignment, including null or an empty list, sets clientsFieldSpecified to true;
            // nothing in this class sets it back to false.
            set
            {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports clientsFieldSpecified, which is true once the clients setter has run, unless the
        /// public flag has been written directly since.
        /// </summary>
        public bool isclientsSet
        {
            get
            {
                return clientsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Public flag shared by the clients setter, isclientsSet and getFieldValue; false on a new
        /// instance. Writing it directly changes what getFieldValue reports without touching the
        /// list.
        /// </summary>
        public bool clientsFieldSpecified = false;
        
        /// <summary>
        /// Describes this class to the message framework by type name, namespace and a fixed
        /// number; a new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetClientsForIPAddressResponse","AppDataContract",509222807);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns whether it counts as set. Id
        /// 4949512 ends in 2, so it takes case 2 and then matches exactly; any other id returns
        /// false and leaves fieldValue as the caller passed it. A negative id gives a negative
        /// remainder in C#, which matches no case either.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 4949512:
                            // A null list is swapped for a fresh empty list and reported as not
                            // set, even when clientsFieldSpecified is true because null was
                            // assigned through the setter.
                            if (this.clients == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                                return false;  // don't return a null
                            }
                            // Hands back the stored list itself, so items the caller adds or
                            // removes through fieldValue change this message.
                            fieldValue = this.clients;
                            return clientsFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the property, so clientsFieldSpecified becomes true. The cast throws
        /// InvalidCastException unless fieldValue is a List of ClientEntity or null; null is stored
        /// as is. Ids other than 4949512 are ignored without error.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 4949512:
                            clients = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Supplies a new, empty ClientEntity for the list field, letting generic code create an
        /// element to fill before adding it to the list; every other id gives null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) 
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 4949512:
                            return new CvEntitiesDataContract.ClientEntity();
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Maps the exact, case-sensitive property name to its id. Any other name, null included,
        /// returns 0; since 0 % 10 is 0 and no method here has a case 0, the id-based methods then
        /// treat the field as unknown.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "clients":
                    return 4949512;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef with the same arguments getAllFields uses for this field. The fourth
        /// argument is true for both list fields in this file and false for every scalar field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 4949512:
                            return new XmlManagedMsg.Fdef("clients",XmlManagedMsg.PrimitiveType.S_CLASS, 4949512,true,false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on each call, so a caller may change it without affecting later
        /// calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new Fdef("clients",XmlManagedMsg.PrimitiveType.S_CLASS, 4949512, true, false));
            return l;
        }

        /// <summary>
        /// Returns a fresh attribute object for the requested kind on the clients field: the
        /// element mapping, the list attribute or the data-member marker. Other kinds, and unknown
        /// ids, give null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 4949512:
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_SERIALIZER_ATTRIBUTE:
                                    return new XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.FMP_LIST_ATTRIBUTE:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                                case AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Returns new instances matching the attributes on the class. The root name and empty
        /// namespace here must stay in step with the [XmlRoot] on the class, or the two paths would
        /// name the root differently. Other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DATA_CONTRACT_ATTRIBUTE :
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new SerializableAttribute();
                case AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new XmlRootAttribute("App_GetClientsForIPAddressResponse") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// One SIL server entry with name, currentMountPath and integer id, each written as an XML
    /// attribute of an App_SilServer element. GetSILServersListResp holds a list of these and
    /// creates them through its getElementInstance.
    /// </summary>
    [Serializable]
    [XmlRoot("App_SilServer", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SilServer : CSMessageBase
    {
        private string nameField;
        
        private string currentMountPathField;
        
        /// <summary>
        /// Starts at 0, which looks the same as an assigned 0 except through idFieldSpecified.
        /// </summary>
        private int idField;
        
        [XmlAttribute()]
        [DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            // A null name still counts as assigned and sets nameFieldSpecified.
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet
        {
            get
            {
                return nameFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [DataMember]
        public string currentMountPath
        {
            get
            {
                return this.currentMountPathField;
            }
            // Like name, null here sets currentMountPathFieldSpecified to true.
            set
            {
                this.currentMountPathField = value;
                this.currentMountPathFieldSpecified = true;
            }
        }
        
        public bool iscurrentMountPathSet
        {
            get
            {
                return currentMountPathFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [DataMember]
        public int id
        {
            get
            {
                return this.idField;
            }
            // Assigning 0 still sets idFieldSpecified, so getFieldValue returns 0 with true
            // afterwards, while on a new instance it returns 0 with false.
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet
        {
            get
            {
                return idFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The three flags are independent; each tracks only its own property and starts false.
        /// </summary>
        public bool nameFieldSpecified = false;
        
        public bool currentMountPathFieldSpecified = false;
        
        public bool idFieldSpecified = false;
        

        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SilServer","AppDataContract",504594329);
        }

        /// <summary>
        /// The three ids have different last digits: 1956453 ends in 3, 3355 in 5 and 3373707 in 7,
        /// so each outer case holds a single field. The int is boxed into fieldValue. A string that
        /// was set to null comes back as null with true; there is no empty-value substitution as
        /// for list fields.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 1956453:
                            fieldValue = this.currentMountPath;
                            return currentMountPathFieldSpecified;
                    }
                    return false;
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            fieldValue = this.id;
                            return idFieldSpecified;
                    }
                    return false;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            fieldValue = this.name;
                            return nameFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// The casts must match exactly: unboxing to Int32 throws if fieldValue is null or a boxed
        /// value of another type, such as a long, while a null string is stored as null. Unknown
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 1956453:
                            currentMountPath = (String)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            id = (Int32)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            name = (String)fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// No field here is a list, so the switch is empty and every id gives null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) 
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Names are matched case-sensitively; anything else, including null, gives 0.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "currentMountPath":
                    return 1956453;
                case "id":
                    return 3355;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Marks the two string properties as S_STRING and id as S_INT; ids not matched give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 1956453:
                            return new XmlManagedMsg.Fdef("currentMountPath",XmlManagedMsg.PrimitiveType.S_STRING, 1956453,false,false);
                    }
                    return null;
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            return new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.S_INT, 3355,false,false);
                    }
                    return null;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.S_STRING, 3373707,false,false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Lists fields as name, currentMountPath, id, the order in which they are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new Fdef("name",XmlManagedMsg.PrimitiveType.S_STRING, 3373707, false, false));
            l.Add(new Fdef("currentMountPath",XmlManagedMsg.PrimitiveType.S_STRING, 1956453, false, false));
            l.Add(new Fdef("id",XmlManagedMsg.PrimitiveType.S_INT, 3355, false, false));
            return l;
        }

        /// <summary>
        /// Each scalar field offers only the XmlAttribute mapping and the data-member marker;
        /// asking for the element or list attribute kinds gives null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 1956453:
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
                case 5:
                    switch (fieldId)
                    {
                        case 3355:
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Root name App_SilServer must match the [XmlRoot] on the class; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DATA_CONTRACT_ATTRIBUTE :
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new SerializableAttribute();
                case AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new XmlRootAttribute("App_SilServer") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request with no fields. What it supplies is its root element name and, through
    /// getClassAttribute, a stored procedure name. Every per-field method reports nothing: false
    /// from getFieldValue, null from getFieldDef, getElementInstance and getFieldAttribute, and an
    /// empty list from getAllFields.
    /// </summary>
    [Serializable]
    [XmlRoot("App_GetSILServersListReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetSILServersListReq : CSMessageBase
    {
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetSILServersListReq","AppDataContract",516911440);
        }

        /// <summary>
        /// The switch has no cases, so any id returns false and leaves fieldValue as the caller
        /// passed it.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
            }
            return false;
        }
        /// <summary>
        /// Accepts any id and value and changes nothing.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
            }
        }
        public override Object getElementInstance(Int32 fieldId) 
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Every name, known or not, maps to 0.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// A new empty list on each call, never null.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            return l;
        }

        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Besides the three kinds that every class here answers, this request answers
        /// STORED_PROCEDURE with an attribute naming a procedure; the classes in this file that are
        /// not requests return null for that kind.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DATA_CONTRACT_ATTRIBUTE :
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new SerializableAttribute();
                case AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new XmlRootAttribute("App_GetSILServersListReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.STORED_PROCEDURE:
                    return new XmlManagedMsg.StoredProcedureAttribute { name = "GetSILServerList" };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response holding the server list as repeated unqualified silServer elements, each a
    /// SilServer written with its own attributes.
    /// </summary>
    [Serializable]
    [XmlRoot("App_GetSILServersListResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetSILServersListResp : CSMessageBase
    {
        /// <summary>
        /// Null until the setter runs; getFieldValue substitutes an empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<SilServer> silServerField;
        
        [XmlElement("silServer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.SilServer")]
        [DataMember]
        public System.Collections.Generic.List<SilServer> silServer
        {
            get
            {
                return this.silServerField;
            }
            // Any assignment, null included, sets silServerFieldSpecified to true.
            set
            {
                this.silServerField = value;
                this.silServerFieldSpecified = true;
            }
        }
        
        public bool issilServerSet
        {
            get
            {
                return silServerFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Public flag read by issilServerSet and getFieldValue; false on a new instance.
        /// </summary>
        public bool silServerFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetSILServersListResp","AppDataContract",505330014);
        }

        /// <summary>
        /// Id 10575801 ends in 1, so it takes case 1. A null list comes back as a new empty list
        /// with false; otherwise the stored list itself is returned along with
        /// silServerFieldSpecified.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10575801:
                            if (this.silServer == null)
                            {
                                fieldValue = new System.Collections.Generic.List<SilServer>();
                                return false;  // don't return a null
                            }
                            fieldValue = this.silServer;
                            return silServerFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// The cast throws unless fieldValue is a List of SilServer or null; the value goes through
        /// the property, so the flag becomes true.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10575801:
                            silServer = (System.Collections.Generic.List<SilServer>)fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns a new SilServer on each call, with all three of its flags false until its
        /// properties are assigned.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) 
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10575801:
                            return new SilServer();
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Only the exact name "silServer" maps to an id; anything else gives 0.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "silServer":
                    return 10575801;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// The fourth Fdef argument is true, as for the clients list field above.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10575801:
                            return new XmlManagedMsg.Fdef("silServer",XmlManagedMsg.PrimitiveType.S_CLASS, 10575801,true,false);
                    }
                    return null;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new Fdef("silServer",XmlManagedMsg.PrimitiveType.S_CLASS, 10575801, true, false));
            return l;
        }

        /// <summary>
        /// Offers the element mapping, the list attribute and the data-member marker for the list
        /// field; other kinds and ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 10575801:
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_SERIALIZER_ATTRIBUTE:
                                    return new XmlElementAttribute("silServer") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.FMP_LIST_ATTRIBUTE:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.SilServer");
                                case AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Root name must match the [XmlRoot] on the class; no STORED_PROCEDURE case here.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DATA_CONTRACT_ATTRIBUTE :
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new SerializableAttribute();
                case AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new XmlRootAttribute("App_GetSILServersListResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request with two int attributes, clientId and option. Through getClassAttribute it also
    /// names a stored procedure.
    /// </summary>
    [Serializable]
    [XmlRoot("App_GetSilServerForSilClientReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetSilServerForSilClientReq : CSMessageBase
    {
        
        private int clientIdField;
        
        private int optionField;
        
        [XmlAttribute()]
        [DataMember]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            // Assigning any value, 0 included, sets clientIdFieldSpecified.
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet
        {
            get
            {
                return clientIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttribute()]
        [DataMember]
        public int option
        {
            get
            {
                return this.optionField;
            }
            // Assigning any value, 0 included, sets optionFieldSpecified.
            set
            {
                this.optionField = value;
                this.optionFieldSpecified = true;
            }
        }
        
        public bool isoptionSet
        {
            get
            {
                return optionFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool clientIdFieldSpecified = false;
        
        public bool optionFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetSilServerForSilClientReq","AppDataContract",515927139);
        }

        /// <summary>
        /// option's id 13273205 ends in 5 and clientId's 2438726 ends in 6, so each lands in its
        /// own outer case; both values are boxed ints.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 13273205:
                            fieldValue = this.option;
                            return optionFieldSpecified;
                    }
                    return false;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            fieldValue = this.clientId;
                            return clientIdFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Unboxing throws if fieldValue is null or not a boxed Int32; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 13273205:
                            option = (Int32)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            clientId = (Int32)fieldValue;
                            break;
                    }
                    break;
            }
        }
        public override Object getElementInstance(Int32 fieldId) 
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Matching is case-sensitive, so "clientID", the name used by the response class below,
        /// gives 0 here.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "clientId":
                    return 2438726;
                case "option":
                    return 13273205;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 13273205:
                            return new XmlManagedMsg.Fdef("option",XmlManagedMsg.PrimitiveType.S_INT, 13273205,false,false);
                    }
                    return null;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            return new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.S_INT, 2438726,false,false);
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Lists clientId then option, in declaration order, in a new list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new Fdef("clientId",XmlManagedMsg.PrimitiveType.S_INT, 2438726, false, false));
            l.Add(new Fdef("option",XmlManagedMsg.PrimitiveType.S_INT, 13273205, false, false));
            return l;
        }

        /// <summary>
        /// Both int fields offer only the XmlAttribute mapping and the data-member marker.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 13273205:
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// STORED_PROCEDURE gives a new attribute naming the procedure; the other kinds mirror the
        /// class attributes.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DATA_CONTRACT_ATTRIBUTE :
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new SerializableAttribute();
                case AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new XmlRootAttribute("App_GetSilServerForSilClientReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.STORED_PROCEDURE:
                    return new XmlManagedMsg.StoredProcedureAttribute { name = "GetSilServerForSilClient" };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response with a single int attribute, clientID. Its name differs in case from the request's
    /// clientId and its id differs too (2438694 against 2438726), so copying a value between the
    /// two by name or id does not match up.
    /// </summary>
    [Serializable]
    [XmlRoot("App_GetSilServerForSilClientResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetSilServerForSilClientResp : CSMessageBase
    {
        
        private int clientIDField;
        
        [XmlAttribute()]
        [DataMember]
        public int clientID
        {
            get
            {
                return this.clientIDField;
            }
            // Assigning any value, 0 included, sets clientIDFieldSpecified.
            set
            {
                this.clientIDField = value;
                this.clientIDFieldSpecified = true;
            }
        }
        
        public bool isclientIDSet
        {
            get
            {
                return clientIDFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool clientIDFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetSilServerForSilClientResp","AppDataContract",508371115);
        }

        /// <summary>
        /// Id 2438694 ends in 4, so it takes case 4; the boxed int and the flag are returned.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 2438694:
                            fieldValue = this.clientID;
                            return clientIDFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Unboxing to Int32 throws on null or another boxed type; other ids are ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 2438694:
                            clientID = (Int32)fieldValue;
                            break;
                    }
                    break;
            }
        }
        public override Object getElementInstance(Int32 fieldId) 
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Only the exact name "clientID" maps to an id; "clientId" gives 0.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "clientID":
                    return 2438694;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 2438694:
                            return new XmlManagedMsg.Fdef("clientID",XmlManagedMsg.PrimitiveType.S_INT, 2438694,false,false);
                    }
                    return null;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new Fdef("clientID",XmlManagedMsg.PrimitiveType.S_INT, 2438694, false, false));
            return l;
        }

        /// <summary>
        /// Offers the XmlAttribute mapping and the data-member marker; other kinds give null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 2438694:
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// No STORED_PROCEDURE case; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DATA_CONTRACT_ATTRIBUTE :
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new SerializableAttribute();
                case AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new XmlRootAttribute("App_GetSilServerForSilClientResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Response with one int attribute, silType, under an App_GetSilTypeForClientResp root.
    /// </summary>
    [Serializable]
    [XmlRoot("App_GetSilTypeForClientResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetSilTypeForClientResp : CSMessageBase
    {
        
        private int silTypeField;
        
        [XmlAttribute()]
        [DataMember]
        public int silType
        {
            get
            {
                return this.silTypeField;
            }
            // Assigning any value, 0 included, sets silTypeFieldSpecified, so getFieldValue then
            // returns true.
            set
            {
                this.silTypeField = value;
                this.silTypeFieldSpecified = true;
            }
        }
        
        public bool issilTypeSet
        {
            get
            {
                return silTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        public bool silTypeFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetSilTypeForClientResp","AppDataContract",505410794);
        }

        /// <summary>
        /// Id 11756848 ends in 8, so it takes case 8; a new instance returns 0 with false.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 11756848:
                            fieldValue = this.silType;
                            return silTypeFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Unboxing to Int32 throws on null or another boxed type; other ids are ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 11756848:
                            silType = (Int32)fieldValue;
                            break;
                    }
                    break;
            }
        }
        public override Object getElementInstance(Int32 fieldId) 
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Only the exact name "silType" maps to an id; anything else gives 0.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "silType":
                    return 11756848;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 11756848:
                            return new XmlManagedMsg.Fdef("silType",XmlManagedMsg.PrimitiveType.S_INT, 11756848,false,false);
                    }
                    return null;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new Fdef("silType",XmlManagedMsg.PrimitiveType.S_INT, 11756848, false, false));
            return l;
        }

        /// <summary>
        /// Offers the XmlAttribute mapping and the data-member marker for silType; other kinds and
        /// ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    switch (fieldId)
                    {
                        case 11756848:
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class attributes as new instances; no STORED_PROCEDURE case, so that kind
        /// gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DATA_CONTRACT_ATTRIBUTE :
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SERIALIZABLE_ATTRIBUTE:
                    return new SerializableAttribute();
                case AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new XmlRootAttribute("App_GetSilTypeForClientResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
