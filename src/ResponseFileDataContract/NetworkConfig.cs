/*
 * Describes a response file's network settings: WINS, firewall, DNS and IP sub-messages, a list of
 * Host entries and a persistence enum. Each property is paired with a public flag that its setter
 * turns true. The CSMessageBase overrides expose these six fields to a generic message layer by
 * numeric id. getNameToFieldId maps names to ids, getFieldDef and getAllFields describe the
 * fields, getFieldValue and setFieldValue move values in and out through the properties, and
 * getElementInstance creates new Host items for the hosts list. Every id lookup switches on the
 * id's last decimal digit and then compares the full id, and three fields share the digit 5.
 */
namespace ResponseFileDataContract
    {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ResponseFile_NetworkConfig", Namespace="", IsNullable=false)]
    [DataContract]
    public class NetworkConfig : CSMessageBase
    {
        /// <summary>
        /// Stays null until assigned. Until then getFieldValue reports the field as absent and
        /// hands back a new WINS instead.
        /// </summary>
        private WINS winsField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]        
        public WINS wins
        {
            get
            {
                return this.winsField;
            }
            set
            {
                this.winsField = value;
                // Every assignment sets the flag, null included, and nothing in this class clears
                // it.
                this.winsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter does nothing, so this only mirrors winsFieldSpecified. The same holds for
        /// each is...Set property below.
        /// </summary>
        public bool iswinsSet
        {
            get { return this.winsFieldSpecified; }
            set {}
        }

        public bool winsFieldSpecified = false;


        private Firewall firewallField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]        
        public Firewall firewall
        {
            get
            {
                return this.firewallField;
            }
            set
            {
                this.firewallField = value;
                this.firewallFieldSpecified = true;
            }
        }
        public bool isfirewallSet
        {
            get { return this.firewallFieldSpecified; }
            set {}
        }

        public bool firewallFieldSpecified = false;


        /// <summary>
        /// The list is null until assigned. Adding items to a list that is already assigned leaves
        /// hostsFieldSpecified as it is, because only assigning the property sets the flag.
        /// </summary>
        private System.Collections.Generic.List<Host> hostsField;

        /// <summary>
        /// XmlElement on a list writes each Host as its own hosts element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("hosts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("ResponseFileDataContract.Host")]
        [System.Runtime.Serialization.DataMember]        
        public System.Collections.Generic.List<Host> hosts
        {
            get
            {
                return this.hostsField;
            }
            set
            {
                this.hostsField = value;
                this.hostsFieldSpecified = true;
            }
        }
        public bool ishostsSet
        {
            get { return this.hostsFieldSpecified; }
            set {}
        }

        public bool hostsFieldSpecified = false;


        private DNS dnsField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]        
        public DNS dns
        {
            get
            {
                return this.dnsField;
            }
            set
            {
                this.dnsField = value;
                this.dnsFieldSpecified = true;
            }
        }
        public bool isdnsSet
        {
            get { return this.dnsFieldSpecified; }
            set {}
        }

        public bool dnsFieldSpecified = false;


        /// <summary>
        /// An enum has no null state. Before assignment it holds the enum's zero value, and only
        /// persistenceFieldSpecified tells unset from set.
        /// </summary>
        private NetworkPersistenceType persistenceField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]        
        public NetworkPersistenceType persistence
        {
            get
            {
                return this.persistenceField;
            }
            set
            {
                this.persistenceField = value;
                this.persistenceFieldSpecified = true;
            }
        }
        public bool ispersistenceSet
        {
            get { return this.persistenceFieldSpecified; }
            set {}
        }

        public bool persistenceFieldSpecified = false;


        /// <summary>
        /// Nested IP message, null until assigned, handled like the other class fields in
        /// getFieldValue.
        /// </summary>
        private IP ipinfoField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]        
        public IP ipinfo
        {
            get
            {
                return this.ipinfoField;
            }
            set
            {
                this.ipinfoField = value;
                this.ipinfoFieldSpecified = true;
            }
        }
        public bool isipinfoSet
        {
            get { return this.ipinfoFieldSpecified; }
            set {}
        }

        public bool ipinfoFieldSpecified = false;

        public override Cdef getClassDef()
        {
            return new Cdef("NetworkConfig",
                            "ResponseFileDataContract",
                            563617520); // hash Code
        }

        /// <summary>
        /// For the class and list fields a null value gives a new empty object and false; otherwise
        /// the result is that field's flag. Unknown ids, including 0, return false and leave
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
                // 15581131 % 10 is 1, so hosts is the only field reached through this case.
                case 1: // Length 1
                    if(fieldId == 15581131)
                    {
                        //List 
                        if(null == this.hosts)
                        {
                            // The empty list goes only into fieldValue; the hostsField itself
                            // stays null.
                            fieldValue = new System.Collections.Generic.List<Host>();
                            return false;
                        }
                        fieldValue = (System.Collections.Generic.List<Host>)this.hosts;
                        return hostsFieldSpecified;
                    }
                break;
                case 2: // Length 1
                    if(fieldId == 7699712)
                    {
                        //Class - message
                        if(null == this.firewall)
                        {
                            fieldValue = new Firewall();
                            return false;
                        }
                        fieldValue = (Firewall)this.firewall;
                        return firewallFieldSpecified;
                    }
                break;
                // 99625, 15090335 and 8947285 all end in 5, so this case tests each full id in
                // turn. Each match returns at once, so the order of the tests does not change the
                // result.
                case 5: // Length 1
                    if(fieldId == 99625)
                    {
                        //Class - message
                        if(null == this.dns)
                        {
                            fieldValue = new DNS();
                            return false;
                        }
                        fieldValue = (DNS)this.dns;
                        return dnsFieldSpecified;
                    }
                    if(fieldId == 15090335)
                    {
                        //Enum
                        fieldValue = (NetworkPersistenceType)this.persistence;
                        // Always copies the current enum value, the zero value if never assigned,
                        // together with whether it was set.
                        return persistenceFieldSpecified;
                    }
                    if(fieldId == 8947285)
                    {
                        //Class - message
                        if(null == this.ipinfo)
                        {
                            fieldValue = new IP();
                            return false;
                        }
                        fieldValue = (IP)this.ipinfo;
                        return ipinfoFieldSpecified;
                    }
                break;
                case 9: // Length 1
                    if(fieldId == 3649559)
                    {
                        //Class - message
                        if(null == this.wins)
                        {
                            fieldValue = new WINS();
                            return false;
                        }
                        fieldValue = (WINS)this.wins;
                        return winsFieldSpecified;
                    }
                break;
                // No field id ends in 3 or 4, so these cases fall out to the final return false.
                case 3: // Length 2
                break;
                case 4: // Length 2
                break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties, so the Specified flags turn true. A value of the wrong
        /// type makes the cast throw. Null is accepted for the class and list fields. Ids that
        /// match nothing are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 1: // Length 1
                    if(fieldId == 15581131)
                    {
                        // List
                        this.hosts = (System.Collections.Generic.List<Host>)fieldValue;
                    }
                break;
                case 2: // Length 1
                    if(fieldId == 7699712)
                    {
                        // Class - message
                        this.firewall = (Firewall)fieldValue;
                    }
                break;
                // The else chain assigns only the first matching id. Casting null to the enum
                // throws, while the class fields take null.
                case 5: // Length 1
                    if(fieldId == 99625)
                    {
                        // Class - message
                        this.dns = (DNS)fieldValue;
                    }
                    else
                    if(fieldId == 15090335)
                    {
                        // Enum
                        this.persistence = (NetworkPersistenceType)fieldValue;
                    }
                    else
                    if(fieldId == 8947285)
                    {
                        // Class - message
                        this.ipinfo = (IP)fieldValue;
                    }
                break;
                case 9: // Length 1
                    if(fieldId == 3649559)
                    {
                        // Class - message
                        this.wins = (WINS)fieldValue;
                    }
                break;
                case 3: // Length 2
                break;
                case 4: // Length 2
                break;
            }
        }
        /// <summary>
        /// Only hosts is a list, so only its id gives a new Host to fill as a list item; every
        /// other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                case 1: // Length 1
                    if(fieldId == 15581131)
                    {
                        return new Host();
                    }
                break;
                case 3: // Length 2
                break;
                case 4: // Length 2
                break;
            }
            return null;
        }

        /// <summary>
        /// Names must match the property names exactly, case included. Anything else gives 0, which
        /// every other override treats as an unknown id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "wins":
                return 3649559;
                case "firewall":
                return 7699712;
                case "hosts":
                return 15581131;
                case "dns":
                return 99625;
                case "persistence":
                return 15090335;
                case "ipinfo":
                return 8947285;
                default:
                return 0;
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true only for hosts, the one list field, and the fifth only
        /// for persistence, the one enum. hosts itself is typed Class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 1: // Length 1
                    if(fieldId == 15581131)
                    {
                        return new Fdef("hosts", PrimitiveType.Class, 15581131, true, false);
                    }
                break;
                case 2: // Length 1
                    if(fieldId == 7699712)
                    {
                        return new Fdef("firewall", PrimitiveType.Class, 7699712, false, false);
                    }
                break;
                case 5: // Length 1
                    if(fieldId == 99625)
                    {
                        return new Fdef("dns", PrimitiveType.Class, 99625, false, false);
                    }
                    else
                    if(fieldId == 15090335)
                    {
                        return new Fdef("persistence", PrimitiveType.Enum, 15090335, false, true);
                    }
                    else
                    if(fieldId == 8947285)
                    {
                        return new Fdef("ipinfo", PrimitiveType.Class, 8947285, false, false);
                    }
                break;
                case 9: // Length 1
                    if(fieldId == 3649559)
                    {
                        return new Fdef("wins", PrimitiveType.Class, 3649559, false, false);
                    }
                break;
                case 3: // Length 2
                break;
                case 4: // Length 2
                break;
            }
            return null;
        }

        /// <summary>
        /// persistence comes first and the list is built anew on each call. The arguments match
        /// getFieldDef for each id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("persistence", PrimitiveType.Enum, 15090335, false, true));
            allFields.Add(new Fdef("wins", PrimitiveType.Class, 3649559, false, false));
            allFields.Add(new Fdef("firewall", PrimitiveType.Class, 7699712, false, false));
            allFields.Add(new Fdef("hosts", PrimitiveType.Class, 15581131, true, false));
            allFields.Add(new Fdef("dns", PrimitiveType.Class, 99625, false, false));
            allFields.Add(new Fdef("ipinfo", PrimitiveType.Class, 8947285, false, false));
            return allFields;
        }

        /// <summary>
        /// Each answer mirrors an attribute declared on the matching property, with IMWSDataMember
        /// returned for DataMember. Unlisted kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 1: // Length 1
                    if(fieldId == 15581131)
                    {
                        switch(attributeName)
                        {
                            // hosts passes its element name explicitly, as its property
                            // declaration does; the other element fields leave the name out.
                            case AttributeEnum.ElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("hosts") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("ResponseFileMsg.Host");
                            case AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                break;
                case 2: // Length 1
                    if(fieldId == 7699712)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                break;
                case 5: // Length 1
                    if(fieldId == 99625)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else
                    if(fieldId == 15090335)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.AttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else
                    if(fieldId == 8947285)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                break;
                case 9: // Length 1
                    if(fieldId == 3649559)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                break;
                // Reached for ids ending in 3 or 4, which no field here uses, so the method
                // returns null.
                case 3: // Length 2
                break;
                case 4: // Length 2
                break;
            }
            return null;
        }

        /// <summary>
        /// List is matched but returns null, the same result as an unmatched value.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.List:
                break;
                case AttributeEnum.XmlRootElementAttribute:
                    // Root name ResponseFile_NetworkConfig with an empty namespace and IsNullable
                    // false, the same values as the class's own XmlRoot attribute.
                    return new System.Xml.Serialization.XmlRootAttribute("ResponseFile_NetworkConfig") { Namespace="", IsNullable=false };
            }
            return null;
        }

    }
}
