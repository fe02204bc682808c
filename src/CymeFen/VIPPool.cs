/*
 * Holds one VIPPool record as a message: subnet, netmask, gateway and their IPv6 counterparts,
 * DNS, proxy and DHCP settings, and several string lists. Every public property setter stores its
 * value and raises a matching public flag, so the object tracks which of its seventeen fields were
 * ever assigned, even when the assigned value is null or false. The overrides after the properties
 * expose the same seventeen fields through numeric ids. getNameToFieldId turns a name into an id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute find a field by first bucketing
 * the id on its last decimal digit and then matching the whole id.
 */
namespace CymeFen {
    using System.Xml.Serialization;
    using System.Xml;
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// getClassAttribute rebuilds these three class attributes, with IMWSDataContract standing for
    /// DataContract, so the root name, namespace and nullability here and there have to be kept
    /// identical by hand.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("QSMServer_VIPPool", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContract()]
    public class VIPPool : CSMessageBase {
        /// <summary>
        /// Backing stores for the seventeen properties: five string lists, two bools and ten
        /// strings. None is initialized, so each list starts as null and each bool as false until a
        /// setter runs.
        /// </summary>
        private System.Collections.Generic.List<string> associatedNetworksField;
        
        private string subnetField;
        
        private System.Collections.Generic.List<string> IPv6IPPoolRangesField;
        
        private System.Collections.Generic.List<string> IPPoolRangesField;
        
        private bool DHCPPresentField;
        
        private System.Collections.Generic.List<string> IPv6DNSServersField;
        
        private string IPv6NetmaskField;
        
        private string DNSDomainField;
        
        private string HTTPProxyField;
        
        private bool IPv6DHCPPresentField;
        
        private string hostPrefixField;
        
        private string IPv6SubnetField;
        
        private string netmaskField;
        
        private string IPv6GatewayField;
        
        private string DNSSearchPathField;
        
        private string gatewayField;
        
        private System.Collections.Generic.List<string> DNSServersField;

        /// <summary>
        /// Each public flag below records that the matching property setter has run at least once.
        /// They start false, and within this class only the property setters write them, always to
        /// true, so a flag stays true even if the value is later set back to null or false. Because
        /// they are public fields, other code can also write them directly, which changes what
        /// getFieldValue and the isXSet properties report without touching the stored value.
        /// </summary>
        public bool associatedNetworksFieldSpecified = false;
        
        public bool subnetFieldSpecified = false;
        
        public bool IPv6IPPoolRangesFieldSpecified = false;
        
        public bool IPPoolRangesFieldSpecified = false;
        
        public bool DHCPPresentFieldSpecified = false;
        
        public bool IPv6DNSServersFieldSpecified = false;
        
        public bool IPv6NetmaskFieldSpecified = false;
        
        public bool DNSDomainFieldSpecified = false;
        
        public bool HTTPProxyFieldSpecified = false;
        
        public bool IPv6DHCPPresentFieldSpecified = false;
        
        public bool hostPrefixFieldSpecified = false;
        
        public bool IPv6SubnetFieldSpecified = false;
        
        public bool netmaskFieldSpecified = false;
        
        public bool IPv6GatewayFieldSpecified = false;
        
        public bool DNSSearchPathFieldSpecified = false;
        
        public bool gatewayFieldSpecified = false;
        
