/*
 * Defines two message classes, ProxyInfo and FirewallInstall, that derive from CSMessageBase and
 * expose their fields in two ways: as ordinary properties, and through methods keyed by integer
 * field ids. Each property setter stores the value and raises a matching public Specified flag.
 * getFieldValue returns both the value and that flag, so a caller can tell a field left at its
 * default from one that was assigned. Every id lookup first switches on the id's last decimal
 * digit and then compares the full id. FirewallInstall holds a list of ProxyInfo entries, and its
 * getElementInstance creates fresh ProxyInfo objects for that list.
 */
namespace WeldaBex {
    using System.Xml.Serialization;

    /// <summary>
    /// Holds one proxy endpoint as three fields: hostName, clientName and portNumber. Each field is
    /// stored in a private backing field and tracked by a public Specified flag. The id-based
    /// methods below all use the same three ids: 1232979 for hostName, 11732214 for clientName and
    /// 2374442 for portNumber. A field added here must be added to every one of those methods with
    /// the same id, or the property and id paths will disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_ProxyInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class ProxyInfo : CSMessageBase {
        
        private string hostNameField;
        
        private string clientNameField;
        
        /// <summary>
        /// An unassigned int reads as 0, the same as an explicit 0, so only
        /// portNumberFieldSpecified tells the two cases apart.
        /// </summary>
        private int portNumberField;
        
