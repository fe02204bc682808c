/*
 * Carries fifteen optional network settings for a message. Fourteen are strings: source,
 * destination and masquerade addresses, subnets and gateways, plus DNS and WINS servers. The
 * fifteenth is a DHCP switch. Each is written as an XML attribute and paired with a public flag
 * that turns true as soon as its property is assigned. Besides the typed properties, the class
 * answers generic lookups by integer field id: getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first bucket the id by its last
 * decimal digit, then compare it exactly. getAllFields, getClassDef and getClassAttribute describe
 * the whole message the same way. The same fifteen name and id pairs are repeated in every table,
 * so a field added, renamed or renumbered must change in all of them together or the lookups
 * disagree.
 */
using System;

using System.Xml.Serialization;

using System.Runtime.Serialization;

using System.Collections.Generic;

using XmlManagedMsg;
using Cdef = XmlManagedMsg.Cdef;
using Fdef = XmlManagedMsg.Fdef;
using PrimitiveType = XmlManagedMsg.PrimitiveType;
using AttributeEnum = XmlManagedMsg.AttributeEnum;
using IMWSDataContract = XmlManagedMsg.IMWSDataContract;
using IMWSDataMember = XmlManagedMsg.IMWSDataMember;




namespace ValroRen
{
    /// <summary>
    /// The XML root name, empty namespace and non-nullable setting here are repeated in
    /// getClassAttribute, so a change to one has to be made in the other to keep both descriptions
    /// of the message alike.
    /// </summary>
    [XmlRoot("TMMsg_VMIPAddressOptions", Namespace="", IsNullable=false)]
    [Serializable]
    [DataContract]
    public class VMIPAddressOptions : CSMessageBase
            {
        /// <summary>
        /// Backing store for masqueradeSubnet; it is null until assigned, and the paired
        /// masqueradeSubnetFieldSpecified flag, not a null check, tells whether a value was ever
        /// given.
        /// </summary>
        private string masqueradeSubnetField;
        /// <summary>
        /// Each value property is written as an attribute of the root element rather than as a
        /// child element, which matches getFieldAttribute reporting XmlAttributeAttribute for every
        /// field id.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string masqueradeSubnet {
           get { 
              return this.masqueradeSubnetField;
           }
           set {
              // Assigning anything, even null or the same value again, sets the Specified flag to
              // true; nothing in this class sets it back to false, so once raised it stays raised
              // unless the public flag field is written directly.
              this.masqueradeSubnetField = value; masqueradeSubnetFieldSpecified = true;
           }
        }
        
        /// <summary>
        /// Reports the flag that the setter above raises; getFieldValue returns the same flag for
        /// id 13618415, so both say whether masqueradeSubnet was assigned.
        /// </summary>
        public bool ismasqueradeSubnetSet {
            get {
                return this.masqueradeSubnetFieldSpecified;
            }
            // Assigning this property has no effect; the flag only changes through the value
            // property's setter or by writing masqueradeSubnetFieldSpecified itself.
            set {
            }
        }
        
        private string alternateWinsField;
        [XmlAttribute]
        [DataMember]
        public string alternateWins {
           get { 
              return this.alternateWinsField;
           }
           set {
              this.alternateWinsField = value; alternateWinsFieldSpecified = true;
           }
        }
        
        public bool isalternateWinsSet {
            get {
                return this.alternateWinsFieldSpecified;
            }
            set {
            }
        }
        
        private string masqueradeNetworkField;
        [XmlAttribute]
        [DataMember]
        public string masqueradeNetwork {
           get { 
              return this.masqueradeNetworkField;
           }
           set {
              this.masqueradeNetworkField = value; masqueradeNetworkFieldSpecified = true;
           }
        }
        
        public bool ismasqueradeNetworkSet {
            get {
                return this.masqueradeNetworkFieldSpecified;
            }
            set {
            }
        }
        
        private string primaryDNSField;
        [XmlAttribute]
        [DataMember]
        public string primaryDNS {
           get { 
              return this.primaryDNSField;
           }
           set {
              this.primaryDNSField = value; primaryDNSFieldSpecified = true;
           }
        }
        
