/*
 * Stores fourteen values, twelve strings and two bools, that serialize as XML attributes of one
 * element. Each property setter also raises a matching public ...FieldSpecified flag, and each
 * is...Set property reads that flag back. The override methods give a generic caller access by
 * number: getNameToFieldId maps a property name to its id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute switch on that id's last decimal digit and then compare the
 * full id within that bucket. Every field follows this same pattern, so a field added to or
 * removed from the class has to be reflected in the property, the flag and every one of these
 * switches and lists.
 */
namespace TordeRen
{
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    [SerializableAttribute()]
    [XmlRootAttribute("IdxMetadata_VMNetwork", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class VMNetwork : CSMessageBase 
    {
        /// <summary>
        /// One flag per property below, all false on construction. A setter turns its flag on even
        /// when the value is null or false, so a flag means "assigned", not "non-empty".
        /// </summary>
        public bool subnetFieldSpecified = false;
        public bool alternateWinsFieldSpecified = false;
        public bool primaryDNSFieldSpecified = false;
        public bool hasPublicIPFieldSpecified = false;
        public bool ipAddressFieldSpecified = false;
        public bool isConnectedFieldSpecified = false;
        public bool labelFieldSpecified = false;
        public bool subnetMaskFieldSpecified = false;
        public bool macAddressFieldSpecified = false;
        public bool alternateDNSFieldSpecified = false;
        public bool primaryWinsFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool networkGatewayFieldSpecified = false;
        public bool idFieldSpecified = false;
        /// <summary>
        /// Backing stores read directly by the getters. Strings stay null and bools false until
        /// set, which looks the same as an explicit null or false except through the flags above.
        /// </summary>
        private string subnetField;
        private string alternateWinsField;
        private string primaryDNSField;
        private bool hasPublicIPField;
        private string ipAddressField;
        private bool isConnectedField;
        private string labelField;
        private string subnetMaskField;
        private string macAddressField;
        private string alternateDNSField;
        private string primaryWinsField;
        private string nameField;
        private string networkGatewayField;
        private string idField;
        /// <summary>
        /// Like every setter in this class, this stores the value and marks its flag; reading never
        /// changes the flag.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string subnet
        {
            get {
                return this.subnetField;
            }
            set {
                this.subnetField = value;
                subnetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Every is...Set property in this class has an empty setter, so writes to it are dropped.
        /// To clear presence, assign the public ...FieldSpecified field instead.
        /// </summary>
        public bool issubnetSet {
            get {
                return subnetFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string alternateWins
        {
            get {
                return this.alternateWinsField;
            }
            set {
                this.alternateWinsField = value;
                alternateWinsFieldSpecified = true;
            }
        }
        
        public bool isalternateWinsSet {
            get {
                return alternateWinsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string primaryDNS
        {
            get {
                return this.primaryDNSField;
            }
            set {
                this.primaryDNSField = value;
                primaryDNSFieldSpecified = true;
            }
        }
        
        public bool isprimaryDNSSet {
            get {
                return primaryDNSFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// hasPublicIP and isConnected are the only non-string fields here. getFieldValue returns
        /// their values boxed as bool, and setFieldValue must be given a bool for them.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool hasPublicIP
        {
            get {
                return this.hasPublicIPField;
            }
            set {
                this.hasPublicIPField = value;
                hasPublicIPFieldSpecified = true;
            }
        }
        
        public bool ishasPublicIPSet {
            get {
                return hasPublicIPFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string ipAddress
        {
            get {
                return this.ipAddressField;
            }
            set {
                this.ipAddressField = value;
                ipAddressFieldSpecified = true;
            }
        }
        
        public bool isipAddressSet {
            get {
                return ipAddressFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool isConnected
        {
            get {
                return this.isConnectedField;
            }
            set {
                this.isConnectedField = value;
                isConnectedFieldSpecified = true;
            }
        }
        
        public bool isisConnectedSet {
            get {
                return isConnectedFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string label
        {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                labelFieldSpecified = true;
            }
        }
        
        public bool islabelSet {
            get {
                return labelFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string subnetMask
        {
            get {
                return this.subnetMaskField;
            }
            set {
                this.subnetMaskField = value;
                subnetMaskFieldSpecified = true;
            }
        }
        
        public bool issubnetMaskSet {
            get {
                return subnetMaskFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string macAddress
        {
            get {
                return this.macAddressField;
            }
            set {
                this.macAddressField = value;
                macAddressFieldSpecified = true;
            }
        }
        
        public bool ismacAddressSet {
            get {
                return macAddressFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string alternateDNS
        {
            get {
                return this.alternateDNSField;
            }
            set {
                this.alternateDNSField = value;
                alternateDNSFieldSpecified = true;
            }
        }
        
        public bool isalternateDNSSet {
            get {
                return alternateDNSFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string primaryWins
        {
            get {
                return this.primaryWinsField;
            }
            set {
                this.primaryWinsField = value;
                primaryWinsFieldSpecified = true;
            }
        }
        
        public bool isprimaryWinsSet {
            get {
                return primaryWinsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string name
        {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string networkGateway
        {
            get {
                return this.networkGatewayField;
            }
            set {
                this.networkGatewayField = value;
                networkGatewayFieldSpecified = true;
            }
        }
        
        public bool isnetworkGatewaySet {
            get {
                return networkGatewayFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string id
        {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return idFieldSpecified;
            }
            set {
            }
        }
    
        /// <summary>
        /// Returns a new Cdef on every call with the class name, the namespace string and a fixed
        /// numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("VMNetwork", "TordeRen", 1708243831);
        }
    
        /// <summary>
        /// Example: 3355 % 10 = 5, so case 5 runs and tests 14435165 and 12006655 before matching
        /// id. Ids ending in 0, 2 or 8 hit the default and return false at once. An id with a known
        /// last digit but no match breaks out and also returns false. In both cases fieldValue
        /// keeps whatever the caller passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int fid = fieldId % 10;
            switch (fid)
            {
            // Bucket 1 holds three ids, 5478321, 140231 and 4573161, which are tested in that
            // order.
            case 1:
                if (fieldId == 5478321)
                {
                    fieldValue = this.alternateWins;
                    // Returns the presence flag, not true, so an unassigned field reports false
                    // while fieldValue still receives its current value, null for strings.
                    return this.alternateWinsFieldSpecified;
                }

                if (fieldId == 140231)
                {
                    fieldValue = this.primaryDNS;
                    return this.primaryDNSFieldSpecified;
                }

                if (fieldId == 4573161)
                {
                    fieldValue = this.subnetMask;
                    return this.subnetMaskFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 6642893)
                {
                    fieldValue = this.ipAddress;
                    return this.ipAddressFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 3036214)
                {
                    fieldValue = this.networkGateway;
                    return this.networkGatewayFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 14435165)
                {
                    fieldValue = this.subnet;
                    return this.subnetFieldSpecified;
                }

                if (fieldId == 12006655)
                {
                    // The bool is boxed into fieldValue. A false return with a false value means
                    // never assigned; a true return with false means explicitly set to false.
                    fieldValue = this.isConnected;
                    return this.isConnectedFieldSpecified;
                }

                if (fieldId == 3355)
                {
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                }
                break;
            // Bucket 6 mixes a bool (7307786) and a string (2064116), so the caller must not
            // assume a type from the digit alone.
            case 6:
                if (fieldId == 7307786)
                {
                    fieldValue = this.hasPublicIP;
                    return this.hasPublicIPFieldSpecified;
                }

                if (fieldId == 2064116)
                {
                    fieldValue = this.label;
                    return this.labelFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 1558437)
                {
                    fieldValue = this.macAddress;
                    return this.macAddressFieldSpecified;
                }

                if (fieldId == 3373707)
                {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 6110799)
                {
                    fieldValue = this.alternateDNS;
                    return this.alternateDNSFieldSpecified;
                }

                if (fieldId == 4940089)
                {
                    fieldValue = this.primaryWins;
                    return this.primaryWinsFieldSpecified;
                }
                break;
            default:
                return false;
            }
            // Reached when the last digit has a bucket but none of its ids match.
            return false;
        }

        /// <summary>
        /// Each matched branch assigns through the property, so the flag is set exactly as a direct
        /// assignment would set it. There is no default case, but an unmatched id still changes
        /// nothing, because no branch runs.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fid = fieldId % 10;
            switch (fid)
            {
            case 1:
                if (fieldId == 5478321)
                {
                    // The string cast accepts null, which stores null and still marks the field as
                    // specified. A non-string value throws InvalidCastException.
                    this.alternateWins = (string)fieldValue;
                    // Leaving the switch here skips comparing the remaining ids in this bucket.
                    break;
                }

                if (fieldId == 140231)
                {
                    this.primaryDNS = (string)fieldValue;
                    break;
                }

                if (fieldId == 4573161)
                {
                    this.subnetMask = (string)fieldValue;
                    break;
                }
                // When none of the three bucket-1 ids match, this break ends the method with the
                // object unchanged.
                break;
            case 3:
                if (fieldId == 6642893)
                {
                    this.ipAddress = (string)fieldValue;
                }
                break;
            case 4:
                if (fieldId == 3036214)
                {
                    this.networkGateway = (string)fieldValue;
                }
                break;
            case 5:
                if (fieldId == 14435165)
                {
                    this.subnet = (string)fieldValue;
                    break;
                }

                if (fieldId == 12006655)
                {
                    // Unboxing to bool throws NullReferenceException for null and
                    // InvalidCastException for any other boxed type. In both cases isConnected and
                    // its flag stay unchanged.
                    this.isConnected = (bool)fieldValue;
                    break;
                }

                if (fieldId == 3355)
                {
                    this.id = (string)fieldValue;
                    break;
                }
                break;
            case 6:
                if (fieldId == 7307786)
                {
                    // Same unboxing rule as isConnected: only a boxed bool succeeds.
                    this.hasPublicIP = (bool)fieldValue;
                    break;
                }

                if (fieldId == 2064116)
                {
                    this.label = (string)fieldValue;
                    break;
                }
                break;
            case 7:
                if (fieldId == 1558437)
                {
                    this.macAddress = (string)fieldValue;
                    break;
                }

                if (fieldId == 3373707)
                {
                    this.name = (string)fieldValue;
                    break;
                }
                break;
            case 9:
                if (fieldId == 6110799)
                {
                    this.alternateDNS = (string)fieldValue;
                    break;
                }

                if (fieldId == 4940089)
                {
                    this.primaryWins = (string)fieldValue;
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// Returns null for every id, because all fields here are strings or bools with no nested
        /// element type to instantiate.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fid = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Names must match the property spelling exactly. Case differences or unknown names return
        /// 0, which ends in digit 0 and so matches no case in the id-based methods. Each id
        /// returned here is the same one used in the matching getFieldValue, setFieldValue,
        /// getFieldDef and getFieldAttribute branch.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "subnet":
                return 14435165;
            case "alternateWins":
                return 5478321;
            case "primaryDNS":
                return 140231;
            case "hasPublicIP":
                return 7307786;
            case "ipAddress":
                return 6642893;
            case "isConnected":
                return 12006655;
            case "label":
                return 2064116;
            case "subnetMask":
                return 4573161;
            case "macAddress":
                return 1558437;
            case "alternateDNS":
                return 6110799;
            case "primaryWins":
                return 4940089;
            case "name":
                return 3373707;
            case "networkGateway":
                return 3036214;
            case "id":
                return 3355;
            }
            return 0;
        }

        /// <summary>
        /// Produces an Fdef whose name, PrimitiveType and id agree with getAllFields. STRING is
        /// used for twelve fields and BOOL for hasPublicIP and isConnected. Unmatched ids,
        /// including those ending in 0, 2 or 8, fall out of the switch to the final null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int fid = fieldId % 10;
            switch (fid)
            {
            case 1:
                if (fieldId == 5478321)
                {
                    return new Fdef("alternateWins", PrimitiveType.STRING, 5478321, false, false);
                }

                if (fieldId == 140231)
                {
                    return new Fdef("primaryDNS", PrimitiveType.STRING, 140231, false, false);
                }

                if (fieldId == 4573161)
                {
                    return new Fdef("subnetMask", PrimitiveType.STRING, 4573161, false, false);
                }
                break;
            case 3:
                if (fieldId == 6642893)
                {
                    return new Fdef("ipAddress", PrimitiveType.STRING, 6642893, false, false);
                }
                break;
            case 4:
                if (fieldId == 3036214)
                {
                    return new Fdef("networkGateway", PrimitiveType.STRING, 3036214, false, false);
                }
                break;
            // Example: 12006655 % 10 = 5, so this bucket is entered and the second test returns
            // the BOOL definition.
            case 5:
                if (fieldId == 14435165)
                {
                    return new Fdef("subnet", PrimitiveType.STRING, 14435165, false, false);
                }

                if (fieldId == 12006655)
                {
                    return new Fdef("isConnected", PrimitiveType.BOOL, 12006655, false, false);
                }

                if (fieldId == 3355)
                {
                    return new Fdef("id", PrimitiveType.STRING, 3355, false, false);
                }
                break;
            case 6:
                if (fieldId == 7307786)
                {
                    return new Fdef("hasPublicIP", PrimitiveType.BOOL, 7307786, false, false);
                }

                if (fieldId == 2064116)
                {
                    return new Fdef("label", PrimitiveType.STRING, 2064116, false, false);
                }
                break;
            case 7:
                if (fieldId == 1558437)
                {
                    return new Fdef("macAddress", PrimitiveType.STRING, 1558437, false, false);
                }

                if (fieldId == 3373707)
                {
                    return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
                }
                break;
            case 9:
                if (fieldId == 6110799)
                {
                    return new Fdef("alternateDNS", PrimitiveType.STRING, 6110799, false, false);
                }

                if (fieldId == 4940089)
                {
                    return new Fdef("primaryWins", PrimitiveType.STRING, 4940089, false, false);
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list of fourteen Fdef objects on each call, in the same order as the flag
        /// declarations above. Changing the returned list does not affect later calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> flist = new List<Fdef>();
            flist.Add(new Fdef("subnet", PrimitiveType.STRING, 14435165, false, false));
            flist.Add(new Fdef("alternateWins", PrimitiveType.STRING, 5478321, false, false));
            flist.Add(new Fdef("primaryDNS", PrimitiveType.STRING, 140231, false, false));
            flist.Add(new Fdef("hasPublicIP", PrimitiveType.BOOL, 7307786, false, false));
            flist.Add(new Fdef("ipAddress", PrimitiveType.STRING, 6642893, false, false));
            flist.Add(new Fdef("isConnected", PrimitiveType.BOOL, 12006655, false, false));
            flist.Add(new Fdef("label", PrimitiveType.STRING, 2064116, false, false));
            flist.Add(new Fdef("subnetMask", PrimitiveType.STRING, 4573161, false, false));
            flist.Add(new Fdef("macAddress", PrimitiveType.STRING, 1558437, false, false));
            flist.Add(new Fdef("alternateDNS", PrimitiveType.STRING, 6110799, false, false));
            flist.Add(new Fdef("primaryWins", PrimitiveType.STRING, 4940089, false, false));
            flist.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
            flist.Add(new Fdef("networkGateway", PrimitiveType.STRING, 3036214, false, false));
            flist.Add(new Fdef("id", PrimitiveType.STRING, 3355, false, false));
    
            return flist;
        }

        /// <summary>
        /// The same two attribute kinds are recognized for each of the fourteen ids,
        /// XmlAttributeAttribute and IMWSDataMember, each returned as a new instance. Asking for
        /// any other kind breaks out of the inner switch and ends with null, as does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int fid = fieldId % 10;
            switch (fid)
            {
            case 1:
                if (fieldId == 5478321)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        // An XmlAttributeAttribute with no arguments, like the one declared on
                        // each property.
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    break;
                }

                if (fieldId == 140231)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    break;
                }

                if (fieldId == 4573161)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    break;
                }
                break;
            case 3:
                if (fieldId == 6642893)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    break;
                }
                break;
            case 4:
                if (fieldId == 3036214)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    break;
                }
                break;
            case 5:
                if (fieldId == 14435165)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    break;
                }

                if (fieldId == 12006655)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    break;
                }

                if (fieldId == 3355)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    break;
                }
                break;
            case 6:
                if (fieldId == 7307786)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    break;
                }

                if (fieldId == 2064116)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    break;
                }
                break;
            case 7:
                if (fieldId == 1558437)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    break;
                }

                if (fieldId == 3373707)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    break;
                }
                break;
            case 9:
                if (fieldId == 6110799)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    break;
                }

                if (fieldId == 4940089)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                    break;
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// The XmlRootAttribute returned mirrors the class declaration: element name
        /// IdxMetadata_VMNetwork, empty namespace and IsNullable false. Attribute kinds not listed
        /// return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("IdxMetadata_VMNetwork") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