        public bool DNSServersFieldSpecified = false;
        
        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes one unqualified child element
        /// named associatedNetworks per entry, with no wrapper element. ListAttribute and the
        /// LIST_DATA answer in getFieldAttribute both describe the entries as String.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associatedNetworks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember()]
        public System.Collections.Generic.List<string> associatedNetworks {
            // Returns the stored reference, which may be null; unlike getFieldValue, this getter
            // does not substitute an empty list.
            get {
                return this.associatedNetworksField;
            }
            // A null list assigned here still marks the field specified. isassociatedNetworksSet
            // then reads true, while getFieldValue reports the field as unspecified and hands back
            // an empty list.
            set {
                this.associatedNetworksField = value;
                this.associatedNetworksFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag: the setter accepts and discards any value, so the flag
        /// cannot be cleared or raised through this property.
        /// </summary>
        public bool isassociatedNetworksSet {
            get { return this.associatedNetworksFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Scalar fields carry XmlAttributeAttribute, so XmlSerializer writes them as attributes on
        /// this object's element, not as child elements. getFieldAttribute answers XML_ATTRIBUTE
        /// for exactly these twelve scalar ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string subnet {
            get {
                return this.subnetField;
            }
            // A null string still counts as specified; getFieldValue then yields null with a true
            // result.
            set {
                this.subnetField = value;
                this.subnetFieldSpecified = true;
            }
        }
        
        public bool issubnetSet {
            get { return this.subnetFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Its id, 169472, ends in 2, so each id switch below finds it in the bucket it shares with
        /// DHCPPresent and hostPrefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("IPv6IPPoolRanges", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember()]
        public System.Collections.Generic.List<string> IPv6IPPoolRanges {
            get {
                return this.IPv6IPPoolRangesField;
            }
            set {
                this.IPv6IPPoolRangesField = value;
                this.IPv6IPPoolRangesFieldSpecified = true;
            }
        }
        
        public bool isIPv6IPPoolRangesSet {
            get { return this.IPv6IPPoolRangesFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Id 16436889 ends in 9 and is the only field in that bucket. The setter keeps the
        /// caller's list reference, so later changes the caller makes to that list show through
        /// this getter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("IPPoolRanges", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember()]
        public System.Collections.Generic.List<string> IPPoolRanges {
            get {
                return this.IPPoolRangesField;
            }
            set {
                this.IPPoolRangesField = value;
                this.IPPoolRangesFieldSpecified = true;
            }
        }
        
        public bool isIPPoolRangesSet {
            get { return this.IPPoolRangesFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// A bool has no null, so a value never set reads as false; only isDHCPPresentSet tells an
        /// explicit false apart from a value never supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool DHCPPresent {
            get {
                return this.DHCPPresentField;
            }
            set {
                this.DHCPPresentField = value;
                this.DHCPPresentFieldSpecified = true;
            }
        }
        
        public bool isDHCPPresentSet {
            get { return this.DHCPPresentFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Id 2765166 ends in 6, the largest bucket, which it shares with IPv6Netmask, HTTPProxy,
        /// IPv6Subnet and DNSSearchPath.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("IPv6DNSServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember()]
        public System.Collections.Generic.List<string> IPv6DNSServers {
            get {
                return this.IPv6DNSServersField;
            }
            set {
                this.IPv6DNSServersField = value;
                this.IPv6DNSServersFieldSpecified = true;
            }
        }
        
        public bool isIPv6DNSServersSet {
            get { return this.IPv6DNSServersFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Id 4859426 ends in 6; like the other strings, getFieldValue copies it into fieldValue
        /// unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string IPv6Netmask {
            get {
                return this.IPv6NetmaskField;
            }
            set {
                this.IPv6NetmaskField = value;
                this.IPv6NetmaskFieldSpecified = true;
            }
        }
        
        public bool isIPv6NetmaskSet {
            get { return this.IPv6NetmaskFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Id 13049645 ends in 5, a bucket it shares only with subnet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string DNSDomain {
            get {
                return this.DNSDomainField;
            }
            set {
                this.DNSDomainField = value;
                this.DNSDomainFieldSpecified = true;
            }
        }
        
        public bool isDNSDomainSet {
            get { return this.DNSDomainFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Stored as any string: nothing here parses or checks the value, so any text assigned is
        /// kept and reported as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string HTTPProxy {
            get {
                return this.HTTPProxyField;
            }
            set {
                this.HTTPProxyField = value;
                this.HTTPProxyFieldSpecified = true;
            }
        }
        
        public bool isHTTPProxySet {
            get { return this.HTTPProxyFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Tracks an explicit false in the same way as DHCPPresent. setFieldValue unboxes its
        /// object argument to bool, so a null or non-bool value there throws before this setter
        /// runs, and the flag stays as it was.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool IPv6DHCPPresent {
            get {
                return this.IPv6DHCPPresentField;
            }
            set {
                this.IPv6DHCPPresentField = value;
                this.IPv6DHCPPresentFieldSpecified = true;
            }
        }
        
        public bool isIPv6DHCPPresentSet {
            get { return this.IPv6DHCPPresentFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string hostPrefix {
            get {
                return this.hostPrefixField;
            }
            set {
                this.hostPrefixField = value;
                this.hostPrefixFieldSpecified = true;
            }
        }
        
        public bool ishostPrefixSet {
            get { return this.hostPrefixFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Id 15749156 also sits in bucket 6, where five of the seventeen fields share one inner
        /// switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string IPv6Subnet {
            get {
                return this.IPv6SubnetField;
            }
            set {
                this.IPv6SubnetField = value;
                this.IPv6SubnetFieldSpecified = true;
            }
        }
        
        public bool isIPv6SubnetSet {
            get { return this.IPv6SubnetFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Id 14457353 ends in 3, the bucket shared with associatedNetworks and IPv6DHCPPresent;
        /// the string is stored without any format check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string netmask {
            get {
                return this.netmaskField;
            }
            set {
                this.netmaskField = value;
                this.netmaskFieldSpecified = true;
            }
        }
        
        public bool isnetmaskSet {
            get { return this.netmaskFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Id 2609757 ends in 7 and is alone in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string IPv6Gateway {
            get {
                return this.IPv6GatewayField;
            }
            set {
                this.IPv6GatewayField = value;
                this.IPv6GatewayFieldSpecified = true;
            }
        }
        
        public bool isIPv6GatewaySet {
            get { return this.IPv6GatewayFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Id 9115606, bucket 6; a single string, whereas DNSServers is a list of strings.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string DNSSearchPath {
            get {
                return this.DNSSearchPathField;
            }
            set {
                this.DNSSearchPathField = value;
                this.DNSSearchPathFieldSpecified = true;
            }
        }
        
        public bool isDNSSearchPathSet {
            get { return this.DNSSearchPathFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Id 12207684 ends in 4 and is alone in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string gateway {
            get {
                return this.gatewayField;
            }
            set {
                this.gatewayField = value;
                this.gatewayFieldSpecified = true;
            }
        }
        
        public bool isgatewaySet {
            get { return this.gatewayFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Id 14269511 ends in 1 and is alone in that bucket. Buckets 0 and 8 hold no field, so any
        /// id ending in 0 or 8 matches nothing in the id switches; that includes the 0 that
        /// getNameToFieldId returns for unknown names.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DNSServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember()]
        public System.Collections.Generic.List<string> DNSServers {
            get {
                return this.DNSServersField;
            }
            set {
                this.DNSServersField = value;
                this.DNSServersFieldSpecified = true;
            }
        }
        
        public bool isDNSServersSet {
            get { return this.DNSServersFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Builds a new descriptor on each call from the literal class name, the literal namespace
        /// and a fixed number. Because these are literals, renaming the class or namespace does not
        /// update them.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
                    return new XmlManagedMsg.Cdef ("VIPPool", "CymeFen", 251658289);
        }

        /// <summary>
        /// Writes the current value of the field with the given id into fieldValue and returns that
        /// field's specified flag. The outer switch uses fieldId % 10 to narrow the search, and the
        /// inner switch matches the full id: 14457353 goes to bucket 3 and then to netmask. An
        /// unknown id leaves fieldValue exactly as the caller passed it and returns false. A
        /// negative id has a negative remainder in C#, which no bucket handles, so it ends the same
        /// way.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // Buckets by last digit: 1 holds DNSServers; 2 holds IPv6IPPoolRanges, DHCPPresent and
            // hostPrefix; 3 holds associatedNetworks, IPv6DHCPPresent and netmask; 4 holds
            // gateway; 5 holds subnet and DNSDomain; 6 holds five fields; 7 holds IPv6Gateway; 9
            // holds IPPoolRanges. A new id must go under the bucket equal to its own last digit,
            // or its case is never reached.
            switch(fieldId%10) { 
                case 1:
                    switch(fieldId) { 
                        case 14269511: 
                            // A null list is replaced in fieldValue by a fresh empty list and
                            // reported as unspecified even when the flag is true, so callers get a
                            // non-null list for every list id. The empty list is not stored back
                            // into the field, so the next call builds another.
                            if (DNSServers == null)
                            {
                                fieldValue = new System.Collections.Generic.List<string> (); 
                                return false;
                            }
                            // The caller receives the stored list itself, not a copy, so any
                            // changes it makes to that list change this message.
                            fieldValue = DNSServers; 
                            return this.DNSServersFieldSpecified; 
                        default: break;
                    } 
                    break; 
                case 2:
                    switch(fieldId) { 
                        case 169472: 
                            if (IPv6IPPoolRanges == null)
                            {
                                fieldValue = new System.Collections.Generic.List<string> (); 
                                return false;
                            }
                            fieldValue = IPv6IPPoolRanges; 
                            return this.IPv6IPPoolRangesFieldSpecified; 
                        case 15626122: 
                            // Bool values come back boxed; a field never set yields false with a
                            // false result.
                            fieldValue = this.DHCPPresent; 
                            return this.DHCPPresentFieldSpecified; 
                        case 16103002: 
                            // Strings pass through unchanged, so a specified null yields null with
                            // a true result.
                            fieldValue = this.hostPrefix; 
                            return this.hostPrefixFieldSpecified; 
                        default: break;
                    } 
                    break; 
                case 3:
                    switch(fieldId) { 
                        case 9158443: 
                            if (associatedNetworks == null)
                            {
                                fieldValue = new System.Collections.Generic.List<string> (); 
                                return false;
                            }
                            fieldValue = associatedNetworks; 
                            return this.associatedNetworksFieldSpecified; 
                        case 11312963: 
                            fieldValue = this.IPv6DHCPPresent; 
                            return this.IPv6DHCPPresentFieldSpecified; 
                        case 14457353: 
                            fieldValue = this.netmask; 
                            return this.netmaskFieldSpecified; 
                        default: break;
                    } 
                    break; 
                case 4:
                    switch(fieldId) { 
                        case 12207684: 
                            fieldValue = this.gateway; 
                            return this.gatewayFieldSpecified; 
                        default: break;
                    } 
                    break; 
                case 5:
                    switch(fieldId) { 
                        // 14435165 % 10 is 5, so subnet is found only here.
                        case 14435165: 
                            fieldValue = this.subnet; 
                            return this.subnetFieldSpecified; 
                        case 13049645: 
                            fieldValue = this.DNSDomain; 
                            return this.DNSDomainFieldSpecified; 
                        default: break;
                    } 
                    break; 
                case 6:
                    switch(fieldId) { 
                        case 2765166: 
                            if (IPv6DNSServers == null)
                            {
                                fieldValue = new System.Collections.Generic.List<string> (); 
                                return false;
                            }
                            fieldValue = IPv6DNSServers; 
                            return this.IPv6DNSServersFieldSpecified; 
                        case 4859426: 
                            fieldValue = this.IPv6Netmask; 
                            return this.IPv6NetmaskFieldSpecified; 
                        case 13496006: 
                            fieldValue = this.HTTPProxy; 
                            return this.HTTPProxyFieldSpecified; 
                        case 15749156: 
                            fieldValue = this.IPv6Subnet; 
                            return this.IPv6SubnetFieldSpecified; 
                        case 9115606: 
                            fieldValue = this.DNSSearchPath; 
                            return this.DNSSearchPathFieldSpecified; 
                        default: break;
                    } 
                    break; 
                case 7:
                    switch(fieldId) { 
                        case 2609757: 
                            fieldValue = this.IPv6Gateway; 
                            return this.IPv6GatewayFieldSpecified; 
                        default: break;
                    } 
                    break; 
                case 9:
                    switch(fieldId) { 
                        case 16436889: 
                            if (IPPoolRanges == null)
                            {
                                fieldValue = new System.Collections.Generic.List<string> (); 
                                return false;
                            }
                            fieldValue = IPPoolRanges; 
                            return this.IPPoolRangesFieldSpecified; 
                        default: break;
                    } 
                    break; 
            }
            // Reached for ids whose last digit matches a bucket but whose full value matches none
            // of its cases, and for ids whose remainder has no bucket at all.
            return false; 
        }

        /// <summary>
        /// Writes a value by id through the public property setters, so each successful call also
        /// raises the field's specified flag. Ids are found with the same two-step lookup as
        /// getFieldValue, and the two methods must list the same ids under the same buckets. An
        /// unknown id is ignored, with no error and no change to any flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId%10) { 
                case 1:
                    switch(fieldId) { 
                        case 14269511: 
                            // The cast is checked at run time: a value that is not a List<string>
                            // throws InvalidCastException, while null is accepted and stored with
                            // the flag set.
                            this.DNSServers = (System.Collections.Generic.List<string>) fieldValue; 
                            break; 
                        default: break;
                    } 
                    break; 
                case 2:
                    switch(fieldId) { 
                        case 169472: 
                            this.IPv6IPPoolRanges = (System.Collections.Generic.List<string>) fieldValue; 
                            break; 
                        case 15626122: 
                            // Unboxing to bool throws NullReferenceException for null and
                            // InvalidCastException for any other boxed type, so in both cases the
                            // field and its flag are left untouched.
                            this.DHCPPresent = (bool) fieldValue; 
                            break; 
                        case 16103002: 
                            // A string cast accepts null, which clears the value but still marks
                            // it specified; any non-string object throws InvalidCastException.
                            this.hostPrefix = (string) fieldValue; 
                            break; 
                        default: break;
                    } 
                    break; 
                case 3:
                    switch(fieldId) { 
                        case 9158443: 
                            // The field takes the caller's list reference as is; it is not copied.
                            this.associatedNetworks = (System.Collections.Generic.List<string>) fieldValue; 
                            break; 
                        case 11312963: 
                            this.IPv6DHCPPresent = (bool) fieldValue; 
                            break; 
                        case 14457353: 
                            this.netmask = (string) fieldValue; 
                            break; 
                        default: break;
                    } 
                    break; 
                case 4:
                    switch(fieldId) { 
                        case 12207684: 
                            this.gateway = (string) fieldValue; 
                            break; 
                        default: break;
                    } 
                    break; 
                case 5:
                    switch(fieldId) { 
                        case 14435165: 
                            this.subnet = (string) fieldValue; 
                            break; 
                        case 13049645: 
                            this.DNSDomain = (string) fieldValue; 
                            break; 
                        default: break;
                    } 
                    break; 
                case 6:
                    switch(fieldId) { 
                        case 2765166: 
                            this.IPv6DNSServers = (System.Collections.Generic.List<string>) fieldValue; 
                            break; 
                        case 4859426: 
                            this.IPv6Netmask = (string) fieldValue; 
                            break; 
                        case 13496006: 
                            this.HTTPProxy = (string) fieldValue; 
                            break; 
                        case 15749156: 
                            this.IPv6Subnet = (string) fieldValue; 
                            break; 
                        case 9115606: 
                            this.DNSSearchPath = (string) fieldValue; 
                            break; 
                        default: break;
                    } 
                    break; 
                case 7:
                    switch(fieldId) { 
                        case 2609757: 
                            this.IPv6Gateway = (string) fieldValue; 
                            break; 
                        default: break;
                    } 
                    break; 
                case 9:
                    switch(fieldId) { 
                        case 16436889: 
                            this.IPPoolRanges = (System.Collections.Generic.List<string>) fieldValue; 
                            break; 
                        default: break;
                    } 
                    break; 
            }
        }

        /// <summary>
        /// The switch has only its default branch, so every id, known or unknown and list or
        /// scalar, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId%10) { 
                default: return null; 
            }
        }

        /// <summary>
        /// Maps a property name to its id by an exact, case-sensitive string match, so "Subnet" or
        /// "DNSservers" return 0, and a null name also falls to the default. For example, "gateway"
        /// gives 12207684, which the id-based methods send to bucket 4.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName) { 
                case "associatedNetworks": 
                    return 9158443; 
                case "subnet": 
                    return 14435165; 
                case "IPv6IPPoolRanges": 
                    return 169472; 
                case "IPPoolRanges": 
                    return 16436889; 
                case "DHCPPresent": 
                    return 15626122; 
                case "IPv6DNSServers": 
                    return 2765166; 
                case "IPv6Netmask": 
                    return 4859426; 
                case "DNSDomain": 
                    return 13049645; 
                case "HTTPProxy": 
                    return 13496006; 
                case "IPv6DHCPPresent": 
                    return 11312963; 
                case "hostPrefix": 
                    return 16103002; 
                case "IPv6Subnet": 
                    return 15749156; 
                case "netmask": 
                    return 14457353; 
                case "IPv6Gateway": 
                    return 2609757; 
                case "DNSSearchPath": 
                    return 9115606; 
                case "gateway": 
                    return 12207684; 
                case "DNSServers": 
                    return 14269511; 
                // 0 is not the id of any field and ends in 0, which no bucket covers, so passing
                // it on to the id-based methods gives false, null or no change instead of touching
                // a field.
                default: return 0; 
            }
        }

        /// <summary>
        /// Builds a fresh descriptor for one id with the same bucket-then-match lookup, and returns
        /// null for an unknown id. Each descriptor carries the name, the primitive type, the id
        /// itself, a flag that is true exactly for the five list fields, and a last argument that
        /// is false for all seventeen.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId%10) { 
                case 1:
                    switch(fieldId) { 
                        case 14269511: 
                            // List fields are typed by their element type, STRING; that they are
                            // lists shows only in the fourth argument.
                            return new XmlManagedMsg.Fdef ("DNSServers", XmlManagedMsg.PrimitiveType.STRING, 14269511, true, false); 
                        default: break;
                    } 
                    break; 
                case 2:
                    switch(fieldId) { 
                        case 169472: 
                            return new XmlManagedMsg.Fdef ("IPv6IPPoolRanges", XmlManagedMsg.PrimitiveType.STRING, 169472, true, false); 
                        case 15626122: 
                            // The two bool fields are the only ones typed BOOLEAN.
                            return new XmlManagedMsg.Fdef ("DHCPPresent", XmlManagedMsg.PrimitiveType.BOOLEAN, 15626122, false, false); 
                        case 16103002: 
                            return new XmlManagedMsg.Fdef ("hostPrefix", XmlManagedMsg.PrimitiveType.STRING, 16103002, false, false); 
                        default: break;
                    } 
                    break; 
                case 3:
                    switch(fieldId) { 
                        case 9158443: 
                            return new XmlManagedMsg.Fdef ("associatedNetworks", XmlManagedMsg.PrimitiveType.STRING, 9158443, true, false); 
                        case 11312963: 
                            return new XmlManagedMsg.Fdef ("IPv6DHCPPresent", XmlManagedMsg.PrimitiveType.BOOLEAN, 11312963, false, false); 
                        case 14457353: 
                            return new XmlManagedMsg.Fdef ("netmask", XmlManagedMsg.PrimitiveType.STRING, 14457353, false, false); 
                        default: break;
                    } 
                    break; 
                case 4:
                    switch(fieldId) { 
                        case 12207684: 
                            return new XmlManagedMsg.Fdef ("gateway", XmlManagedMsg.PrimitiveType.STRING, 12207684, false, false); 
                        default: break;
                    } 
                    break; 
                case 5:
                    switch(fieldId) { 
                        case 14435165: 
                            return new XmlManagedMsg.Fdef ("subnet", XmlManagedMsg.PrimitiveType.STRING, 14435165, false, false); 
                        case 13049645: 
                            return new XmlManagedMsg.Fdef ("DNSDomain", XmlManagedMsg.PrimitiveType.STRING, 13049645, false, false); 
                        default: break;
                    } 
                    break; 
                case 6:
                    switch(fieldId) { 
                        case 2765166: 
                            return new XmlManagedMsg.Fdef ("IPv6DNSServers", XmlManagedMsg.PrimitiveType.STRING, 2765166, true, false); 
                        case 4859426: 
                            return new XmlManagedMsg.Fdef ("IPv6Netmask", XmlManagedMsg.PrimitiveType.STRING, 4859426, false, false); 
                        case 13496006: 
                            return new XmlManagedMsg.Fdef ("HTTPProxy", XmlManagedMsg.PrimitiveType.STRING, 13496006, false, false); 
                        case 15749156: 
                            return new XmlManagedMsg.Fdef ("IPv6Subnet", XmlManagedMsg.PrimitiveType.STRING, 15749156, false, false); 
                        case 9115606: 
                            return new XmlManagedMsg.Fdef ("DNSSearchPath", XmlManagedMsg.PrimitiveType.STRING, 9115606, false, false); 
                        default: break;
                    } 
                    break; 
                case 7:
                    switch(fieldId) { 
                        case 2609757: 
                            return new XmlManagedMsg.Fdef ("IPv6Gateway", XmlManagedMsg.PrimitiveType.STRING, 2609757, false, false); 
                        default: break;
                    } 
                    break; 
                case 9:
                    switch(fieldId) { 
                        case 16436889: 
                            return new XmlManagedMsg.Fdef ("IPPoolRanges", XmlManagedMsg.PrimitiveType.STRING, 16436889, true, false); 
                        default: break;
                    } 
                    break; 
            }
            // Unknown ids, including 0 and negatives, end here with null.
            return null; 
        }

        /// <summary>
        /// Returns a new list of all seventeen descriptors on each call, so a caller may modify it
        /// without affecting later calls. The twelve scalars come first and the five lists last, an
        /// order that differs from the declaration order. Each entry matches what getFieldDef
        /// returns for the same id, and editing either method means keeping the two matched.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
        fieldList.Add(new XmlManagedMsg.Fdef ("subnet", XmlManagedMsg.PrimitiveType.STRING, 14435165, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef ("DHCPPresent", XmlManagedMsg.PrimitiveType.BOOLEAN, 15626122, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef ("IPv6Netmask", XmlManagedMsg.PrimitiveType.STRING, 4859426, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef ("DNSDomain", XmlManagedMsg.PrimitiveType.STRING, 13049645, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef ("HTTPProxy", XmlManagedMsg.PrimitiveType.STRING, 13496006, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef ("IPv6DHCPPresent", XmlManagedMsg.PrimitiveType.BOOLEAN, 11312963, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef ("hostPrefix", XmlManagedMsg.PrimitiveType.STRING, 16103002, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef ("IPv6Subnet", XmlManagedMsg.PrimitiveType.STRING, 15749156, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef ("netmask", XmlManagedMsg.PrimitiveType.STRING, 14457353, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef ("IPv6Gateway", XmlManagedMsg.PrimitiveType.STRING, 2609757, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef ("DNSSearchPath", XmlManagedMsg.PrimitiveType.STRING, 9115606, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef ("gateway", XmlManagedMsg.PrimitiveType.STRING, 12207684, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef ("associatedNetworks", XmlManagedMsg.PrimitiveType.STRING, 9158443, true, false));
        fieldList.Add(new XmlManagedMsg.Fdef ("IPv6IPPoolRanges", XmlManagedMsg.PrimitiveType.STRING, 169472, true, false));
        fieldList.Add(new XmlManagedMsg.Fdef ("IPPoolRanges", XmlManagedMsg.PrimitiveType.STRING, 16436889, true, false));
        fieldList.Add(new XmlManagedMsg.Fdef ("IPv6DNSServers", XmlManagedMsg.PrimitiveType.STRING, 2765166, true, false));
        fieldList.Add(new XmlManagedMsg.Fdef ("DNSServers", XmlManagedMsg.PrimitiveType.STRING, 14269511, true, false));
        return fieldList; 
        }

        /// <summary>
        /// For one id, rebuilds the attribute that the matching property declares, with
        /// IMWSDataMember standing for DataMember. List ids answer XML_ELEMENT (named after the
        /// property, unqualified), LIST_DATA and IMWS_DATAMEMBER; scalar ids answer XML_ATTRIBUTE
        /// and IMWS_DATAMEMBER. Any other pairing returns null, so asking a list field for
        /// XML_ATTRIBUTE, or netmask for XML_ELEMENT, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch(fieldId%10) { 
                case 1:
                    switch(fieldId) { 
                        case 14269511: 
                            // The innermost switch picks the requested attribute kind, and its
                            // default returns at once, so the outer default and the final return
                            // are reached only for unknown ids.
                            switch(attributeName) { 
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT: 
                                    // The element name and Form here repeat the
                                    // XmlElementAttribute declared on the DNSServers property, and
                                    // a change to one has to be copied to the other.
                                    return new System.Xml.Serialization.XmlElementAttribute("DNSServers"){ 
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                                case XmlManagedMsg.AttributeEnum.LIST_DATA: 
                                    return new XmlManagedMsg.ListAttribute ("String"); 
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: 
                                    return new XmlManagedMsg.IMWSDataMember (); 
                                default: return null; 
                            } 
                        default: break;
                    } 
                    break; 
                case 2:
                    switch(fieldId) { 
                        case 169472: 
                            switch(attributeName) { 
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT: 
                                    return new System.Xml.Serialization.XmlElementAttribute("IPv6IPPoolRanges"){ 
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                                case XmlManagedMsg.AttributeEnum.LIST_DATA: 
                                    return new XmlManagedMsg.ListAttribute ("String"); 
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: 
                                    return new XmlManagedMsg.IMWSDataMember (); 
                                default: return null; 
                            } 
                        // Scalar ids give no answer for LIST_DATA or XML_ELEMENT.
                        case 15626122: 
                            switch(attributeName) { 
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: 
                                    return new XmlManagedMsg.IMWSDataMember (); 
                                default: return null; 
                            } 
                        case 16103002: 
                            switch(attributeName) { 
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: 
                                    return new XmlManagedMsg.IMWSDataMember (); 
                                default: return null; 
                            } 
                        default: break;
                    } 
                    break; 
                case 3:
                    switch(fieldId) { 
                        case 9158443: 
                            switch(attributeName) { 
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT: 
                                    return new System.Xml.Serialization.XmlElementAttribute("associatedNetworks"){ 
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                                case XmlManagedMsg.AttributeEnum.LIST_DATA: 
                                    return new XmlManagedMsg.ListAttribute ("String"); 
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: 
                                    return new XmlManagedMsg.IMWSDataMember (); 
                                default: return null; 
                            } 
                        case 11312963: 
                            switch(attributeName) { 
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: 
                                    return new XmlManagedMsg.IMWSDataMember (); 
                                default: return null; 
                            } 
                        case 14457353: 
                            switch(attributeName) { 
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: 
                                    return new XmlManagedMsg.IMWSDataMember (); 
                                default: return null; 
                            } 
                        default: break;
                    } 
                    break; 
                case 4:
                    switch(fieldId) { 
                        case 12207684: 
                            switch(attributeName) { 
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: 
                                    return new XmlManagedMsg.IMWSDataMember (); 
                                default: return null; 
                            } 
                        default: break;
                    } 
                    break; 
                case 5:
                    switch(fieldId) { 
                        case 14435165: 
                            switch(attributeName) { 
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: 
                                    return new XmlManagedMsg.IMWSDataMember (); 
                                default: return null; 
                            } 
                        case 13049645: 
                            switch(attributeName) { 
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: 
                                    return new XmlManagedMsg.IMWSDataMember (); 
                                default: return null; 
                            } 
                        default: break;
                    } 
                    break; 
                case 6:
                    switch(fieldId) { 
                        case 2765166: 
                            switch(attributeName) { 
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT: 
                                    return new System.Xml.Serialization.XmlElementAttribute("IPv6DNSServers"){ 
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                                case XmlManagedMsg.AttributeEnum.LIST_DATA: 
                                    return new XmlManagedMsg.ListAttribute ("String"); 
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: 
                                    return new XmlManagedMsg.IMWSDataMember (); 
                                default: return null; 
                            } 
                        case 4859426: 
                            switch(attributeName) { 
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: 
                                    return new XmlManagedMsg.IMWSDataMember (); 
                                default: return null; 
                            } 
                        case 13496006: 
                            switch(attributeName) { 
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: 
                                    return new XmlManagedMsg.IMWSDataMember (); 
                                default: return null; 
                            } 
                        case 15749156: 
                            switch(attributeName) { 
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: 
                                    return new XmlManagedMsg.IMWSDataMember (); 
                                default: return null; 
                            } 
                        case 9115606: 
                            switch(attributeName) { 
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: 
                                    return new XmlManagedMsg.IMWSDataMember (); 
                                default: return null; 
                            } 
                        default: break;
                    } 
                    break; 
                case 7:
                    switch(fieldId) { 
                        case 2609757: 
                            switch(attributeName) { 
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: 
                                    return new XmlManagedMsg.IMWSDataMember (); 
                                default: return null; 
                            } 
                        default: break;
                    } 
                    break; 
                case 9:
                    switch(fieldId) { 
                        case 16436889: 
                            switch(attributeName) { 
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT: 
                                    return new System.Xml.Serialization.XmlElementAttribute("IPPoolRanges"){ 
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
                                case XmlManagedMsg.AttributeEnum.LIST_DATA: 
                                    return new XmlManagedMsg.ListAttribute ("String"); 
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: 
                                    return new XmlManagedMsg.IMWSDataMember (); 
                                default: return null; 
                            } 
                        default: break;
                    } 
                    break; 
            } 
            // Only ids that match no field reach this point.
            return null; 
        }



        /// <summary>
        /// Returns fresh copies of the three class-level attributes: IMWSDataContract in place of
        /// DataContract, SerializableAttribute, and an XmlRootAttribute with the same root name,
        /// empty namespace and IsNullable false that the class declares. Any other attribute kind,
        /// including the kinds used for fields, returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) { 
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT: 
                    return new XmlManagedMsg.IMWSDataContract ();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: 
                    return new System.SerializableAttribute(); 
                case XmlManagedMsg.AttributeEnum.XML_ROOT: 
                    return new System.Xml.Serialization.XmlRootAttribute("QSMServer_VIPPool"){ 
                        Namespace = "", IsNullable = false}; 
            } 
            return null; 
        }
    }
}