        /// <summary>
        /// Serialized as an XML attribute and as a data member. Reading never changes the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostName {
            get {
                return this.hostNameField;
            }
            // Assigning null still sets hostNameFieldSpecified to true, so "set to null" and
            // "never set" stay distinguishable.
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports hostNameFieldSpecified. The setter below discards its value, so the flag changes
        /// only through the hostName setter or by writing the public field directly.
        /// </summary>
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            // Empty on purpose in effect: assigning ishostNameSet has no effect on the flag.
            set {
            }
        }
        /// <summary>
        /// Same pattern as hostName: the setter stores the string and raises
        /// clientNameFieldSpecified, even when the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors clientNameFieldSpecified; the setter is a no-op.
        /// </summary>
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The setter marks portNumberFieldSpecified for any value, including 0 and negative
        /// numbers; no range check is made here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int portNumber {
            get {
                return this.portNumberField;
            }
            set {
                this.portNumberField = value;
                this.portNumberFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors portNumberFieldSpecified; assigning to it changes nothing.
        /// </summary>
        public bool isportNumberSet {
            get {
                return this.portNumberFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// These flags start false and are public fields. Code can set or clear them directly
        /// without touching the value, which changes what getFieldValue reports without changing
        /// the stored value. They carry no DataMember attribute, so a data-contract serializer
        /// leaves them out.
        /// </summary>
        public bool hostNameFieldSpecified = false;
        
        public bool clientNameFieldSpecified = false;
        
        public bool portNumberFieldSpecified = false;
        
        /// <summary>
        /// Builds a new Cdef on every call carrying the class name, the namespace name and the
        /// number shown, so callers get no shared instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return ((new XmlManagedMsg.Cdef("ProxyInfo", "WeldaBex", 135126044)));
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns its Specified flag. The
        /// value is written even when the flag is false: after construction, id 2374442 yields 0
        /// and false. For an unknown id, fieldValue is left as the caller passed it and the result
        /// is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by last digit before the exact compare. For example, 2374442 % 10 is 2,
            // 11732214 % 10 is 4 and 1232979 % 10 is 9. A negative id gives a negative remainder
            // in C#, matches no case and falls through to false.
            switch (fieldId % 10)
            {
                case 2:
                    {
                        // The bucket only narrows the search; an id such as 12 also lands in case
                        // 2 but fails this exact comparison.
                        if ((fieldId == 2374442))
                        {
                            fieldValue = this.portNumber;
                            return this.portNumberFieldSpecified;
                        }
                    }
                    // An id that shares the last digit of a known id but is not equal to it ends
                    // here.
                    return false;
                case 4:
                    {
                        if ((fieldId == 11732214))
                        {
                            fieldValue = this.clientName;
                            return this.clientNameFieldSpecified;
                        }
                    }
                    return false;
                case 9:
                    {
                        if ((fieldId == 1232979))
                        {
                            fieldValue = this.hostName;
                            return this.hostNameFieldSpecified;
                        }
                    }
                    return false;
            }
            // Reached for every last digit other than 2, 4 or 9, including the 0 that
            // getNameToFieldId returns for an unknown name.
            return false;
        }
        
        /// <summary>
        /// Assigns through the public property, so the matching Specified flag is raised as a side
        /// effect. An unknown id is a silent no-op: nothing is set and nothing is thrown.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if ((fieldId == 2374442))
                        {
                            // Unboxes to int. A boxed long, a string or null here throws at run
                            // time instead of being converted.
                            this.portNumber = ((int)(fieldValue));
                            return;
                        }
                    }
                    // Leaves the switch with nothing assigned when the id only shares the last
                    // digit 2.
                    break;
                case 4:
                    {
                        if ((fieldId == 11732214))
                        {
                            // A null fieldValue passes the string cast, so clientName becomes null
                            // and its flag still turns true. A non-string value throws an
                            // InvalidCastException.
                            this.clientName = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 9:
                    {
                        if ((fieldId == 1232979))
                        {
                            // Sets hostName and raises hostNameFieldSpecified; an id ending in 9
                            // other than 1232979 changes nothing.
                            this.hostName = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// ProxyInfo has no field holding nested message objects, so this returns null for every
        /// fieldId.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int parentClassDescriptor;
            int l = fieldId % 10;
            parentClassDescriptor = l;
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match, so "HostName" is unknown.
        /// Unknown names return 0. Passing that 0 on to getFieldValue yields false, to getFieldDef
        /// yields null, and to setFieldValue does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "hostName":
                    return 1232979;
                case "clientName":
                    return 11732214;
                case "portNumber":
                    return 2374442;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef describing one field (its name, primitive type and id) or null when
        /// the id is unknown. The id inside each Fdef equals the id tested just before it, and
        /// getAllFields repeats the same three descriptors.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if ((fieldId == 2374442))
                        {
                            // portNumber is the only Int32Type field of this class; the other two
                            // are StringType.
                            return ((new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.Int32Type, 2374442, false, false)));
                        }
                    }
                    return null;
                case 4:
                    {
                        if ((fieldId == 11732214))
                        {
                            return ((new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.StringType, 11732214, false, false)));
                        }
                    }
                    return null;
                case 9:
                    {
                        if ((fieldId == 1232979))
                        {
                            return ((new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.StringType, 1232979, false, false)));
                        }
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list of all three descriptors in declaration order: hostName, clientName,
        /// portNumber. Callers may change the returned list without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> classDescriptor = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            classDescriptor.Add(((new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.StringType, 1232979, false, false))));
            classDescriptor.Add(((new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.StringType, 11732214, false, false))));
            classDescriptor.Add(((new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.Int32Type, 2374442, false, false))));
            return classDescriptor;
        }

        /// <summary>
        /// Returns a new attribute object matching those declared on the property for that id. For
        /// all three fields that means XmlAttributeAttribute and IMWSDataMember. Any other
        /// attribute kind gives null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if ((fieldId == 2374442))
                        {
                            // Every field of this class has the same attribute set, so the three
                            // inner switches are identical.
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return ((new System.Xml.Serialization.XmlAttributeAttribute()));
                                case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return ((new XmlManagedMsg.IMWSDataMember()));
                                // Asking for an attribute the property does not carry, such as
                                // XmlElementAttribute, returns null rather than throwing.
                                default: return null;
                            }
                        }
                    }
                    // Reached only when the last digit is 2 but the id is not 2374442; control
                    // then falls to the final null.
                    break;
                case 4:
                    {
                        if ((fieldId == 11732214))
                        {
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return ((new System.Xml.Serialization.XmlAttributeAttribute()));
                                case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return ((new XmlManagedMsg.IMWSDataMember()));
                                default: return null;
                            }
                        }
                    }
                    break;
                case 9:
                    {
                        if ((fieldId == 1232979))
                        {
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return ((new System.Xml.Serialization.XmlAttributeAttribute()));
                                case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return ((new XmlManagedMsg.IMWSDataMember()));
                                default: return null;
                            }
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Must match the attributes on the class declaration, including the root name
        /// "NorviRo_ProxyInfo".
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers three attribute kinds with new instances: IMWSDataContract,
            // SerializableAttribute, and an XmlRootAttribute with an empty namespace and
            // IsNullable false. Any other kind returns null.
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return ((new XmlManagedMsg.IMWSDataContract()));
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return ((new System.SerializableAttribute()));
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return ((new System.Xml.Serialization.XmlRootAttribute(("NorviRo_ProxyInfo")) {
                        Namespace = "",
                        IsNullable = false,
                    }));
                // Includes the attribute kinds that are only meant for fields, such as
                // XmlAttributeAttribute.
                default: return null;
            }
        }

    }

    /// <summary>
    /// Holds firewall and proxy settings: scalar proxy fields, a firewall configuration string,
    /// tunnel and certificate options, and a list of ProxyInfo entries. It uses the same
    /// property-plus-flag pattern and the same last-digit id dispatch as ProxyInfo, across thirteen
    /// fields. proxyInfo is the only field whose value is a list of message objects. It is also the
    /// one field handled differently by getFieldValue, getElementInstance, getFieldDef and
    /// getFieldAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_FirewallInstall", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class FirewallInstall : CSMessageBase {
        private int httpProxyConfigurationTypeField;
        
        private string httpProxyHostNameField;
        
        /// <summary>
        /// Starts false, but that default does not count as set: enableFirewallConfigFieldSpecified
        /// also starts false.
        /// </summary>
        private bool enableFirewallConfigField = false;
        
        private int httpProxyPortNumberField;
        
        /// <summary>
        /// Starts null. getFieldValue substitutes an empty list for null rather than handing out
        /// null.
        /// </summary>
        private System.Collections.Generic.List<ProxyInfo> proxyInfoField;
        
        private string firewallConfigBlockField;
        
        private int firewallConnectionTypeField;
        
        private string proxyHostNameField;
        
        private int portNumberField;
        
        /// <summary>
        /// Starts true while its flag starts false. Before any assignment, getFieldValue for id
        /// 10638156 yields true together with false.
        /// </summary>
        private bool encryptedTunnelField = true;
        
        private string proxyClientNameField;
        
        private string certificatePathField;
        
        private string bindToInterfaceField;
        
        /// <summary>
        /// Int32 serialized as an XML attribute. The setter raises
        /// httpProxyConfigurationTypeFieldSpecified; no range of allowed values is checked here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int httpProxyConfigurationType {
            get {
                return this.httpProxyConfigurationTypeField;
            }
            set {
                this.httpProxyConfigurationTypeField = value;
                this.httpProxyConfigurationTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects httpProxyConfigurationTypeFieldSpecified; the empty setter ignores assignments.
        /// </summary>
        public bool ishttpProxyConfigurationTypeSet {
            get {
                return this.httpProxyConfigurationTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The setter stores the string and raises httpProxyHostNameFieldSpecified, including for
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string httpProxyHostName {
            get {
                return this.httpProxyHostNameField;
            }
            set {
                this.httpProxyHostNameField = value;
                this.httpProxyHostNameFieldSpecified = true;
            }
        }
        public bool ishttpProxyHostNameSet {
            get {
                return this.httpProxyHostNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Assigning false here still marks the field as set, which is how an explicit false
        /// differs from the untouched default false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableFirewallConfig {
            get {
                return this.enableFirewallConfigField;
            }
            set {
                this.enableFirewallConfigField = value;
                this.enableFirewallConfigFieldSpecified = true;
            }
        }
        public bool isenableFirewallConfigSet {
            get {
                return this.enableFirewallConfigFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Int32 with its own flag; setting 0 counts as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int httpProxyPortNumber {
            get {
                return this.httpProxyPortNumberField;
            }
            set {
                this.httpProxyPortNumberField = value;
                this.httpProxyPortNumberFieldSpecified = true;
            }
        }
        public bool ishttpProxyPortNumberSet {
            get {
                return this.httpProxyPortNumberFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Serialized as repeated unqualified "proxyInfo" child elements, not as an attribute like
        /// the other fields. The ListAttribute names its element type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("proxyInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WeldaBex.ProxyInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ProxyInfo> proxyInfo {
            get {
                return this.proxyInfoField;
            }
            // Stores the caller's list reference, so later changes the caller makes to that list
            // show up here. Assigning null also raises proxyInfoFieldSpecified.
            set {
                this.proxyInfoField = value;
                this.proxyInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors proxyInfoFieldSpecified. Adding items to the existing list through the getter
        /// does not change this flag.
        /// </summary>
        public bool isproxyInfoSet {
            get {
                return this.proxyInfoFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// A string attribute set like the others; the setter does not parse or validate its
        /// contents.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string firewallConfigBlock {
            get {
                return this.firewallConfigBlockField;
            }
            set {
                this.firewallConfigBlockField = value;
                this.firewallConfigBlockFieldSpecified = true;
            }
        }
        public bool isfirewallConfigBlockSet {
            get {
                return this.firewallConfigBlockFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Int32 attribute; the setter marks firewallConnectionTypeFieldSpecified for any value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int firewallConnectionType {
            get {
                return this.firewallConnectionTypeField;
            }
            set {
                this.firewallConnectionTypeField = value;
                this.firewallConnectionTypeFieldSpecified = true;
            }
        }
        public bool isfirewallConnectionTypeSet {
            get {
                return this.firewallConnectionTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The setter raises proxyHostNameFieldSpecified even when value is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string proxyHostName {
            get {
                return this.proxyHostNameField;
            }
            set {
                this.proxyHostNameField = value;
                this.proxyHostNameFieldSpecified = true;
            }
        }
        public bool isproxyHostNameSet {
            get {
                return this.proxyHostNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Shares id 2374442 with ProxyInfo.portNumber. The id tables belong to each class and are
        /// looked up on the instance, so the shared number causes no clash inside either class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int portNumber {
            get {
                return this.portNumberField;
            }
            set {
                this.portNumberField = value;
                this.portNumberFieldSpecified = true;
            }
        }
        public bool isportNumberSet {
            get {
                return this.portNumberFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Assigning true, even though it equals the default, still raises
        /// encryptedTunnelFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool encryptedTunnel {
            get {
                return this.encryptedTunnelField;
            }
            set {
                this.encryptedTunnelField = value;
                this.encryptedTunnelFieldSpecified = true;
            }
        }
        public bool isencryptedTunnelSet {
            get {
                return this.encryptedTunnelFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The setter stores the string and marks proxyClientNameFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string proxyClientName {
            get {
                return this.proxyClientNameField;
            }
            set {
                this.proxyClientNameField = value;
                this.proxyClientNameFieldSpecified = true;
            }
        }
        public bool isproxyClientNameSet {
            get {
                return this.proxyClientNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Stored as given; the setter does not check that the path exists.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string certificatePath {
            get {
                return this.certificatePathField;
            }
            set {
                this.certificatePathField = value;
                this.certificatePathFieldSpecified = true;
            }
        }
        public bool iscertificatePathSet {
            get {
                return this.certificatePathFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The last scalar field; its setter raises bindToInterfaceFieldSpecified like every other
        /// setter here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bindToInterface {
            get {
                return this.bindToInterfaceField;
            }
            set {
                this.bindToInterfaceField = value;
                this.bindToInterfaceFieldSpecified = true;
            }
        }
        public bool isbindToInterfaceSet {
            get {
                return this.bindToInterfaceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// All thirteen flags start false and are writable public fields; writing one directly
        /// changes what getFieldValue returns without touching the value.
        /// </summary>
        public bool httpProxyConfigurationTypeFieldSpecified = false;
        
        public bool httpProxyHostNameFieldSpecified = false;
        
        public bool enableFirewallConfigFieldSpecified = false;

        public bool httpProxyPortNumberFieldSpecified = false;
        
        /// <summary>
        /// Can be true while proxyInfo is null if null was assigned through the setter.
        /// getFieldValue still reports false in that state.
        /// </summary>
        public bool proxyInfoFieldSpecified = false;
        
        public bool firewallConfigBlockFieldSpecified = false;
        
        public bool firewallConnectionTypeFieldSpecified = false;
        
        public bool proxyHostNameFieldSpecified = false;
        
        public bool portNumberFieldSpecified = false;
        
        public bool encryptedTunnelFieldSpecified = false;
        
        public bool proxyClientNameFieldSpecified = false;
        
        public bool certificatePathFieldSpecified = false;
        
        public bool bindToInterfaceFieldSpecified = false;
        
        /// <summary>
        /// Builds a new Cdef for this class on every call, with its own class name and number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return ((new XmlManagedMsg.Cdef("FirewallInstall", "WeldaBex", 139286619)));
        }

        /// <summary>
        /// Fills fieldValue and returns the field's Specified flag, with the same
        /// bucket-then-compare lookup as ProxyInfo. The used last digits are 0, 1, 2, 5, 6, 7, 8
        /// and 9. Ids ending in 3 or 4 always return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 9748112 % 10 is 2, so it is tested in case 2 after 4852522 and before
            // 2374442. 15860865 % 10 is 5, so it follows 4894945.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if ((fieldId == 7666180))
                        {
                            fieldValue = this.proxyClientName;
                            return this.proxyClientNameFieldSpecified;
                        }
                    }
                    return false;
                case 1:
                    {
                        if ((fieldId == 441541))
                        {
                            fieldValue = this.enableFirewallConfig;
                            return this.enableFirewallConfigFieldSpecified;
                        }
                    }
                    return false;
                case 2:
                    {
                        // Three ids share last digit 2 and are checked in turn; each returns as
                        // soon as it matches, so the order does not change the result.
                        if ((fieldId == 4852522))
                        {
                            fieldValue = this.httpProxyConfigurationType;
                            return this.httpProxyConfigurationTypeFieldSpecified;
                        }
                        if ((fieldId == 9748112))
                        {
                            fieldValue = this.httpProxyPortNumber;
                            return this.httpProxyPortNumberFieldSpecified;
                        }
                        if ((fieldId == 2374442))
                        {
                            fieldValue = this.portNumber;
                            return this.portNumberFieldSpecified;
                        }
                    }
                    return false;
                case 5:
                    {
                        if ((fieldId == 4894945))
                        {
                            fieldValue = this.proxyHostName;
                            return this.proxyHostNameFieldSpecified;
                        }
                        if ((fieldId == 15860865))
                        {
                            fieldValue = this.bindToInterface;
                            return this.bindToInterfaceFieldSpecified;
                        }
                    }
                    return false;
                case 6:
                    {
                        if ((fieldId == 10638156))
                        {
                            fieldValue = this.encryptedTunnel;
                            return this.encryptedTunnelFieldSpecified;
                        }
                        if ((fieldId == 5011036))
                        {
                            fieldValue = this.certificatePath;
                            return this.certificatePathFieldSpecified;
                        }
                    }
                    return false;
                case 7:
                    {
                        if ((fieldId == 7927097))
                        {
                            fieldValue = this.httpProxyHostName;
                            return this.httpProxyHostNameFieldSpecified;
                        }
                    }
                    return false;
                case 8:
                    {
                        if ((fieldId == 10206268))
                        {
                            // A null list is reported as a new empty list with false, whatever
                            // proxyInfoFieldSpecified holds. Callers therefore never receive null
                            // for this id.
                            if ((this.proxyInfo == null))
                            {
                                fieldValue = (new System.Collections.Generic.List<ProxyInfo>());
                                return false;
                            }
                            else
                            {
                                // Hands out the stored list itself, not a copy, so the caller's
                                // changes reach this object.
                                fieldValue = this.proxyInfo;
                                return this.proxyInfoFieldSpecified;
                            }
                        }
                        if ((fieldId == 9661528))
                        {
                            fieldValue = this.firewallConnectionType;
                            return this.firewallConnectionTypeFieldSpecified;
                        }
                    }
                    return false;
                // 202059 % 10 is 9, the only id in this bucket.
                case 9:
                    {
                        if ((fieldId == 202059))
                        {
                            fieldValue = this.firewallConfigBlock;
                            return this.firewallConfigBlockFieldSpecified;
                        }
                    }
                    return false;
            }
            // Reached for last digits 3 and 4 and for negative ids, leaving fieldValue unchanged.
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties so each flag is raised. Unknown ids, including 0, change
        /// nothing and throw nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if ((fieldId == 7666180))
                        {
                            this.proxyClientName = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 1:
                    {
                        if ((fieldId == 441541))
                        {
                            // Unboxes to bool; a null or non-bool value throws at run time.
                            this.enableFirewallConfig = ((bool)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 2:
                    {
                        if ((fieldId == 4852522))
                        {
                            this.httpProxyConfigurationType = ((int)(fieldValue));
                            return;
                        }
                        if ((fieldId == 9748112))
                        {
                            this.httpProxyPortNumber = ((int)(fieldValue));
                            return;
                        }
                        if ((fieldId == 2374442))
                        {
                            this.portNumber = ((int)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 5:
                    {
                        if ((fieldId == 4894945))
                        {
                            this.proxyHostName = ((string)(fieldValue));
                            return;
                        }
                        if ((fieldId == 15860865))
                        {
                            this.bindToInterface = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 6:
                    {
                        if ((fieldId == 10638156))
                        {
                            this.encryptedTunnel = ((bool)(fieldValue));
                            return;
                        }
                        if ((fieldId == 5011036))
                        {
                            this.certificatePath = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 7:
                    {
                        if ((fieldId == 7927097))
                        {
                            this.httpProxyHostName = ((string)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 8:
                    {
                        if ((fieldId == 10206268))
                        {
                            // A reference cast: null is accepted and sets proxyInfo to null with
                            // its flag true. An object of any other type throws an
                            // InvalidCastException.
                            this.proxyInfo = ((System.Collections.Generic.List<ProxyInfo>)(fieldValue));
                            return;
                        }
                        if ((fieldId == 9661528))
                        {
                            // Unboxes to int, so a boxed value of another numeric type throws
                            // instead of converting.
                            this.firewallConnectionType = ((int)(fieldValue));
                            return;
                        }
                    }
                    break;
                case 9:
                    {
                        if ((fieldId == 202059))
                        {
                            this.firewallConfigBlock = ((string)(fieldValue));
                            return;
                        }
                    }
                    // Ids ending in 9 other than 202059 leave the object untouched.
                    break;
            }
        }
        
        /// <summary>
        /// Only proxyInfo holds message objects. For its id this returns a new, empty ProxyInfo for
        /// the caller to fill and add as one list entry; every other id gives null. Example:
        /// 10206268 % 10 is 8 and matches, while 9661528 also ends in 8 and gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int parentClassDescriptor;
            int l = fieldId % 10;
            parentClassDescriptor = l;
            switch (parentClassDescriptor) {
                case 8: {
                    if ((fieldId == 10206268)) {
                        // A new instance on every call, so entries built from separate calls never
                        // share state.
                        return new ProxyInfo();
                    }
                    return null;
                }
                default: return null;
            }
        }   
        /// <summary>
        /// Exact, case-sensitive name match to id. Returns 0 for unknown names, and 0 matches no
        /// field in any method of this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "httpProxyConfigurationType":
                    return 4852522;
                case "httpProxyHostName":
                    return 7927097;
                case "enableFirewallConfig":
                    return 441541;
                case "httpProxyPortNumber":
                    return 9748112;
                case "proxyInfo":
                    return 10206268;
                case "firewallConfigBlock":
                    return 202059;
                case "firewallConnectionType":
                    return 9661528;
                case "proxyHostName":
                    return 4894945;
                case "portNumber":
                    return 2374442;
                case "encryptedTunnel":
                    return 10638156;
                case "proxyClientName":
                    return 7666180;
                case "certificatePath":
                    return 5011036;
                case "bindToInterface":
                    return 15860865;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for the id, or null. The type is BoolType for enableFirewallConfig
        /// and encryptedTunnel, Int32Type for the three port or type numbers plus
        /// firewallConnectionType, and StringType for the remaining scalars.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if ((fieldId == 7666180))
                        {
                            return ((new XmlManagedMsg.Fdef("proxyClientName", XmlManagedMsg.PrimitiveType.StringType, 7666180, false, false)));
                        }
                    }
                    return null;
                case 1:
                    {
                        if ((fieldId == 441541))
                        {
                            return ((new XmlManagedMsg.Fdef("enableFirewallConfig", XmlManagedMsg.PrimitiveType.BoolType, 441541, false, false)));
                        }
                    }
                    return null;
                case 2:
                    {
                        if ((fieldId == 4852522))
                        {
                            return ((new XmlManagedMsg.Fdef("httpProxyConfigurationType", XmlManagedMsg.PrimitiveType.Int32Type, 4852522, false, false)));
                        }
                        if ((fieldId == 9748112))
                        {
                            return ((new XmlManagedMsg.Fdef("httpProxyPortNumber", XmlManagedMsg.PrimitiveType.Int32Type, 9748112, false, false)));
                        }
                        if ((fieldId == 2374442))
                        {
                            return ((new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.Int32Type, 2374442, false, false)));
                        }
                    }
                    return null;
                case 5:
                    {
                        if ((fieldId == 4894945))
                        {
                            return ((new XmlManagedMsg.Fdef("proxyHostName", XmlManagedMsg.PrimitiveType.StringType, 4894945, false, false)));
                        }
                        if ((fieldId == 15860865))
                        {
                            return ((new XmlManagedMsg.Fdef("bindToInterface", XmlManagedMsg.PrimitiveType.StringType, 15860865, false, false)));
                        }
                    }
                    return null;
                case 6:
                    {
                        if ((fieldId == 10638156))
                        {
                            return ((new XmlManagedMsg.Fdef("encryptedTunnel", XmlManagedMsg.PrimitiveType.BoolType, 10638156, false, false)));
                        }
                        if ((fieldId == 5011036))
                        {
                            return ((new XmlManagedMsg.Fdef("certificatePath", XmlManagedMsg.PrimitiveType.StringType, 5011036, false, false)));
                        }
                    }
                    return null;
                case 7:
                    {
                        if ((fieldId == 7927097))
                        {
                            return ((new XmlManagedMsg.Fdef("httpProxyHostName", XmlManagedMsg.PrimitiveType.StringType, 7927097, false, false)));
                        }
                    }
                    return null;
                case 8:
                    {
                        if ((fieldId == 10206268))
                        {
                            // proxyInfo is the only descriptor with ClassType and the only one
                            // whose fourth argument is true.
                            return ((new XmlManagedMsg.Fdef("proxyInfo", XmlManagedMsg.PrimitiveType.ClassType, 10206268, true, false)));
                        }
                        if ((fieldId == 9661528))
                        {
                            return ((new XmlManagedMsg.Fdef("firewallConnectionType", XmlManagedMsg.PrimitiveType.Int32Type, 9661528, false, false)));
                        }
                    }
                    return null;
                case 9:
                    {
                        if ((fieldId == 202059))
                        {
                            return ((new XmlManagedMsg.Fdef("firewallConfigBlock", XmlManagedMsg.PrimitiveType.StringType, 202059, false, false)));
                        }
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list of all thirteen descriptors. The order differs from the property
        /// declarations: proxyInfo is placed last, after all scalar fields. Code that relies on
        /// list positions must follow this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> classDescriptor = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            classDescriptor.Add(((new XmlManagedMsg.Fdef("httpProxyConfigurationType", XmlManagedMsg.PrimitiveType.Int32Type, 4852522, false, false))));
            classDescriptor.Add(((new XmlManagedMsg.Fdef("httpProxyHostName", XmlManagedMsg.PrimitiveType.StringType, 7927097, false, false))));
            classDescriptor.Add(((new XmlManagedMsg.Fdef("enableFirewallConfig", XmlManagedMsg.PrimitiveType.BoolType, 441541, false, false))));
            classDescriptor.Add(((new XmlManagedMsg.Fdef("httpProxyPortNumber", XmlManagedMsg.PrimitiveType.Int32Type, 9748112, false, false))));
            classDescriptor.Add(((new XmlManagedMsg.Fdef("firewallConfigBlock", XmlManagedMsg.PrimitiveType.StringType, 202059, false, false))));
            classDescriptor.Add(((new XmlManagedMsg.Fdef("firewallConnectionType", XmlManagedMsg.PrimitiveType.Int32Type, 9661528, false, false))));
            classDescriptor.Add(((new XmlManagedMsg.Fdef("proxyHostName", XmlManagedMsg.PrimitiveType.StringType, 4894945, false, false))));
            classDescriptor.Add(((new XmlManagedMsg.Fdef("portNumber", XmlManagedMsg.PrimitiveType.Int32Type, 2374442, false, false))));
            classDescriptor.Add(((new XmlManagedMsg.Fdef("encryptedTunnel", XmlManagedMsg.PrimitiveType.BoolType, 10638156, false, false))));
            classDescriptor.Add(((new XmlManagedMsg.Fdef("proxyClientName", XmlManagedMsg.PrimitiveType.StringType, 7666180, false, false))));
            classDescriptor.Add(((new XmlManagedMsg.Fdef("certificatePath", XmlManagedMsg.PrimitiveType.StringType, 5011036, false, false))));
            classDescriptor.Add(((new XmlManagedMsg.Fdef("bindToInterface", XmlManagedMsg.PrimitiveType.StringType, 15860865, false, false))));
            // Must stay identical to the proxyInfo descriptor built in getFieldDef.
            classDescriptor.Add(((new XmlManagedMsg.Fdef("proxyInfo", XmlManagedMsg.PrimitiveType.ClassType, 10206268, true, false))));
            return classDescriptor;
        }

        /// <summary>
        /// Answers, for each id, the attribute kinds declared on that property as new objects.
        /// Every scalar field answers XmlAttributeAttribute and IMWSDataMember; proxyInfo answers a
        /// different set. Unknown ids and unmatched kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if ((fieldId == 7666180))
                        {
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return ((new System.Xml.Serialization.XmlAttributeAttribute()));
                                case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return ((new XmlManagedMsg.IMWSDataMember()));
                                default: return null;
                            }
                        }
                    }
                    break;
                case 1:
                    {
                        if ((fieldId == 441541))
                        {
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return ((new System.Xml.Serialization.XmlAttributeAttribute()));
                                case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return ((new XmlManagedMsg.IMWSDataMember()));
                                default: return null;
                            }
                        }
                    }
                    break;
                case 2:
                    {
                        if ((fieldId == 4852522))
                        {
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return ((new System.Xml.Serialization.XmlAttributeAttribute()));
                                case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return ((new XmlManagedMsg.IMWSDataMember()));
                                default: return null;
                            }
                        }
                        if ((fieldId == 9748112))
                        {
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return ((new System.Xml.Serialization.XmlAttributeAttribute()));
                                case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return ((new XmlManagedMsg.IMWSDataMember()));
                                default: return null;
                            }
                        }
                        if ((fieldId == 2374442))
                        {
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return ((new System.Xml.Serialization.XmlAttributeAttribute()));
                                case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return ((new XmlManagedMsg.IMWSDataMember()));
                                default: return null;
                            }
                        }
                    }
                    break;
                case 5:
                    {
                        if ((fieldId == 4894945))
                        {
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return ((new System.Xml.Serialization.XmlAttributeAttribute()));
                                case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return ((new XmlManagedMsg.IMWSDataMember()));
                                default: return null;
                            }
                        }
                        if ((fieldId == 15860865))
                        {
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return ((new System.Xml.Serialization.XmlAttributeAttribute()));
                                case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return ((new XmlManagedMsg.IMWSDataMember()));
                                default: return null;
                            }
                        }
                    }
                    break;
                case 6:
                    {
                        if ((fieldId == 10638156))
                        {
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return ((new System.Xml.Serialization.XmlAttributeAttribute()));
                                case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return ((new XmlManagedMsg.IMWSDataMember()));
                                default: return null;
                            }
                        }
                        if ((fieldId == 5011036))
                        {
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return ((new System.Xml.Serialization.XmlAttributeAttribute()));
                                case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return ((new XmlManagedMsg.IMWSDataMember()));
                                default: return null;
                            }
                        }
                    }
                    break;
                case 7:
                    {
                        if ((fieldId == 7927097))
                        {
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return ((new System.Xml.Serialization.XmlAttributeAttribute()));
                                case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return ((new XmlManagedMsg.IMWSDataMember()));
                                default: return null;
                            }
                        }
                    }
                    break;
                case 8:
                    {
                        // The list field answers XmlElementAttribute, ListAttribute and
                        // IMWSDataMember, and never XmlAttributeAttribute, matching its
                        // element-based serialization.
                        if ((fieldId == 10206268))
                        {
                            switch (attributeName)
                            {
                                // Rebuilds the element name "proxyInfo" with unqualified form, as
                                // on the property declaration.
                                case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return ((new System.Xml.Serialization.XmlElementAttribute(("proxyInfo")) {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    }));
                                case global::XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return ((new XmlManagedMsg.ListAttribute("FenraRix.ProxyInfo")));
                                case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return ((new XmlManagedMsg.IMWSDataMember()));
                                default: return null;
                            }
                        }
                        // Shares bucket 8 with proxyInfo but uses the scalar attribute set.
                        if ((fieldId == 9661528))
                        {
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return ((new System.Xml.Serialization.XmlAttributeAttribute()));
                                case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return ((new XmlManagedMsg.IMWSDataMember()));
                                default: return null;
                            }
                        }
                    }
                    break;
                case 9:
                    {
                        if ((fieldId == 202059))
                        {
                            switch (attributeName)
                            {
                                case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return ((new System.Xml.Serialization.XmlAttributeAttribute()));
                                case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return ((new XmlManagedMsg.IMWSDataMember()));
                                default: return null;
                            }
                        }
                    }
                    break;
            }
            // Reached when the last digit is 3 or 4, or when a bucket's ids all fail the exact
            // compare.
            return null;
        }

        /// <summary>
        /// Must match the attributes on the class declaration, including the root name
        /// "NorviRo_FirewallInstall".
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new instances for IMWSDataContract, SerializableAttribute and an
            // XmlRootAttribute with an empty namespace and IsNullable false.
            switch (attributeName)
            {
                case global::XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return ((new XmlManagedMsg.IMWSDataContract()));
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return ((new System.SerializableAttribute()));
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return ((new System.Xml.Serialization.XmlRootAttribute(("NorviRo_FirewallInstall")) {
                        Namespace = "",
                        IsNullable = false,
                    }));
                // Any other attribute kind, including field-level ones, yields null.
                default: return null;
            }
        }
    }
}
