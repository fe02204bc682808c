/*
 * Declares three message classes that carry report data: a system-role record and a
 * network-adapter record with only string values, and a network record that holds a list of
 * adapter records. Each value is stored in a private field and exposed through a property whose
 * setter also raises a public "FieldSpecified" flag, so a value assigned as null still counts as
 * present. Every class overrides the same set of CSMessageBase methods so that values can be read,
 * written and described by integer field id instead of by property name. A caller first maps a
 * name to an id with getNameToFieldId and then passes that id to getFieldValue, setFieldValue,
 * getFieldDef or getFieldAttribute. Each of these methods branches on the id's last decimal digit
 * and then compares the full id, and any id that does not match falls through to false, null or no
 * action.
 */
namespace SRMReportsDataContract
{
    
    
    /// <summary>
    /// Root type for the system-role message. The XmlRoot name given here is repeated in
    /// getClassAttribute, and the two must stay the same if either is renamed.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_SystemRoleNode", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute]
    public class SystemRoleNode : CSMessageBase
    {
        
        /// <summary>
        /// Stays null until the clientDescription setter runs. Whether it holds a value is tracked
        /// separately by clientDescriptionFieldSpecified, not by a null check.
        /// </summary>
        private string clientDescriptionField;
        
        private string ADServerDescriptionField;
        
