/*
 * Holds one network adapter's settings as a message object that carries both XmlSerializer and
 * data-contract attributes, and exposes the same values to a generic field engine through numeric
 * field ids. Each public property writes a private backing field and raises a matching public
 * flag, so the object remembers which values were ever assigned, including values assigned their
 * default. The base-class overrides form a lookup table with no reflection: getNameToFieldId turns
 * a name into an id, getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue
 * read and write by id, and getElementInstance supplies new list items. The id constants must
 * agree across all of these methods.
 */
namespace IdaDataContract {
    /// <summary>
    /// getClassAttribute builds its own XmlRootAttribute with this same element name, an empty
    /// namespace and IsNullable false, so a change to the root name has to be made in both places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_NetworkCard", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NetworkCard : CSMessageBase {
        
        /// <summary>
        /// Backing fields hold the raw values, and reading through a property never checks the
        /// matching flag, so an unassigned string reads as null and an unassigned number reads as
        /// 0.
        /// </summary>
        private string portProtocolField;
        
        /// <summary>
        /// vlanIdField starts at 0, so a stored 0 cannot by itself tell whether vlanId was ever
        /// assigned; vlanIdFieldSpecified makes that distinction.
        /// </summary>
        private int vlanIdField;
        
        private string primaryDNSField;
        
        /// <summary>
        /// privatePortField is a long, so setFieldValue has to be handed a boxed long for it; a
        /// boxed int fails the unboxing cast there.
        /// </summary>
        private long privatePortField;
        
        private string publicIPAddressIDField;
        
        private string networkNameField;
        
        /// <summary>
        /// isConnectedField defaults to false, so isConnected reads false both before any
        /// assignment and after assigning false; only the flag separates the two cases.
        /// </summary>
        private bool isConnectedField;
        
        private string publicIPPrefixIdField;
        
        /// <summary>
        /// subnetNamesField starts null. getFieldValue reports a null list as a fresh empty list
        /// with a false result, and getElementInstance creates new items for this list.
        /// </summary>
        private System.Collections.Generic.List<SubnetInfo> subnetNamesField;
        
        private string labelField;
        
        private string networkCardIdField;
        
        private string networkAddressField;
        
        private string macAddressField;
        
        private string alternateDNSField;
        
        /// <summary>
        /// portField is a long like privatePortField, described as longType in getFieldDef and
        /// boxed as long by getFieldValue.
        /// </summary>
        private long portField;
        
        private string privateIPAddressField;
        
        /// <summary>
        /// networkAddressSpaceField starts null and holds plain strings, so getElementInstance
        /// offers no item factory for it.
        /// </summary>
        private System.Collections.Generic.List<string> networkAddressSpaceField;
        
        private string networkGatewayField;
        
        /// <summary>
        /// legacyAdapterField defaults to false, and isConnectedField is its only fellow bool
        /// field; both are boxed as bool by getFieldValue.
        /// </summary>
        private bool legacyAdapterField;
        
        private string networkIdField;
        
        private string publicIPAddressField;
        