        public bool isprimaryDNSSet {
            get {
                return this.primaryDNSFieldSpecified;
            }
            set {
            }
        }
        
        private string masqueradeGatewayField;
        [XmlAttribute]
        [DataMember]
        public string masqueradeGateway {
           get { 
              return this.masqueradeGatewayField;
           }
           set {
              this.masqueradeGatewayField = value; masqueradeGatewayFieldSpecified = true;
           }
        }
        
        public bool ismasqueradeGatewaySet {
            get {
                return this.masqueradeGatewayFieldSpecified;
            }
            set {
            }
        }
        
        private string destinationIPField;
        [XmlAttribute]
        [DataMember]
        public string destinationIP {
           get { 
              return this.destinationIPField;
           }
           set {
              // No address format is checked here or in any other setter; any string, including
              // empty or null, is stored as given and marked specified.
              this.destinationIPField = value; destinationIPFieldSpecified = true;
           }
        }
        
        public bool isdestinationIPSet {
            get {
                return this.destinationIPFieldSpecified;
            }
            set {
            }
        }
        
        private string destinationSubnetField;
        [XmlAttribute]
        [DataMember]
        public string destinationSubnet {
           get { 
              return this.destinationSubnetField;
           }
           set {
              this.destinationSubnetField = value; destinationSubnetFieldSpecified = true;
           }
        }
        
        public bool isdestinationSubnetSet {
            get {
                return this.destinationSubnetFieldSpecified;
            }
            set {
            }
        }
        
        private string alternateDNSField;
        [XmlAttribute]
        [DataMember]
        public string alternateDNS {
           get { 
              return this.alternateDNSField;
           }
           set {
              this.alternateDNSField = value; alternateDNSFieldSpecified = true;
           }
        }
        
        public bool isalternateDNSSet {
            get {
                return this.alternateDNSFieldSpecified;
            }
            set {
            }
        }
        
        private string primaryWinsField;
        [XmlAttribute]
        [DataMember]
        public string primaryWins {
           get { 
              return this.primaryWinsField;
           }
           set {
              this.primaryWinsField = value; primaryWinsFieldSpecified = true;
           }
        }
        
        public bool isprimaryWinsSet {
            get {
                return this.primaryWinsFieldSpecified;
            }
            set {
            }
        }
        
        private string masqueradeIPField;
        [XmlAttribute]
        [DataMember]
        public string masqueradeIP {
           get { 
              return this.masqueradeIPField;
           }
           set {
              this.masqueradeIPField = value; masqueradeIPFieldSpecified = true;
           }
        }
        
        public bool ismasqueradeIPSet {
            get {
                return this.masqueradeIPFieldSpecified;
            }
            set {
            }
        }
        
        private string sourceSubnetField;
        [XmlAttribute]
        [DataMember]
        public string sourceSubnet {
           get { 
              return this.sourceSubnetField;
           }
           set {
              this.sourceSubnetField = value; sourceSubnetFieldSpecified = true;
           }
        }
        
        public bool issourceSubnetSet {
            get {
                return this.sourceSubnetFieldSpecified;
            }
            set {
            }
        }
        
        private string sourceIPField;
        [XmlAttribute]
        [DataMember]
        public string sourceIP {
           get { 
              return this.sourceIPField;
           }
           set {
              this.sourceIPField = value; sourceIPFieldSpecified = true;
           }
        }
        
        public bool issourceIPSet {
            get {
                return this.sourceIPFieldSpecified;
            }
            set {
            }
        }
        
        private string sourceGatewayField;
        [XmlAttribute]
        [DataMember]
        public string sourceGateway {
           get { 
              return this.sourceGatewayField;
           }
           set {
              this.sourceGatewayField = value; sourceGatewayFieldSpecified = true;
           }
        }
        
        public bool issourceGatewaySet {
            get {
                return this.sourceGatewayFieldSpecified;
            }
            set {
            }
        }
        
        private string destinationGatewayField;
        [XmlAttribute]
        [DataMember]
        public string destinationGateway {
           get { 
              return this.destinationGatewayField;
           }
           set {
              this.destinationGatewayField = value; destinationGatewayFieldSpecified = true;
           }
        }
        