        /// <summary>
        /// Setting this property raises clientDescriptionFieldSpecified even when the value is null
        /// or empty, so clearing the property to null still leaves it marked as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientDescription
        {
            get
            {
                return this.clientDescriptionField;
            }
            set
            {
                this.clientDescriptionField = value;
                clientDescriptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads only the flag, so it reports whether the setter or setFieldValue has ever run, not
        /// whether the string is non-null. An assigned value is discarded.
        /// </summary>
        public bool isclientDescriptionSet {
            get
            {
                return this.clientDescriptionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Works like clientDescription: any assignment, null included, raises
        /// ADServerDescriptionFieldSpecified, and nothing lowers it again except writing the public
        /// flag directly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ADServerDescription
        {
            get
            {
                return this.ADServerDescriptionField;
            }
            set
            {
                this.ADServerDescriptionField = value;
                ADServerDescriptionFieldSpecified = true;
            }
        }
        
        public bool isADServerDescriptionSet {
            get
            {
                return this.ADServerDescriptionFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on every call that pairs the class name and namespace with this
        /// class's numeric id. The id must stay unique among the classes in this namespace, because
        /// it is the only numeric key the definition carries.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SystemRoleNode","SRMReportsDataContract", 55933703);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its specified flag. For
        /// example, 16713430 % 10 is 0, so that id takes case 0, matches, and yields
        /// ADServerDescription. An unknown id leaves fieldValue as the caller passed it and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit selects a bucket, and the full comparison inside the bucket
            // rejects other ids with the same digit. Any id added to this class must go in the
            // case for its own last digit.
            switch (fieldId % 10) {
                case 0:  
                     if ((fieldId == 16713430)) {
                        fieldValue = this.ADServerDescription;
                        // fieldValue is set even when the flag is false, so callers have to check
                        // the returned bool rather than test fieldValue for null.
                        return this.ADServerDescriptionFieldSpecified;
                    }
                    else {
                        // The id ends in 0 but is not a known id, for example the 0 that
                        // getNameToFieldId returns for an unknown name.
                        return false;
                    }   
                     case 3:  
                     if ((fieldId == 2390833)) {
                        fieldValue = this.clientDescription;
                        return this.clientDescriptionFieldSpecified;
                    }
                    else {
                        return false;
                    }   
            }
            // Digits that have no case here, for example 1 or 9, end up at this line.
            return false;
        }
        
        /// <summary>
        /// Routes by id in the same way as getFieldValue, but assigns through the property so that
        /// the specified flag is raised. A null fieldValue sets the property to null and still
        /// marks it as present. A value that is not a string makes the cast throw
        /// InvalidCastException. An unknown id is ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:  
                     if ((fieldId == 16713430)) {
                        this.ADServerDescription = ((string)(fieldValue));
                        }  
                    break;  
                        case 3:  
                     if ((fieldId == 2390833)) {
                        this.clientDescription = ((string)(fieldValue));
                        }  
                    break;  
            }
        }
        
        /// <summary>
        /// This class has no list fields, so no element type exists for any id, and the switch has
        /// only its default branch, which returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive: "ClientDescription" returns 0, not 2390833. The
        /// ids returned here must match the ids used in every other method of this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientDescription":
                    return 2390833;
                case "ADServerDescription":
                    return 16713430;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef that gives the field's name, primitive type and id, or null for an
        /// unknown id. Both fields here are PrimitiveString with false for both flag arguments, the
        /// same values that getAllFields lists.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:  
                     if ((fieldId == 16713430)) {
                        return new XmlManagedMsg.Fdef("ADServerDescription", XmlManagedMsg.PrimitiveType.PrimitiveString, 16713430, false, false);
                    }
                    else {
                        return null;
                    }   
                     case 3:  
                     if ((fieldId == 2390833)) {
                        return new XmlManagedMsg.Fdef("clientDescription", XmlManagedMsg.PrimitiveType.PrimitiveString, 2390833, false, false);
                    }
                    else {
                        return null;
                    }   
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on every call, so callers can change it without affecting later calls.
        /// Entries come in declaration order, clientDescription first, not in id or digit order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> Res = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            Res.Add(new XmlManagedMsg.Fdef("clientDescription", XmlManagedMsg.PrimitiveType.PrimitiveString, 2390833, false, false));
            Res.Add(new XmlManagedMsg.Fdef("ADServerDescription", XmlManagedMsg.PrimitiveType.PrimitiveString, 16713430, false, false));
            return Res;
        }
        
        /// <summary>
        /// Reflects the attributes on each property in the form of fresh instances:
        /// XmlAttributeAttribute and IMWSDataMember for both fields, and null for any other
        /// attribute kind or unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:  
                     if ((fieldId == 16713430)) {
                        switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.MemberDataContract:
                        return new XmlManagedMsg.IMWSDataMember();                  default:
                        return null;
                }
                    }
                    else {
                        return null;
                    }   
                     case 3:  
                     if ((fieldId == 2390833)) {
                        switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.MemberDataContract:
                        return new XmlManagedMsg.IMWSDataMember();                  default:
                        return null;
                }
                    }
                    else {
                        return null;
                    }   
            }
            return null;
        }        
        /// <summary>
        /// Mirrors the class-level attributes. The XmlRootAttribute built here uses the same
        /// element name, empty namespace and IsNullable=false as the declaration above the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ClassDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_SystemRoleNode") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
        /// <summary>
        /// A public field that other code can set directly. Because it is not marked DataMember,
        /// DataContractSerializer leaves it out of data-contract output.
        /// </summary>
        public bool clientDescriptionFieldSpecified = false;
        
        public bool ADServerDescriptionFieldSpecified = false;
    }
    
    /// <summary>
    /// Root type for one network adapter's values: eight string properties, each serialized as an
    /// XML attribute and each paired with its own specified flag.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_NetworkAdapterNode", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute]
    public class NetworkAdapterNode : CSMessageBase
    {
        
        /// <summary>
        /// Null until nicName is assigned. Presence is tracked by nicNameFieldSpecified.
        /// </summary>
        private string nicNameField;
        
        private string ipSubnetField;
        
        private string macAddressField;
        
        private string dhcpServerField;
        
        private string domainNameField;
        
        private string ipAddressField;
        
        private string dnsServersField;
        
        private string gatewayField;
        
        /// <summary>
        /// Like every property in this class, the setter raises its flag even for a null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nicName
        {
            get
            {
                return this.nicNameField;
            }
            set
            {
                this.nicNameField = value;
                nicNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only nicNameFieldSpecified. An assigned value is discarded.
        /// </summary>
        public bool isnicNameSet {
            get
            {
                return this.nicNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same pattern as nicName, with the flag in ipSubnetFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ipSubnet
        {
            get
            {
                return this.ipSubnetField;
            }
            set
            {
                this.ipSubnetField = value;
                ipSubnetFieldSpecified = true;
            }
        }
        
        public bool isipSubnetSet {
            get
            {
                return this.ipSubnetFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same pattern as nicName, with the flag in macAddressFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string macAddress
        {
            get
            {
                return this.macAddressField;
            }
            set
            {
                this.macAddressField = value;
                macAddressFieldSpecified = true;
            }
        }
        
        public bool ismacAddressSet {
            get
            {
                return this.macAddressFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same pattern as nicName, with the flag in dhcpServerFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dhcpServer
        {
            get
            {
                return this.dhcpServerField;
            }
            set
            {
                this.dhcpServerField = value;
                dhcpServerFieldSpecified = true;
            }
        }
        
        public bool isdhcpServerSet {
            get
            {
                return this.dhcpServerFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same pattern as nicName, with the flag in domainNameFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string domainName
        {
            get
            {
                return this.domainNameField;
            }
            set
            {
                this.domainNameField = value;
                domainNameFieldSpecified = true;
            }
        }
        
        public bool isdomainNameSet {
            get
            {
                return this.domainNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same pattern as nicName, with the flag in ipAddressFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ipAddress
        {
            get
            {
                return this.ipAddressField;
            }
            set
            {
                this.ipAddressField = value;
                ipAddressFieldSpecified = true;
            }
        }
        
        public bool isipAddressSet {
            get
            {
                return this.ipAddressFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Holds a single string, not a list, even though the name is plural. Any splitting of
        /// several servers is left to the code that reads it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dnsServers
        {
            get
            {
                return this.dnsServersField;
            }
            set
            {
                this.dnsServersField = value;
                dnsServersFieldSpecified = true;
            }
        }
        
        public bool isdnsServersSet {
            get
            {
                return this.dnsServersFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same pattern as nicName, with the flag in gatewayFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string gateway
        {
            get
            {
                return this.gatewayField;
            }
            set
            {
                this.gatewayField = value;
                gatewayFieldSpecified = true;
            }
        }
        
        public bool isgatewaySet {
            get
            {
                return this.gatewayFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Class id for the adapter message, separate from the ids of the other two classes in this
        /// namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NetworkAdapterNode","SRMReportsDataContract", 60622595);
        }
        
        /// <summary>
        /// Same routing as in SystemRoleNode, spread over digits 1 to 7. For example, 1558437 % 10
        /// is 7, so that id takes case 7 and returns macAddress with macAddressFieldSpecified. Ids
        /// ending in 0, 8 or 9 reach the final return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:  
                     if ((fieldId == 11687091)) {
                        fieldValue = this.nicName;
                        return this.nicNameFieldSpecified;
                    }
                    else {
                        return false;
                    }   
                     case 2:  
                     if ((fieldId == 5669732)) {
                        fieldValue = this.ipSubnet;
                        return this.ipSubnetFieldSpecified;
                    }
                    else {
                        return false;
                    }   
                     // Two ids end in 3 (6642893 and 12278823), so this case compares against both
                     // before giving up. This is how any other id with a shared last digit must be
                     // added.
                     case 3:  
                     if ((fieldId == 6642893)) {
                        fieldValue = this.ipAddress;
                        return this.ipAddressFieldSpecified;
                    }
else if ((fieldId == 12278823)) {
                        fieldValue = this.dnsServers;
                        return this.dnsServersFieldSpecified;
                    }
                    else {
                        return false;
                    }   
                     case 4:  
                     if ((fieldId == 12207684)) {
                        fieldValue = this.gateway;
                        return this.gatewayFieldSpecified;
                    }
                    else {
                        return false;
                    }   
                     case 5:  
                     if ((fieldId == 14205295)) {
                        fieldValue = this.domainName;
                        return this.domainNameFieldSpecified;
                    }
                    else {
                        return false;
                    }   
                     case 6:  
                     if ((fieldId == 11709076)) {
                        fieldValue = this.dhcpServer;
                        return this.dhcpServerFieldSpecified;
                    }
                    else {
                        return false;
                    }   
                     case 7:  
                     if ((fieldId == 1558437)) {
                        fieldValue = this.macAddress;
                        return this.macAddressFieldSpecified;
                    }
                    else {
                        return false;
                    }   
            }
            return false;
        }
        
        /// <summary>
        /// Casts to string and assigns through the property, which raises the flag. A wrong type
        /// throws InvalidCastException, and an id that matches nothing in its digit bucket is
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:  
                     if ((fieldId == 11687091)) {
                        this.nicName = ((string)(fieldValue));
                        }  
                    break;  
                        case 2:  
                     if ((fieldId == 5669732)) {
                        this.ipSubnet = ((string)(fieldValue));
                        }  
                    break;  
                        // Checks both ids that share digit 3, ipAddress and dnsServers, in the
                        // same order as getFieldValue.
                        case 3:  
                     if ((fieldId == 6642893)) {
                        this.ipAddress = ((string)(fieldValue));
                        }  
else if ((fieldId == 12278823)) {
                        this.dnsServers = ((string)(fieldValue));
                        }  
                    break;  
                        case 4:  
                     if ((fieldId == 12207684)) {
                        this.gateway = ((string)(fieldValue));
                        }  
                    break;  
                        case 5:  
                     if ((fieldId == 14205295)) {
                        this.domainName = ((string)(fieldValue));
                        }  
                    break;  
                        case 6:  
                     if ((fieldId == 11709076)) {
                        this.dhcpServer = ((string)(fieldValue));
                        }  
                    break;  
                        case 7:  
                     if ((fieldId == 1558437)) {
                        this.macAddress = ((string)(fieldValue));
                        }  
                    break;  
            }
        }
        
        /// <summary>
        /// No field in this class is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// Each id here has to agree with the cases in getFieldValue, setFieldValue, getFieldDef
        /// and getFieldAttribute. An unknown or differently cased name returns 0, which no method
        /// matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "nicName":
                    return 11687091;
                case "ipSubnet":
                    return 5669732;
                case "macAddress":
                    return 1558437;
                case "dhcpServer":
                    return 11709076;
                case "domainName":
                    return 14205295;
                case "ipAddress":
                    return 6642893;
                case "dnsServers":
                    return 12278823;
                case "gateway":
                    return 12207684;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef for a known id and null for any other id. Every field is
        /// PrimitiveString with both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:  
                     if ((fieldId == 11687091)) {
                        return new XmlManagedMsg.Fdef("nicName", XmlManagedMsg.PrimitiveType.PrimitiveString, 11687091, false, false);
                    }
                    else {
                        return null;
                    }   
                     case 2:  
                     if ((fieldId == 5669732)) {
                        return new XmlManagedMsg.Fdef("ipSubnet", XmlManagedMsg.PrimitiveType.PrimitiveString, 5669732, false, false);
                    }
                    else {
                        return null;
                    }   
                     // Like the other digit-3 branches, it tries ipAddress first and then
                     // dnsServers.
                     case 3:  
                     if ((fieldId == 6642893)) {
                        return new XmlManagedMsg.Fdef("ipAddress", XmlManagedMsg.PrimitiveType.PrimitiveString, 6642893, false, false);
                    }
else if ((fieldId == 12278823)) {
                        return new XmlManagedMsg.Fdef("dnsServers", XmlManagedMsg.PrimitiveType.PrimitiveString, 12278823, false, false);
                    }
                    else {
                        return null;
                    }   
                     case 4:  
                     if ((fieldId == 12207684)) {
                        return new XmlManagedMsg.Fdef("gateway", XmlManagedMsg.PrimitiveType.PrimitiveString, 12207684, false, false);
                    }
                    else {
                        return null;
                    }   
                     case 5:  
                     if ((fieldId == 14205295)) {
                        return new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.PrimitiveString, 14205295, false, false);
                    }
                    else {
                        return null;
                    }   
                     case 6:  
                     if ((fieldId == 11709076)) {
                        return new XmlManagedMsg.Fdef("dhcpServer", XmlManagedMsg.PrimitiveType.PrimitiveString, 11709076, false, false);
                    }
                    else {
                        return null;
                    }   
                     case 7:  
                     if ((fieldId == 1558437)) {
                        return new XmlManagedMsg.Fdef("macAddress", XmlManagedMsg.PrimitiveType.PrimitiveString, 1558437, false, false);
                    }
                    else {
                        return null;
                    }   
            }
            return null;
        }
        
        /// <summary>
        /// A new list on every call, in the property declaration order: nicName, ipSubnet,
        /// macAddress and so on. This differs from the order of the switch buckets.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> Res = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            Res.Add(new XmlManagedMsg.Fdef("nicName", XmlManagedMsg.PrimitiveType.PrimitiveString, 11687091, false, false));
            Res.Add(new XmlManagedMsg.Fdef("ipSubnet", XmlManagedMsg.PrimitiveType.PrimitiveString, 5669732, false, false));
            Res.Add(new XmlManagedMsg.Fdef("macAddress", XmlManagedMsg.PrimitiveType.PrimitiveString, 1558437, false, false));
            Res.Add(new XmlManagedMsg.Fdef("dhcpServer", XmlManagedMsg.PrimitiveType.PrimitiveString, 11709076, false, false));
            Res.Add(new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.PrimitiveString, 14205295, false, false));
            Res.Add(new XmlManagedMsg.Fdef("ipAddress", XmlManagedMsg.PrimitiveType.PrimitiveString, 6642893, false, false));
            Res.Add(new XmlManagedMsg.Fdef("dnsServers", XmlManagedMsg.PrimitiveType.PrimitiveString, 12278823, false, false));
            Res.Add(new XmlManagedMsg.Fdef("gateway", XmlManagedMsg.PrimitiveType.PrimitiveString, 12207684, false, false));
            return Res;
        }
        
        /// <summary>
        /// Every adapter field reports the same pair of attributes, XmlAttributeAttribute and
        /// IMWSDataMember. Any other attribute kind, or an id that does not match, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:  
                     if ((fieldId == 11687091)) {
                        switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.MemberDataContract:
                        return new XmlManagedMsg.IMWSDataMember();                  default:
                        return null;
                }
                    }
                    else {
                        return null;
                    }   
                     case 2:  
                     if ((fieldId == 5669732)) {
                        switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.MemberDataContract:
                        return new XmlManagedMsg.IMWSDataMember();                  default:
                        return null;
                }
                    }
                    else {
                        return null;
                    }   
                     // Both ids for digit 3 return identical attributes, but each needs its own
                     // branch so that an unrelated id ending in 3 still gives null.
                     case 3:  
                     if ((fieldId == 6642893)) {
                        switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.MemberDataContract:
                        return new XmlManagedMsg.IMWSDataMember();                  default:
                        return null;
                }
                    }
else if ((fieldId == 12278823)) {
                        switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.MemberDataContract:
                        return new XmlManagedMsg.IMWSDataMember();                  default:
                        return null;
                }
                    }
                    else {
                        return null;
                    }   
                     case 4:  
                     if ((fieldId == 12207684)) {
                        switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.MemberDataContract:
                        return new XmlManagedMsg.IMWSDataMember();                  default:
                        return null;
                }
                    }
                    else {
                        return null;
                    }   
                     case 5:  
                     if ((fieldId == 14205295)) {
                        switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.MemberDataContract:
                        return new XmlManagedMsg.IMWSDataMember();                  default:
                        return null;
                }
                    }
                    else {
                        return null;
                    }   
                     case 6:  
                     if ((fieldId == 11709076)) {
                        switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.MemberDataContract:
                        return new XmlManagedMsg.IMWSDataMember();                  default:
                        return null;
                }
                    }
                    else {
                        return null;
                    }   
                     case 7:  
                     if ((fieldId == 1558437)) {
                        switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.MemberDataContract:
                        return new XmlManagedMsg.IMWSDataMember();                  default:
                        return null;
                }
                    }
                    else {
                        return null;
                    }   
            }
            return null;
        }        
        /// <summary>
        /// The root name returned here equals the XmlRoot on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ClassDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_NetworkAdapterNode") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
        /// <summary>
        /// Public presence flags, one for each property and all false on construction. Only the
        /// property setters, or a direct write, set them to true.
        /// </summary>
        public bool nicNameFieldSpecified = false;
        
        public bool ipSubnetFieldSpecified = false;
        
        public bool macAddressFieldSpecified = false;
        
        public bool dhcpServerFieldSpecified = false;
        
        public bool domainNameFieldSpecified = false;
        
        public bool ipAddressFieldSpecified = false;
        
        public bool dnsServersFieldSpecified = false;
        
        public bool gatewayFieldSpecified = false;
    }
    
    /// <summary>
    /// Root type for a network record. Its one field is a list of adapter records, written as
    /// repeated "Network" elements rather than as attributes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_NetworkNode", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute]
    public class NetworkNode : CSMessageBase
    {
        
        /// <summary>
        /// Starts as null, not as an empty list. getFieldValue replaces null with an empty list
        /// only in the value it returns and never stores that list.
        /// </summary>
        private System.Collections.Generic.List<NetworkAdapterNode> NetworkField;
        
        /// <summary>
        /// The XmlElement attribute with an unqualified form makes each list entry a "Network"
        /// child element. ListAttribute names the element type that the list holds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Network", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("SRMReportsDataContract.NetworkAdapterNode")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<NetworkAdapterNode> Network
        {
            get
            {
                return this.NetworkField;
            }
            set
            {
                this.NetworkField = value;
                // Only assigning a whole list raises the flag. Adding items to the list returned
                // by the getter leaves NetworkFieldSpecified as it was.
                NetworkFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether a list was ever assigned, not whether it contains items.
        /// </summary>
        public bool isNetworkSet {
            get
            {
                return this.NetworkFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns the class definition with this class's own numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NetworkNode","SRMReportsDataContract", 62610736);
        }
        
        /// <summary>
        /// 1700366 % 10 is 6, so only case 6 can match. Any other id returns false and leaves
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 6:  
                     if ((fieldId == 1700366)) {
                        // A null list is reported to the caller as a new empty list with false, so
                        // callers that enumerate fieldValue do not hit a null, and nothing is
                        // written back to the field.
                        if ((this.Network == null)) {
                            fieldValue = new System.Collections.Generic.List<SRMReportsDataContract.NetworkAdapterNode>();
                            return false;
                        }
                        // A non-null list is handed out as it is, so changes the caller makes
                        // through fieldValue affect this object's list.
                        fieldValue = this.Network;
                        return this.NetworkFieldSpecified;
                    }
                    else {
                        return false;
                    }   
            }
            return false;
        }
        
        /// <summary>
        /// The cast accepts only List&lt;NetworkAdapterNode&gt;. A list of any other type throws
        /// InvalidCastException, while null is accepted and still raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:  
                     if ((fieldId == 1700366)) {
                        this.Network = ((System.Collections.Generic.List<SRMReportsDataContract.NetworkAdapterNode>)(fieldValue));
                        }  
                    break;  
            }
        }
        
        /// <summary>
        /// Gives a new, empty NetworkAdapterNode for the list field so that a caller filling the
        /// list has an instance of the right type. Every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 6:  
                     if ((fieldId == 1700366)) {
                        return new SRMReportsDataContract.NetworkAdapterNode();
                    }
                    else {
                        return null;
                    }   
                default: 
                    return null;
            }
        }
        
        /// <summary>
        /// The only name that maps to an id is "Network". Any other name gives 0, which fails the
        /// 1700366 check in every method.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "Network":
                    return 1700366;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// This field is described as PrimitiveDataContractList, and its fourth Fdef argument is
        /// true, whereas every string field in this namespace passes false there.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:  
                     if ((fieldId == 1700366)) {
                        return new XmlManagedMsg.Fdef("Network", XmlManagedMsg.PrimitiveType.PrimitiveDataContractList, 1700366, true, false);
                    }
                    else {
                        return null;
                    }   
            }
            return null;
        }
        
        /// <summary>
        /// Holds one entry, identical to the one that getFieldDef returns for 1700366.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> Res = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            Res.Add(new XmlManagedMsg.Fdef("Network", XmlManagedMsg.PrimitiveType.PrimitiveDataContractList, 1700366, true, false));
            return Res;
        }
        
        /// <summary>
        /// The list field answers XmlElementAttributeList, ListAttribute and MemberDataContract. A
        /// request for XmlAttributeAttribute falls to default and returns null, unlike the string
        /// fields of the other two classes.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:  
                     if ((fieldId == 1700366)) {
                        switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttributeList: 
                        return new System.Xml.Serialization.XmlElementAttribute("Network") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute: 
                        return new XmlManagedMsg.ListAttribute("SRMReportsMsg.NetworkAdapterNode");
                    case XmlManagedMsg.AttributeEnum.MemberDataContract:
                        return new XmlManagedMsg.IMWSDataMember();                default:
                        return null;
                }
                    }
                    else {
                        return null;
                    }   
            }
            return null;
        }        
        /// <summary>
        /// Same three class attributes as the other classes, with the root name
        /// "SRMReports_NetworkNode".
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ClassDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_NetworkNode") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
        /// <summary>
        /// Set by the Network setter. It stays false while the list is null and also after items
        /// are added to a list that was never assigned through the setter.
        /// </summary>
        public bool NetworkFieldSpecified = false;
    }
}