        /// <summary>
        /// Every scalar property in this class follows this pattern: XmlAttribute makes it an XML
        /// attribute named after the property, DataMember includes it in the data contract, and the
        /// setter records the assignment in the matching public flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string portProtocol {
            get {
                return this.portProtocolField;
            }
            // The flag is raised on every assignment, including an assignment of null or of the
            // value already stored, and nothing in this class lowers it; only a direct write to
            // portProtocolFieldSpecified can clear it.
            set {
                this.portProtocolField = value;
                this.portProtocolFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the assignment flag: the setter body is empty, so assigning to this
        /// property has no effect, and the flag changes only through portProtocol or through the
        /// public field.
        /// </summary>
        public bool isportProtocolSet {
            get {
                return this.portProtocolFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int vlanId {
            get {
                return this.vlanIdField;
            }
            set {
                this.vlanIdField = value;
                this.vlanIdFieldSpecified = true;
            }
        }
        
        public bool isvlanIdSet {
            get {
                return this.vlanIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string primaryDNS {
            get {
                return this.primaryDNSField;
            }
            set {
                this.primaryDNSField = value;
                this.primaryDNSFieldSpecified = true;
            }
        }
        
        public bool isprimaryDNSSet {
            get {
                return this.primaryDNSFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long privatePort {
            get {
                return this.privatePortField;
            }
            set {
                this.privatePortField = value;
                this.privatePortFieldSpecified = true;
            }
        }
        
        public bool isprivatePortSet {
            get {
                return this.privatePortFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 12111007 ends in 7, so getFieldValue and setFieldValue look for it in case 7,
        /// alongside networkName, subnetNames and macAddress.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string publicIPAddressID {
            get {
                return this.publicIPAddressIDField;
            }
            set {
                this.publicIPAddressIDField = value;
                this.publicIPAddressIDFieldSpecified = true;
            }
        }
        
        public bool ispublicIPAddressIDSet {
            get {
                return this.publicIPAddressIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string networkName {
            get {
                return this.networkNameField;
            }
            set {
                this.networkNameField = value;
                this.networkNameFieldSpecified = true;
            }
        }
        
        public bool isnetworkNameSet {
            get {
                return this.networkNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isConnected {
            get {
                return this.isConnectedField;
            }
            set {
                this.isConnectedField = value;
                this.isConnectedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the flag for isConnected; like every other is…Set property here, its empty
        /// setter ignores assignments.
        /// </summary>
        public bool isisConnectedSet {
            get {
                return this.isConnectedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 16070845 ends in 5 and shares case 5 with isConnected (12006655) in each method that
        /// buckets by last digit.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string publicIPPrefixId {
            get {
                return this.publicIPPrefixIdField;
            }
            set {
                this.publicIPPrefixIdField = value;
                this.publicIPPrefixIdFieldSpecified = true;
            }
        }
        
        public bool ispublicIPPrefixIdSet {
            get {
                return this.publicIPPrefixIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the scalar members, this list is written as repeated subnetNames child elements
        /// with no wrapper element, and its ListAttribute names the item type for the field engine.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subnetNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.SubnetInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SubnetInfo> subnetNames {
            get {
                return this.subnetNamesField;
            }
            // Only assigning a list raises the flag; adding to or removing from the list returned
            // by the getter leaves subnetNamesFieldSpecified unchanged. Assigning null also raises
            // it.
            set {
                this.subnetNamesField = value;
                this.subnetNamesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads subnetNamesFieldSpecified, which can be true while subnetNames is null if null was
        /// assigned.
        /// </summary>
        public bool issubnetNamesSet {
            get {
                return this.subnetNamesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 2064116 ends in 6, so label shares case 6 with legacyAdapter (12526406).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
                this.labelFieldSpecified = true;
            }
        }
        
        public bool islabelSet {
            get {
                return this.labelFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// networkCardId has id 3501081, ending in 1, and shares case 1 with primaryDNS (140231).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string networkCardId {
            get {
                return this.networkCardIdField;
            }
            set {
                this.networkCardIdField = value;
                this.networkCardIdFieldSpecified = true;
            }
        }
        
        public bool isnetworkCardIdSet {
            get {
                return this.networkCardIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string networkAddress {
            get {
                return this.networkAddressField;
            }
            set {
                this.networkAddressField = value;
                this.networkAddressFieldSpecified = true;
            }
        }
        
        public bool isnetworkAddressSet {
            get {
                return this.networkAddressFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string macAddress {
            get {
                return this.macAddressField;
            }
            set {
                this.macAddressField = value;
                this.macAddressFieldSpecified = true;
            }
        }
        
        public bool ismacAddressSet {
            get {
                return this.macAddressFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string alternateDNS {
            get {
                return this.alternateDNSField;
            }
            set {
                this.alternateDNSField = value;
                this.alternateDNSFieldSpecified = true;
            }
        }
        
        public bool isalternateDNSSet {
            get {
                return this.alternateDNSFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// port is a long with id 3446913, the only id ending in 3, so case 3 in each bucketed
        /// switch holds just this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }
        
        public bool isportSet {
            get {
                return this.portFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string privateIPAddress {
            get {
                return this.privateIPAddressField;
            }
            set {
                this.privateIPAddressField = value;
                this.privateIPAddressFieldSpecified = true;
            }
        }
        
        public bool isprivateIPAddressSet {
            get {
                return this.privateIPAddressFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The ListAttribute names String as the item type; getFieldDef marks this field as a list
        /// with its fourth Fdef argument true but gives stringType, so its items are plain strings
        /// and getElementInstance returns null for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("networkAddressSpace", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> networkAddressSpace {
            get {
                return this.networkAddressSpaceField;
            }
            // As with subnetNames, only assigning a list raises the flag; changing the contents of
            // the returned list does not.
            set {
                this.networkAddressSpaceField = value;
                this.networkAddressSpaceFieldSpecified = true;
            }
        }
        
        public bool isnetworkAddressSpaceSet {
            get {
                return this.networkAddressSpaceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 3036214 ends in 4 and is the last one checked in that bucket, after vlanId,
        /// privateIPAddress and networkAddressSpace.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string networkGateway {
            get {
                return this.networkGatewayField;
            }
            set {
                this.networkGatewayField = value;
                this.networkGatewayFieldSpecified = true;
            }
        }
        
        public bool isnetworkGatewaySet {
            get {
                return this.networkGatewayFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// legacyAdapter is a bool attribute; assigning false marks it as set just as true does.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool legacyAdapter {
            get {
                return this.legacyAdapterField;
            }
            set {
                this.legacyAdapterField = value;
                this.legacyAdapterFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports legacyAdapterFieldSpecified; assignments to this property are discarded by its
        /// empty setter.
        /// </summary>
        public bool islegacyAdapterSet {
            get {
                return this.legacyAdapterFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 15962089 ends in 9 and is the last one checked in case 9, after portProtocol and
        /// alternateDNS.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string networkId {
            get {
                return this.networkIdField;
            }
            set {
                this.networkIdField = value;
                this.networkIdFieldSpecified = true;
            }
        }
        
        public bool isnetworkIdSet {
            get {
                return this.networkIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// publicIPAddress has id 6018180 and shares case 0 with networkAddress (764390).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string publicIPAddress {
            get {
                return this.publicIPAddressField;
            }
            set {
                this.publicIPAddressField = value;
                this.publicIPAddressFieldSpecified = true;
            }
        }
        
        public bool ispublicIPAddressSet {
            get {
                return this.publicIPAddressFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, pairing the class name and namespace with a fixed
        /// numeric constant; these strings must stay in step with the class and namespace
        /// declarations if either is renamed.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NetworkCard", "IdaDataContract", 381037118);
        }
        
        /// <summary>
        /// Reads a field by id: the switch on fieldId % 10 picks a bucket by last digit and the if
        /// chain compares the full id, so 8467947 goes to case 7 and then matches subnetNames. It
        /// stores the value in fieldValue and returns that field's assignment flag, so true means
        /// the caller got a value that was actually set. An unknown id, including 0 from
        /// getNameToFieldId, returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A negative id gives a negative remainder in C#, for example -7 % 10 is -7, which
            // reaches default and returns false. There is no case 2 because no id here ends in 2.
            switch (fieldId % 10) {
                case 0:
                    // networkAddress and publicIPAddress both end in 0 and share this bucket; a
                    // new id ending in 0 has to be added here and in the matching buckets of
                    // setFieldValue and getFieldDef.
                    if ((fieldId == 764390)) {
                        fieldValue = this.networkAddress;
                        return this.networkAddressFieldSpecified;
                    }
                    if ((fieldId == 6018180)) {
                        fieldValue = this.publicIPAddress;
                        return this.publicIPAddressFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 140231)) {
                        fieldValue = this.primaryDNS;
                        return this.primaryDNSFieldSpecified;
                    }
                    if ((fieldId == 3501081)) {
                        fieldValue = this.networkCardId;
                        return this.networkCardIdFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 3446913)) {
                        // port and privatePort are boxed as long, vlanId as int and the two bool
                        // fields as bool; callers that unbox must use exactly these types.
                        fieldValue = this.port;
                        return this.portFieldSpecified;
                    }
                    return false;
                case 4:
                    // vlanId comes back as a boxed int, and the result is true only if vlanId was
                    // assigned, even when the boxed value is 0.
                    if ((fieldId == 8094174)) {
                        fieldValue = this.vlanId;
                        return this.vlanIdFieldSpecified;
                    }
                    if ((fieldId == 8339114)) {
                        fieldValue = this.privateIPAddress;
                        return this.privateIPAddressFieldSpecified;
                    }
                    if ((fieldId == 1480384)) {
                        // A null list is never handed out: the caller gets a new empty
                        // List<string> and false, so it can iterate without a null check. The new
                        // list is not stored, so filling it changes nothing on this object.
                        if ((null == this.networkAddressSpace)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        // Otherwise the stored list itself is returned, not a copy; changes the
                        // caller makes reach this object without raising the flag, and an assigned
                        // but empty list returns true.
                        fieldValue = this.networkAddressSpace;
                        return this.networkAddressSpaceFieldSpecified;
                    }
                    if ((fieldId == 3036214)) {
                        fieldValue = this.networkGateway;
                        return this.networkGatewayFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 12006655)) {
                        // isConnected comes back as a boxed bool; a false value with a true result
                        // means false was assigned on purpose.
                        fieldValue = this.isConnected;
                        return this.isConnectedFieldSpecified;
                    }
                    if ((fieldId == 16070845)) {
                        fieldValue = this.publicIPPrefixId;
                        return this.publicIPPrefixIdFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 2064116)) {
                        fieldValue = this.label;
                        return this.labelFieldSpecified;
                    }
                    if ((fieldId == 12526406)) {
                        fieldValue = this.legacyAdapter;
                        return this.legacyAdapterFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 12111007)) {
                        fieldValue = this.publicIPAddressID;
                        return this.publicIPAddressIDFieldSpecified;
                    }
                    if ((fieldId == 5341657)) {
                        fieldValue = this.networkName;
                        return this.networkNameFieldSpecified;
                    }
                    if ((fieldId == 8467947)) {
                        // Same null handling as networkAddressSpace: a null subnetNames yields a
                        // new empty List<SubnetInfo> and false, and that empty list is not kept.
                        if ((null == this.subnetNames)) {
                            fieldValue = new System.Collections.Generic.List<SubnetInfo>();
                            return false;
                        }
                        // The stored list is returned by reference, so items the caller adds
                        // become part of this object while subnetNamesFieldSpecified keeps its
                        // current value.
                        fieldValue = this.subnetNames;
                        return this.subnetNamesFieldSpecified;
                    }
                    if ((fieldId == 1558437)) {
                        fieldValue = this.macAddress;
                        return this.macAddressFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 8566948)) {
                        fieldValue = this.privatePort;
                        return this.privatePortFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 8223289)) {
                        fieldValue = this.portProtocol;
                        return this.portProtocolFieldSpecified;
                    }
                    if ((fieldId == 6110799)) {
                        fieldValue = this.alternateDNS;
                        return this.alternateDNSFieldSpecified;
                    }
                    if ((fieldId == 15962089)) {
                        fieldValue = this.networkId;
                        return this.networkIdFieldSpecified;
                    }
                    return false;
                // Buckets 2 and any negative remainder land here; no field id maps to them.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes a field by id through its public property, so each successful write also raises
        /// that field's flag. The bucket-then-compare lookup mirrors getFieldValue, and an unknown
        /// id, a zero id or an id ending in 2 returns without changing anything.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 764390)) {
                        // Casting null to string succeeds, so a null value stores null and still
                        // marks networkAddress as set; a value of any other type throws
                        // InvalidCastException.
                        this.networkAddress = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6018180)) {
                        this.publicIPAddress = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 1:
                    if ((fieldId == 140231)) {
                        this.primaryDNS = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3501081)) {
                        this.networkCardId = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 3:
                    if ((fieldId == 3446913)) {
                        // The unboxing cast needs a boxed long exactly: a boxed int such as
                        // (object)80 throws InvalidCastException, and null throws
                        // NullReferenceException. The same holds for vlanId with int and for the
                        // two bool fields.
                        this.port = ((long)(fieldValue));
                        return;
                    }
                    return;
                case 4:
                    if ((fieldId == 8094174)) {
                        // vlanId requires a boxed int; a boxed long or short throws here even if
                        // its value fits.
                        this.vlanId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8339114)) {
                        this.privateIPAddress = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1480384)) {
                        // The list reference is stored as given, not copied, and casting null
                        // succeeds, so passing null stores null and marks the field as set.
                        this.networkAddressSpace = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3036214)) {
                        this.networkGateway = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 5:
                    if ((fieldId == 12006655)) {
                        // isConnected requires a boxed bool; null throws NullReferenceException
                        // and leaves the flag unchanged because the setter is never reached.
                        this.isConnected = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16070845)) {
                        this.publicIPPrefixId = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 6:
                    if ((fieldId == 2064116)) {
                        this.label = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12526406)) {
                        this.legacyAdapter = ((bool)(fieldValue));
                        return;
                    }
                    return;
                case 7:
                    if ((fieldId == 12111007)) {
                        this.publicIPAddressID = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5341657)) {
                        this.networkName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8467947)) {
                        // The value must be a List<SubnetInfo>; getElementInstance supplies new
                        // SubnetInfo items for this same id, 8467947.
                        this.subnetNames = ((System.Collections.Generic.List<SubnetInfo>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1558437)) {
                        this.macAddress = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 8:
                    if ((fieldId == 8566948)) {
                        this.privatePort = ((long)(fieldValue));
                        return;
                    }
                    return;
                case 9:
                    if ((fieldId == 8223289)) {
                        this.portProtocol = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6110799)) {
                        this.alternateDNS = ((string)(fieldValue));
                        return;
                    }
                    // This last check has no return of its own, but the return that follows ends
                    // the method either way, so a networkId write behaves like the others.
                    if ((fieldId == 15962089)) {
                        this.networkId = ((string)(fieldValue));
                    }
                    return;
            }
        }
        
        /// <summary>
        /// Supplies a fresh item object for list fields whose items are structures. Only
        /// subnetNames (8467947, last digit 7) gets one, a new SubnetInfo on each call; every other
        /// id, including the string list networkAddressSpace, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if ((fieldId == 8467947)) {
                        return new IdaDataContract.SubnetInfo();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a member name to its numeric id by exact, case-sensitive string match, so "Port" or
        /// "port " returns 0. The names are the C# property names, which here equal the XML
        /// attribute and element names. 0 matches no field, so passing it on makes getFieldValue
        /// return false, setFieldValue do nothing and getFieldDef return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "portProtocol":
                    return 8223289;
                case "vlanId":
                    return 8094174;
                case "primaryDNS":
                    return 140231;
                case "privatePort":
                    return 8566948;
                case "publicIPAddressID":
                    return 12111007;
                case "networkName":
                    return 5341657;
                case "isConnected":
                    return 12006655;
                case "publicIPPrefixId":
                    return 16070845;
                case "subnetNames":
                    return 8467947;
                case "label":
                    return 2064116;
                case "networkCardId":
                    return 3501081;
                case "networkAddress":
                    return 764390;
                case "macAddress":
                    return 1558437;
                case "alternateDNS":
                    return 6110799;
                case "port":
                    return 3446913;
                case "privateIPAddress":
                    return 8339114;
                case "networkAddressSpace":
                    return 1480384;
                case "networkGateway":
                    return 3036214;
                case "legacyAdapter":
                    return 12526406;
                case "networkId":
                    return 15962089;
                case "publicIPAddress":
                    return 6018180;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef for one id using the same last-digit bucketing as getFieldValue and
        /// returns null for unknown ids. Each Fdef repeats the name and the id, so the name here,
        /// the case in getNameToFieldId and the id must all agree. The fourth argument is true only
        /// for subnetNames and networkAddressSpace, the two List fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 764390)) {
                        return new XmlManagedMsg.Fdef("networkAddress", XmlManagedMsg.PrimitiveType.stringType, 764390, false, false);
                    }
                    if ((fieldId == 6018180)) {
                        return new XmlManagedMsg.Fdef("publicIPAddress", XmlManagedMsg.PrimitiveType.stringType, 6018180, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 140231)) {
                        return new XmlManagedMsg.Fdef("primaryDNS", XmlManagedMsg.PrimitiveType.stringType, 140231, false, false);
                    }
                    if ((fieldId == 3501081)) {
                        return new XmlManagedMsg.Fdef("networkCardId", XmlManagedMsg.PrimitiveType.stringType, 3501081, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 3446913)) {
                        // port and privatePort are described as longType to match their long
                        // properties; vlanId is the only intType field.
                        return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.longType, 3446913, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 8094174)) {
                        return new XmlManagedMsg.Fdef("vlanId", XmlManagedMsg.PrimitiveType.intType, 8094174, false, false);
                    }
                    if ((fieldId == 8339114)) {
                        return new XmlManagedMsg.Fdef("privateIPAddress", XmlManagedMsg.PrimitiveType.stringType, 8339114, false, false);
                    }
                    if ((fieldId == 1480384)) {
                        // networkAddressSpace reports stringType, the type of its items, with the
                        // fourth argument true to mark it as a list.
                        return new XmlManagedMsg.Fdef("networkAddressSpace", XmlManagedMsg.PrimitiveType.stringType, 1480384, true, false);
                    }
                    if ((fieldId == 3036214)) {
                        return new XmlManagedMsg.Fdef("networkGateway", XmlManagedMsg.PrimitiveType.stringType, 3036214, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 12006655)) {
                        return new XmlManagedMsg.Fdef("isConnected", XmlManagedMsg.PrimitiveType.boolType, 12006655, false, false);
                    }
                    if ((fieldId == 16070845)) {
                        return new XmlManagedMsg.Fdef("publicIPPrefixId", XmlManagedMsg.PrimitiveType.stringType, 16070845, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 2064116)) {
                        return new XmlManagedMsg.Fdef("label", XmlManagedMsg.PrimitiveType.stringType, 2064116, false, false);
                    }
                    if ((fieldId == 12526406)) {
                        return new XmlManagedMsg.Fdef("legacyAdapter", XmlManagedMsg.PrimitiveType.boolType, 12526406, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 12111007)) {
                        return new XmlManagedMsg.Fdef("publicIPAddressID", XmlManagedMsg.PrimitiveType.stringType, 12111007, false, false);
                    }
                    if ((fieldId == 5341657)) {
                        return new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.stringType, 5341657, false, false);
                    }
                    if ((fieldId == 8467947)) {
                        // subnetNames is the only structType field, which pairs with
                        // getElementInstance returning a SubnetInfo for this id.
                        return new XmlManagedMsg.Fdef("subnetNames", XmlManagedMsg.PrimitiveType.structType, 8467947, true, false);
                    }
                    if ((fieldId == 1558437)) {
                        return new XmlManagedMsg.Fdef("macAddress", XmlManagedMsg.PrimitiveType.stringType, 1558437, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 8566948)) {
                        return new XmlManagedMsg.Fdef("privatePort", XmlManagedMsg.PrimitiveType.longType, 8566948, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 8223289)) {
                        return new XmlManagedMsg.Fdef("portProtocol", XmlManagedMsg.PrimitiveType.stringType, 8223289, false, false);
                    }
                    if ((fieldId == 6110799)) {
                        return new XmlManagedMsg.Fdef("alternateDNS", XmlManagedMsg.PrimitiveType.stringType, 6110799, false, false);
                    }
                    if ((fieldId == 15962089)) {
                        return new XmlManagedMsg.Fdef("networkId", XmlManagedMsg.PrimitiveType.stringType, 15962089, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list with one Fdef for each of the 21 fields, with the same arguments
        /// getFieldDef produces for that id. The scalar fields come first, in declaration order,
        /// and the two list fields come last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("portProtocol", XmlManagedMsg.PrimitiveType.stringType, 8223289, false, false));
            fields.Add(new XmlManagedMsg.Fdef("vlanId", XmlManagedMsg.PrimitiveType.intType, 8094174, false, false));
            fields.Add(new XmlManagedMsg.Fdef("primaryDNS", XmlManagedMsg.PrimitiveType.stringType, 140231, false, false));
            fields.Add(new XmlManagedMsg.Fdef("privatePort", XmlManagedMsg.PrimitiveType.longType, 8566948, false, false));
            fields.Add(new XmlManagedMsg.Fdef("publicIPAddressID", XmlManagedMsg.PrimitiveType.stringType, 12111007, false, false));
            fields.Add(new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.stringType, 5341657, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isConnected", XmlManagedMsg.PrimitiveType.boolType, 12006655, false, false));
            fields.Add(new XmlManagedMsg.Fdef("publicIPPrefixId", XmlManagedMsg.PrimitiveType.stringType, 16070845, false, false));
            fields.Add(new XmlManagedMsg.Fdef("label", XmlManagedMsg.PrimitiveType.stringType, 2064116, false, false));
            fields.Add(new XmlManagedMsg.Fdef("networkCardId", XmlManagedMsg.PrimitiveType.stringType, 3501081, false, false));
            fields.Add(new XmlManagedMsg.Fdef("networkAddress", XmlManagedMsg.PrimitiveType.stringType, 764390, false, false));
            fields.Add(new XmlManagedMsg.Fdef("macAddress", XmlManagedMsg.PrimitiveType.stringType, 1558437, false, false));
            fields.Add(new XmlManagedMsg.Fdef("alternateDNS", XmlManagedMsg.PrimitiveType.stringType, 6110799, false, false));
            fields.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.longType, 3446913, false, false));
            fields.Add(new XmlManagedMsg.Fdef("privateIPAddress", XmlManagedMsg.PrimitiveType.stringType, 8339114, false, false));
            fields.Add(new XmlManagedMsg.Fdef("networkGateway", XmlManagedMsg.PrimitiveType.stringType, 3036214, false, false));
            fields.Add(new XmlManagedMsg.Fdef("legacyAdapter", XmlManagedMsg.PrimitiveType.boolType, 12526406, false, false));
            fields.Add(new XmlManagedMsg.Fdef("networkId", XmlManagedMsg.PrimitiveType.stringType, 15962089, false, false));
            fields.Add(new XmlManagedMsg.Fdef("publicIPAddress", XmlManagedMsg.PrimitiveType.stringType, 6018180, false, false));
            // A new field needs an entry here as well as a case in getNameToFieldId, getFieldDef,
            // getFieldValue, setFieldValue and getFieldAttribute.
            fields.Add(new XmlManagedMsg.Fdef("subnetNames", XmlManagedMsg.PrimitiveType.structType, 8467947, true, false));
            fields.Add(new XmlManagedMsg.Fdef("networkAddressSpace", XmlManagedMsg.PrimitiveType.stringType, 1480384, true, false));
            return fields;
        }
        
        /// <summary>
        /// Recreates, on each call, the attributes one field carries, switching on the full id
        /// rather than its last digit. Scalar fields answer OrigXmlAttr with a plain
        /// XmlAttributeAttribute and IMWSDataMemberAttr with an IMWSDataMember; any other attribute
        /// kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 764390:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.OrigXmlAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 6018180:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.OrigXmlAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 140231:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.OrigXmlAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 3501081:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.OrigXmlAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 3446913:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.OrigXmlAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 8094174:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.OrigXmlAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 8339114:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.OrigXmlAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                // The two list fields answer OrigXmlElem instead of OrigXmlAttr, returning an
                // element attribute with the same name and unqualified form as on the property,
                // plus a ListAttribute for ListAttr; asking a list field for OrigXmlAttr gives
                // null.
                case 1480384:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.OrigXmlElem:
                            return new System.Xml.Serialization.XmlElementAttribute("networkAddressSpace") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttr:
                            return new XmlManagedMsg.ListAttribute("String");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 3036214:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.OrigXmlAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 12006655:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.OrigXmlAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 16070845:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.OrigXmlAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 2064116:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.OrigXmlAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 12526406:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.OrigXmlAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 12111007:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.OrigXmlAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 5341657:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.OrigXmlAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                // subnetNames is answered like networkAddressSpace, with its own element name and
                // a ListAttribute built from the literal item-type string on the next lines.
                case 8467947:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.OrigXmlElem:
                            return new System.Xml.Serialization.XmlElementAttribute("subnetNames") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttr:
                            return new XmlManagedMsg.ListAttribute("IdaMsg.SubnetInfo");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 1558437:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.OrigXmlAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 8566948:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.OrigXmlAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                // portProtocol, alternateDNS and networkId, the three ids ending in 9, are plain
                // attribute fields here; the order of cases in this switch does not matter because
                // each matches a full id.
                case 8223289:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.OrigXmlAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 6110799:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.OrigXmlAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 15962089:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.OrigXmlAttr:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns the class-level attributes by kind, a new object on each call: an
        /// IMWSDataContract for the contract kind, an XmlRootAttribute matching the one on the
        /// class, and a SerializableAttribute; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttr:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_NetworkCard") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.SerializableAttr:
                    return new System.SerializableAttribute();
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Public assignment flags, one per field, all starting false. Each property setter raises
        /// its own flag, getFieldValue returns it as its result, and the is…Set properties read it;
        /// being public fields, they can also be set or cleared directly, which is the only way in
        /// this class to lower one.
        /// </summary>
        public bool portProtocolFieldSpecified = false;
        
        /// <summary>
        /// Separates an assigned vlanId of 0 from the unassigned default of 0.
        /// </summary>
        public bool vlanIdFieldSpecified = false;
        
        public bool primaryDNSFieldSpecified = false;
        
        public bool privatePortFieldSpecified = false;
        
        public bool publicIPAddressIDFieldSpecified = false;
        
        public bool networkNameFieldSpecified = false;
        
        /// <summary>
        /// True after any assignment to isConnected, whether the value was true or false.
        /// </summary>
        public bool isConnectedFieldSpecified = false;
        
        public bool publicIPPrefixIdFieldSpecified = false;
        
        /// <summary>
        /// Stays false while the list is only read or mutated; getFieldValue returns false for a
        /// null subnetNames no matter what this flag holds.
        /// </summary>
        public bool subnetNamesFieldSpecified = false;
        
        public bool labelFieldSpecified = false;
        
        public bool networkCardIdFieldSpecified = false;
        
        public bool networkAddressFieldSpecified = false;
        
        public bool macAddressFieldSpecified = false;
        
        public bool alternateDNSFieldSpecified = false;
        
        /// <summary>
        /// Raised by the port setter, which setFieldValue uses when it receives id 3446913 with a
        /// boxed long.
        /// </summary>
        public bool portFieldSpecified = false;
        
        public bool privateIPAddressFieldSpecified = false;
        
        /// <summary>
        /// If networkAddressSpace was assigned a list and this flag is later cleared directly,
        /// getFieldValue still hands back that list but returns false.
        /// </summary>
        public bool networkAddressSpaceFieldSpecified = false;
        
        public bool networkGatewayFieldSpecified = false;
        
        public bool legacyAdapterFieldSpecified = false;
        
        public bool networkIdFieldSpecified = false;
        
        /// <summary>
        /// Flag for id 6018180, read by getFieldValue in its case 0 bucket; it becomes true
        /// whenever publicIPAddress is assigned, including an assignment of null.
        /// </summary>
        public bool publicIPAddressFieldSpecified = false;
    }
}