        public bool isdestinationGatewaySet {
            get {
                return this.destinationGatewayFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// For useDhcp the flag matters more than for the strings: false is both the default and a
        /// valid setting, so only useDhcpFieldSpecified separates an explicit false from an
        /// untouched value.
        /// </summary>
        private bool useDhcpField;
        [XmlAttribute]
        [DataMember]
        public bool useDhcp {
           get { 
              return this.useDhcpField;
           }
           set {
              // Setting false still marks the value as specified, e.g. useDhcp = false leaves
              // useDhcpField false but turns useDhcpFieldSpecified true, and getFieldValue then
              // returns true for id 2500120.
              this.useDhcpField = value; useDhcpFieldSpecified = true;
           }
        }
        
        public bool isuseDhcpSet {
            get {
                return this.useDhcpFieldSpecified;
            }
            set {
            }
        }
        
                /// <summary>
                /// There is one flag per value property, all starting false on a new instance; they
                /// are public, so callers may set or clear them directly, and the isXSet properties
                /// and getFieldValue report whatever was written.
                /// </summary>
                public bool masqueradeSubnetFieldSpecified = false;
                public bool alternateWinsFieldSpecified = false;
                public bool masqueradeNetworkFieldSpecified = false;
                public bool primaryDNSFieldSpecified = false;
                public bool masqueradeGatewayFieldSpecified = false;
                public bool destinationIPFieldSpecified = false;
                public bool destinationSubnetFieldSpecified = false;
                public bool alternateDNSFieldSpecified = false;
                public bool primaryWinsFieldSpecified = false;
                public bool masqueradeIPFieldSpecified = false;
                public bool sourceSubnetFieldSpecified = false;
                public bool sourceIPFieldSpecified = false;
                public bool sourceGatewayFieldSpecified = false;
                public bool destinationGatewayFieldSpecified = false;
                public bool useDhcpFieldSpecified = false;
            

        #region Get class Cdef
        /// <summary>
        /// Describes the message type as a whole with its class name, the ValroRen namespace and a
        /// fixed number; a fresh Cdef is built on every call.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef cdef = new Cdef("VMIPAddressOptions", "ValroRen", 211544520);
            
            return cdef;
        }

        #endregion

        #region Get Set field Table
        /// <summary>
        /// Reads a field by id into fieldValue and returns whether that field was assigned, so true
        /// means the value was given, while false can still come with a value, e.g. an unassigned
        /// string yields null and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit picks a small group of candidate ids before the exact
            // comparison, e.g. 6107561 % 10 is 1, so it is checked only against 5478321, 140231
            // and 6107561. A negative id gives a negative remainder in C#, matches no case and
            // ends at return false.
            switch(fieldId%10)
            {
                case 0: {
                    // Example: 3665650 % 10 is 0, so this id is tested in this bucket and hands
                    // back masqueradeGateway together with its flag.
                    if (fieldId == 3665650) {
                        fieldValue = this.masqueradeGateway;
                        return masqueradeGatewayFieldSpecified;
                    } else if (fieldId == 2500120) {
                        // The bool is boxed into the object parameter, so callers receive a
                        // System.Boolean here rather than a string like the other fields.
                        fieldValue = this.useDhcp;
                        return useDhcpFieldSpecified;
                    }
                    // This is reached when the digit matches but the exact id does not, e.g. 10 is
                    // in bucket 0 yet equals neither id; control leaves the switch and falls to
                    // return false with fieldValue untouched.
                    break;
                }
                case 1: {
                    if (fieldId == 5478321) {
                        fieldValue = this.alternateWins;
                        return alternateWinsFieldSpecified;
                    } else if (fieldId == 140231) {
                        fieldValue = this.primaryDNS;
                        return primaryDNSFieldSpecified;
                    } else if (fieldId == 6107561) {
                        fieldValue = this.sourceGateway;
                        return sourceGatewayFieldSpecified;
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 6226652) {
                        fieldValue = this.masqueradeNetwork;
                        return masqueradeNetworkFieldSpecified;
                    }
                    break;
                }
                // Buckets 3, 4 and 8 have no case because no id here ends in those digits.
                case 5: {
                    if (fieldId == 13618415) {
                        fieldValue = this.masqueradeSubnet;
                        return masqueradeSubnetFieldSpecified;
                    } else if (fieldId == 4927385) {
                        fieldValue = this.masqueradeIP;
                        return masqueradeIPFieldSpecified;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 2873176) {
                        fieldValue = this.sourceSubnet;
                        return sourceSubnetFieldSpecified;
                    } else if (fieldId == 1496706) {
                        fieldValue = this.sourceIP;
                        return sourceIPFieldSpecified;
                    } else if (fieldId == 11046486) {
                        fieldValue = this.destinationGateway;
                        return destinationGatewayFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 14397707) {
                        fieldValue = this.destinationSubnet;
                        return destinationSubnetFieldSpecified;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 4555189) {
                        fieldValue = this.destinationIP;
                        return destinationIPFieldSpecified;
                    } else if (fieldId == 6110799) {
                        fieldValue = this.alternateDNS;
                        return alternateDNSFieldSpecified;
                    } else if (fieldId == 4940089) {
                        fieldValue = this.primaryWins;
                        return primaryWinsFieldSpecified;
                    }
                    break;
                }
            }
            // Also reached for buckets 3, 4 and 8 and for the id 0 that getNameToFieldId returns
            // for an unknown name.
            return false;
        }
        /// <summary>
        /// Writes a field by id through its property, so a successful write also raises that
        /// field's Specified flag; an id that matches nothing is ignored with no error and no
        /// result.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue; the ids in each case must stay
            // identical to those there, or a field could be readable by id but not writable, or
            // the reverse.
            switch(fieldId%10)
            {
                case 0: {
                    if (fieldId == 3665650) {
                        // The string cast accepts null and stores it, still marking the field as
                        // specified; an object of another type throws InvalidCastException before
                        // anything changes.
                        this.masqueradeGateway = (string)fieldValue;
                    } else if (fieldId == 2500120) {
                        // Unboxing requires a boxed bool: a null value throws
                        // NullReferenceException and any other type throws InvalidCastException,
                        // leaving useDhcp and its flag unchanged.
                        this.useDhcp = (bool)fieldValue;
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 5478321) {
                        this.alternateWins = (string)fieldValue;
                    } else if (fieldId == 140231) {
                        this.primaryDNS = (string)fieldValue;
                    } else if (fieldId == 6107561) {
                        this.sourceGateway = (string)fieldValue;
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 6226652) {
                        this.masqueradeNetwork = (string)fieldValue;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 13618415) {
                        this.masqueradeSubnet = (string)fieldValue;
                    } else if (fieldId == 4927385) {
                        this.masqueradeIP = (string)fieldValue;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 2873176) {
                        this.sourceSubnet = (string)fieldValue;
                    } else if (fieldId == 1496706) {
                        this.sourceIP = (string)fieldValue;
                    } else if (fieldId == 11046486) {
                        this.destinationGateway = (string)fieldValue;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 14397707) {
                        this.destinationSubnet = (string)fieldValue;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 4555189) {
                        this.destinationIP = (string)fieldValue;
                    } else if (fieldId == 6110799) {
                        this.alternateDNS = (string)fieldValue;
                    } else if (fieldId == 4940089) {
                        this.primaryWins = (string)fieldValue;
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// Returns null for every id; the fields here are strings and a bool, so none of them has a
        /// nested element object to create.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            return null;
        }
        /// <summary>
        /// Maps a property name to the id the other lookups expect; the match is exact and
        /// case-sensitive, e.g. "useDhcp" gives 2500120 but "UseDhcp" gives 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            // A string switch compares by value, so each name must be spelled exactly as the
            // matching property and as the names passed to Fdef below.
            switch(fieldName) {
                case "masqueradeSubnet": return 13618415;
                case "alternateWins": return 5478321;
                case "masqueradeNetwork": return 6226652;
                case "primaryDNS": return 140231;
                case "masqueradeGateway": return 3665650;
                case "destinationIP": return 4555189;
                case "destinationSubnet": return 14397707;
                case "alternateDNS": return 6110799;
                case "primaryWins": return 4940089;
                case "masqueradeIP": return 4927385;
                case "sourceSubnet": return 2873176;
                case "sourceIP": return 1496706;
                case "sourceGateway": return 6107561;
                case "destinationGateway": return 11046486;
                case "useDhcp": return 2500120;
            }
            // Zero is the not-found result, including for a null name, which matches no case.
            // Passing it on gives no match anywhere: 0 falls in bucket 0 but equals neither id
            // there, so getFieldValue returns false, getFieldDef and getFieldAttribute return null
            // and setFieldValue does nothing.
            return 0;
        }
        #endregion

        #region Get field Def
        /// <summary>
        /// Builds a new Fdef with the field's name, primitive type and id, using the same
        /// last-digit buckets as getFieldValue; useDhcp is the only BOOL entry and the rest are
        /// STRING.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            switch(fieldId%10)
            {
                case 0: {
                    if (fieldId == 3665650) {
                        Fdef fdef = new Fdef("masqueradeGateway", PrimitiveType.STRING, 3665650);
                        return fdef;
                    } else if (fieldId == 2500120) {
                        Fdef fdef = new Fdef("useDhcp", PrimitiveType.BOOL, 2500120);
                        return fdef;
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 5478321) {
                        Fdef fdef = new Fdef("alternateWins", PrimitiveType.STRING, 5478321);
                        return fdef;
                    } else if (fieldId == 140231) {
                        Fdef fdef = new Fdef("primaryDNS", PrimitiveType.STRING, 140231);
                        return fdef;
                    } else if (fieldId == 6107561) {
                        Fdef fdef = new Fdef("sourceGateway", PrimitiveType.STRING, 6107561);
                        return fdef;
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 6226652) {
                        Fdef fdef = new Fdef("masqueradeNetwork", PrimitiveType.STRING, 6226652);
                        return fdef;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 13618415) {
                        Fdef fdef = new Fdef("masqueradeSubnet", PrimitiveType.STRING, 13618415);
                        return fdef;
                    } else if (fieldId == 4927385) {
                        Fdef fdef = new Fdef("masqueradeIP", PrimitiveType.STRING, 4927385);
                        return fdef;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 2873176) {
                        Fdef fdef = new Fdef("sourceSubnet", PrimitiveType.STRING, 2873176);
                        return fdef;
                    } else if (fieldId == 1496706) {
                        Fdef fdef = new Fdef("sourceIP", PrimitiveType.STRING, 1496706);
                        return fdef;
                    } else if (fieldId == 11046486) {
                        Fdef fdef = new Fdef("destinationGateway", PrimitiveType.STRING, 11046486);
                        return fdef;
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 14397707) {
                        Fdef fdef = new Fdef("destinationSubnet", PrimitiveType.STRING, 14397707);
                        return fdef;
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 4555189) {
                        Fdef fdef = new Fdef("destinationIP", PrimitiveType.STRING, 4555189);
                        return fdef;
                    } else if (fieldId == 6110799) {
                        Fdef fdef = new Fdef("alternateDNS", PrimitiveType.STRING, 6110799);
                        return fdef;
                    } else if (fieldId == 4940089) {
                        Fdef fdef = new Fdef("primaryWins", PrimitiveType.STRING, 4940089);
                        return fdef;
                    }
                    break;
                }
            }
            // Unknown ids, negative ids and ids in empty buckets end here with null, so callers
            // must check the result before using it.
            return null;
        }
        #endregion

        #region Get All field Defs
        /// <summary>
        /// Lists all fifteen field definitions in the order the properties are declared, as a new
        /// list on each call, so a caller may change the list without affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("masqueradeSubnet", PrimitiveType.STRING, 13618415));
            fields.Add(new Fdef("alternateWins", PrimitiveType.STRING, 5478321));
            fields.Add(new Fdef("masqueradeNetwork", PrimitiveType.STRING, 6226652));
            fields.Add(new Fdef("primaryDNS", PrimitiveType.STRING, 140231));
            fields.Add(new Fdef("masqueradeGateway", PrimitiveType.STRING, 3665650));
            fields.Add(new Fdef("destinationIP", PrimitiveType.STRING, 4555189));
            fields.Add(new Fdef("destinationSubnet", PrimitiveType.STRING, 14397707));
            fields.Add(new Fdef("alternateDNS", PrimitiveType.STRING, 6110799));
            fields.Add(new Fdef("primaryWins", PrimitiveType.STRING, 4940089));
            fields.Add(new Fdef("masqueradeIP", PrimitiveType.STRING, 4927385));
            fields.Add(new Fdef("sourceSubnet", PrimitiveType.STRING, 2873176));
            fields.Add(new Fdef("sourceIP", PrimitiveType.STRING, 1496706));
            fields.Add(new Fdef("sourceGateway", PrimitiveType.STRING, 6107561));
            fields.Add(new Fdef("destinationGateway", PrimitiveType.STRING, 11046486));
            // The entries here have to match getFieldDef and getNameToFieldId one for one, since
            // the ids are repeated as the same literals in each place.
            fields.Add(new Fdef("useDhcp", PrimitiveType.BOOL, 2500120));
            return fields;
        }
        #endregion

        #region Get Attributes
        /// <summary>
        /// Answers which attribute a field carries for a given attribute kind: every known id gives
        /// a new XmlAttributeAttribute for xmlattribute and a new IMWSDataMember for
        /// IMWSDataMember.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Uses the last-digit buckets shared with the other id lookups, so an id unknown there
            // is unknown here too.
            switch(fieldId%10)
            {
                case 0: {
                    if (fieldId == 3665650) {
                        // Any other attribute kind leaves this inner switch without returning,
                        // then the break and the final return null apply, e.g. asking id 3665650
                        // for xmlroot yields null.
                        switch(attributeName) {
                            case AttributeEnum.xmlattribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    } else if (fieldId == 2500120) {
                        switch(attributeName) {
                            case AttributeEnum.xmlattribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                }
                case 1: {
                    if (fieldId == 5478321) {
                        switch(attributeName) {
                            case AttributeEnum.xmlattribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    } else if (fieldId == 140231) {
                        switch(attributeName) {
                            case AttributeEnum.xmlattribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    } else if (fieldId == 6107561) {
                        switch(attributeName) {
                            case AttributeEnum.xmlattribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 6226652) {
                        switch(attributeName) {
                            case AttributeEnum.xmlattribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 13618415) {
                        switch(attributeName) {
                            case AttributeEnum.xmlattribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    } else if (fieldId == 4927385) {
                        switch(attributeName) {
                            case AttributeEnum.xmlattribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 2873176) {
                        switch(attributeName) {
                            case AttributeEnum.xmlattribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    } else if (fieldId == 1496706) {
                        switch(attributeName) {
                            case AttributeEnum.xmlattribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    } else if (fieldId == 11046486) {
                        switch(attributeName) {
                            case AttributeEnum.xmlattribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                }
                case 7: {
                    if (fieldId == 14397707) {
                        switch(attributeName) {
                            case AttributeEnum.xmlattribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                }
                case 9: {
                    if (fieldId == 4555189) {
                        switch(attributeName) {
                            case AttributeEnum.xmlattribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    } else if (fieldId == 6110799) {
                        switch(attributeName) {
                            case AttributeEnum.xmlattribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    } else if (fieldId == 4940089) {
                        switch(attributeName) {
                            case AttributeEnum.xmlattribute: return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                }
            }
            // Null means either that the id is unknown or that the field does not carry the
            // requested attribute kind; the result does not tell the two cases apart.
            return null;
       }
        #endregion

        #region Get Attributes for the Entire Class
        /// <summary>
        /// Reports class-level attributes by kind, each as a new instance, alongside the
        /// declarations on the class itself.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
                // The class is declared with DataContract, while this table answers the
                // IMWSDataContract kind with an IMWSDataContract instance.
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.serializable: return new SerializableAttribute();
                // Built with the same element name, empty namespace and IsNullable false as the
                // XmlRoot declaration on the class, so code reading this table sees the same root
                // settings as that declaration.
                case AttributeEnum.xmlroot: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_VMIPAddressOptions") {Namespace = "", IsNullable = false};
            }
            // Any kind not listed above, such as xmlattribute or IMWSDataMember asked for at class
            // level, returns null.
            return null;
        }
        #endregion
    }
}
