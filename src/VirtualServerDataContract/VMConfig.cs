/*
 * Holds one virtual machine's configuration as a message of strings, longs, booleans and six lists
 * of nested items, and exposes every member both as an attributed property and through integer
 * field ids for generic readers and writers. Each property setter stores the value and raises a
 * matching public ...FieldSpecified flag, so a member that was never assigned can be told apart
 * from one set to null, 0 or false. A caller turns a member name into an id with getNameToFieldId,
 * then passes that id to getFieldDef, getFieldValue, setFieldValue, getElementInstance or
 * getFieldAttribute; getAllFields returns the same definitions for every member at once. Each
 * id-taking method first branches on the id's last decimal digit and then compares the full id, so
 * a member's id must sit under the same digit in each switch that handles it. An unknown name
 * gives 0, which matches no id, so lookups with it read as false or null and writes change
 * nothing.
 */
namespace VirtualServerDataContract {
    
    
    /// <summary>
    /// Class-level markers for XmlSerializer and DataContractSerializer: the root element is
    /// VirtualServer_VMConfig in no namespace, and it cannot be written as a nil root.
    /// getClassAttribute near the end builds its own copies of the serializable and root markers,
    /// so a change to the root name here has to be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMConfig", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMConfig : CSMessageBase {
        
        /// <summary>
        /// Backing store for strUuid; like every backing field here it has no initializer, so
        /// strings and lists start null, longs 0 and booleans false, and only the paired
        /// ...FieldSpecified flag shows whether a value was ever assigned.
        /// </summary>
        private string strUuidField;
        
        private string hostNameField;
        
        /// <summary>
        /// Holds the list reference exactly as the caller gave it; it stays null until disks is
        /// assigned, and getFieldValue hands out an empty list in that case instead of null.
        /// </summary>
        private System.Collections.Generic.List<VMConfig_Disk> disksField;
        
        private string strArchitectureField;
        
        private string strBiosUUIDField;
        
        /// <summary>
        /// The long default of 0 looks the same as an explicit CPU count of 0;
        /// numOfCPUFieldSpecified is the only thing that separates the two.
        /// </summary>
        private long numOfCPUField;
        
        private string strDatacenterNameField;
        
        private string strDatastoreNameField;
        
        private string strGuestOSNameField;
        
        /// <summary>
        /// tagsField, vmNetworkTagsField and customMetadataField share the VMConfig_Tag element
        /// type; the code tells them apart only by property, element name and field id, never by
        /// content.
        /// </summary>
        private System.Collections.Generic.List<VMConfig_Tag> tagsField;
        
        private string strNetworkIdField;
        
        private string strFirmwareField;
        
        private long nMemorySizeInMbField;
        
        /// <summary>
        /// False both before any assignment and after bParaVirtual = false;
        /// bParaVirtualFieldSpecified shows which of the two holds.
        /// </summary>
        private bool bParaVirtualField;
        
        private string strNameField;
        
        private System.Collections.Generic.List<VMConfig_NetworkCard> networkCardsField;
        
        private System.Collections.Generic.List<VMConfig_Tag> vmNetworkTagsField;
        
        private System.Collections.Generic.List<VMConfig_Tag> customMetadataField;
        
        private string strSubnetIdField;
        
        private System.Collections.Generic.List<VMConfig_SecurityGroup> securityGroupsField;
        
        private string guestHostNameField;
        
        private string strTemplateIdField;
        
        private string strInstanceTypeField;
        
        /// <summary>
        /// As with the other booleans, false here means nothing on its own until
        /// bTerminationProtectedFieldSpecified is true.
        /// </summary>
        private bool bTerminationProtectedField;
        
        /// <summary>
        /// Scalar members carry XmlAttribute, so they are written as attributes on the root
        /// element, while the six list members carry XmlElement and appear as repeated child
        /// elements; getFieldAttribute reports the same split by field id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strUuid {
            get {
                return this.strUuidField;
            }
            // The flag is raised on every assignment, so even null, an empty string or the value
            // already stored marks strUuid as set; nothing in this class lowers the flag again.
            set {
                this.strUuidField = value;
                this.strUuidFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the set flag, for code that looks for an is...Set member; the same
        /// trio of property, view and flag repeats for every member below.
        /// </summary>
        public bool isstrUuidSet
        {
            get { return this.strUuidFieldSpecified; }
            // Writes are discarded, so assigning true here does not mark the member as set; only
            // the strUuid setter or a direct write to strUuidFieldSpecified changes the flag.
            set { }
        }
        /// <summary>
        /// Public and false on construction; the setter only ever makes it true, so clearing it
        /// means assigning false to this field directly, which leaves the stored string in place.
        /// </summary>
        public bool strUuidFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostName {
            get {
                return this.hostNameField;
            }
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        public bool ishostNameSet
        {
            get { return this.hostNameFieldSpecified; }
            set { }
        }
        public bool hostNameFieldSpecified = false;
        
        /// <summary>
        /// Each item is written as its own unqualified disks element; ListAttribute names the
        /// element type by its full name in this namespace, and getElementInstance creates a
        /// VMConfig_Disk for the same field id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerDataContract.VMConfig_Disk")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VMConfig_Disk> disks {
            get {
                return this.disksField;
            }
            // The list reference itself is stored, so later changes the caller makes to that list
            // object show up here; assigning null still sets disksFieldSpecified.
            set {
                this.disksField = value;
                this.disksFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether disks was assigned, not whether the list holds items; an assigned empty
        /// list reads as set.
        /// </summary>
        public bool isdisksSet
        {
            get { return this.disksFieldSpecified; }
            set { }
        }
        public bool disksFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strArchitecture {
            get {
                return this.strArchitectureField;
            }
            set {
                this.strArchitectureField = value;
                this.strArchitectureFieldSpecified = true;
            }
        }
        public bool isstrArchitectureSet
        {
            get { return this.strArchitectureFieldSpecified; }
            set { }
        }
        public bool strArchitectureFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strBiosUUID {
            get {
                return this.strBiosUUIDField;
            }
            set {
                this.strBiosUUIDField = value;
                this.strBiosUUIDFieldSpecified = true;
            }
        }
        public bool isstrBiosUUIDSet
        {
            get { return this.strBiosUUIDFieldSpecified; }
            set { }
        }
        public bool strBiosUUIDFieldSpecified = false;
        
        /// <summary>
        /// Any long is accepted as is, zero and negative counts included; nothing in this class
        /// checks the range of numOfCPU.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long numOfCPU {
            get {
                return this.numOfCPUField;
            }
            set {
                this.numOfCPUField = value;
                this.numOfCPUFieldSpecified = true;
            }
        }
        public bool isnumOfCPUSet
        {
            get { return this.numOfCPUFieldSpecified; }
            set { }
        }
        public bool numOfCPUFieldSpecified = false;
        
        /// <summary>
        /// Like the other string members, any string, null or empty included, is stored without
        /// checks, and getFieldValue reports it under id 1166395.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strDatacenterName {
            get {
                return this.strDatacenterNameField;
            }
            set {
                this.strDatacenterNameField = value;
                this.strDatacenterNameFieldSpecified = true;
            }
        }
        public bool isstrDatacenterNameSet
        {
            get { return this.strDatacenterNameFieldSpecified; }
            set { }
        }
        public bool strDatacenterNameFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strDatastoreName {
            get {
                return this.strDatastoreNameField;
            }
            set {
                this.strDatastoreNameField = value;
                this.strDatastoreNameFieldSpecified = true;
            }
        }
        public bool isstrDatastoreNameSet
        {
            get { return this.strDatastoreNameFieldSpecified; }
            set { }
        }
        public bool strDatastoreNameFieldSpecified = false;
        
        /// <summary>
        /// strGuestOSName sits in case 6 alongside strArchitecture and customMetadata, so a
        /// renumbered id has to move between cases in all of the switches at once.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strGuestOSName {
            get {
                return this.strGuestOSNameField;
            }
            set {
                this.strGuestOSNameField = value;
                this.strGuestOSNameFieldSpecified = true;
            }
        }
        public bool isstrGuestOSNameSet
        {
            get { return this.strGuestOSNameFieldSpecified; }
            set { }
        }
        public bool strGuestOSNameFieldSpecified = false;
        
        /// <summary>
        /// Written as repeated tags child elements; the same VMConfig_Tag type also backs
        /// vmNetworkTags and customMetadata, each under its own element name and field id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerDataContract.VMConfig_Tag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VMConfig_Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        public bool istagsSet
        {
            get { return this.tagsFieldSpecified; }
            set { }
        }
        public bool tagsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strNetworkId {
            get {
                return this.strNetworkIdField;
            }
            set {
                this.strNetworkIdField = value;
                this.strNetworkIdFieldSpecified = true;
            }
        }
        public bool isstrNetworkIdSet
        {
            get { return this.strNetworkIdFieldSpecified; }
            set { }
        }
        public bool strNetworkIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strFirmware {
            get {
                return this.strFirmwareField;
            }
            set {
                this.strFirmwareField = value;
                this.strFirmwareFieldSpecified = true;
            }
        }
        public bool isstrFirmwareSet
        {
            get { return this.strFirmwareFieldSpecified; }
            set { }
        }
        public bool strFirmwareFieldSpecified = false;
        
        /// <summary>
        /// Memory size is held as a long; setFieldValue for id 14274922 unboxes with a long cast,
        /// so a boxed int fails even when the number fits.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long nMemorySizeInMb {
            get {
                return this.nMemorySizeInMbField;
            }
            set {
                this.nMemorySizeInMbField = value;
                this.nMemorySizeInMbFieldSpecified = true;
            }
        }
        public bool isnMemorySizeInMbSet
        {
            get { return this.nMemorySizeInMbFieldSpecified; }
            set { }
        }
        public bool nMemorySizeInMbFieldSpecified = false;
        
        /// <summary>
        /// A boolean written as an XML attribute; reading it alone cannot show whether false was
        /// assigned or nothing was set, which is what isbParaVirtualSet answers.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bParaVirtual {
            get {
                return this.bParaVirtualField;
            }
            set {
                this.bParaVirtualField = value;
                this.bParaVirtualFieldSpecified = true;
            }
        }
        public bool isbParaVirtualSet
        {
            get { return this.bParaVirtualFieldSpecified; }
            set { }
        }
        public bool bParaVirtualFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strName {
            get {
                return this.strNameField;
            }
            set {
                this.strNameField = value;
                this.strNameFieldSpecified = true;
            }
        }
        public bool isstrNameSet
        {
            get { return this.strNameFieldSpecified; }
            set { }
        }
        public bool strNameFieldSpecified = false;
        
        /// <summary>
        /// Each network card becomes a separate networkCards child element of type
        /// VMConfig_NetworkCard; getElementInstance creates that type for id 4442581.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("networkCards", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerDataContract.VMConfig_NetworkCard")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VMConfig_NetworkCard> networkCards {
            get {
                return this.networkCardsField;
            }
            set {
                this.networkCardsField = value;
                this.networkCardsFieldSpecified = true;
            }
        }
        public bool isnetworkCardsSet
        {
            get { return this.networkCardsFieldSpecified; }
            set { }
        }
        public bool networkCardsFieldSpecified = false;
        
        /// <summary>
        /// Same element type as tags but a separate list with its own element name vmNetworkTags
        /// and id 12995632, so the two share items only if the caller passes one list object to
        /// both setters.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmNetworkTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerDataContract.VMConfig_Tag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VMConfig_Tag> vmNetworkTags {
            get {
                return this.vmNetworkTagsField;
            }
            set {
                this.vmNetworkTagsField = value;
                this.vmNetworkTagsFieldSpecified = true;
            }
        }
        public bool isvmNetworkTagsSet
        {
            get { return this.vmNetworkTagsFieldSpecified; }
            set { }
        }
        public bool vmNetworkTagsFieldSpecified = false;
        
        /// <summary>
        /// A third VMConfig_Tag list, kept apart from tags and vmNetworkTags by its element name
        /// customMetadata and id 1599936.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("customMetadata", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerDataContract.VMConfig_Tag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VMConfig_Tag> customMetadata {
            get {
                return this.customMetadataField;
            }
            set {
                this.customMetadataField = value;
                this.customMetadataFieldSpecified = true;
            }
        }
        public bool iscustomMetadataSet
        {
            get { return this.customMetadataFieldSpecified; }
            set { }
        }
        public bool customMetadataFieldSpecified = false;
        
        /// <summary>
        /// strSubnetId is stored independently of strNetworkId; nothing in this class checks that
        /// the two belong together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strSubnetId {
            get {
                return this.strSubnetIdField;
            }
            set {
                this.strSubnetIdField = value;
                this.strSubnetIdFieldSpecified = true;
            }
        }
        public bool isstrSubnetIdSet
        {
            get { return this.strSubnetIdFieldSpecified; }
            set { }
        }
        public bool strSubnetIdFieldSpecified = false;
        
        /// <summary>
        /// List of VMConfig_SecurityGroup items; getFieldValue, setFieldValue, getElementInstance,
        /// getFieldDef and getFieldAttribute all find it under id 13552948 in their case 8
        /// branches.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("securityGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VirtualServerDataContract.VMConfig_SecurityGroup")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VMConfig_SecurityGroup> securityGroups {
            get {
                return this.securityGroupsField;
            }
            set {
                this.securityGroupsField = value;
                this.securityGroupsFieldSpecified = true;
            }
        }
        public bool issecurityGroupsSet
        {
            get { return this.securityGroupsFieldSpecified; }
            set { }
        }
        public bool securityGroupsFieldSpecified = false;
        
        /// <summary>
        /// Separate from hostName: each has its own field, flag and id (1051211 here, 1232979 for
        /// hostName), and nothing in this class keeps the two in step.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string guestHostName {
            get {
                return this.guestHostNameField;
            }
            set {
                this.guestHostNameField = value;
                this.guestHostNameFieldSpecified = true;
            }
        }
        public bool isguestHostNameSet
        {
            get { return this.guestHostNameFieldSpecified; }
            set { }
        }
        public bool guestHostNameFieldSpecified = false;
        
        /// <summary>
        /// strTemplateId is one of three ids ending in 4, together with strInstanceType and
        /// bTerminationProtected, and each switch compares them in that order.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strTemplateId {
            get {
                return this.strTemplateIdField;
            }
            set {
                this.strTemplateIdField = value;
                this.strTemplateIdFieldSpecified = true;
            }
        }
        public bool isstrTemplateIdSet
        {
            get { return this.strTemplateIdFieldSpecified; }
            set { }
        }
        public bool strTemplateIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strInstanceType {
            get {
                return this.strInstanceTypeField;
            }
            set {
                this.strInstanceTypeField = value;
                this.strInstanceTypeFieldSpecified = true;
            }
        }
        public bool isstrInstanceTypeSet
        {
            get { return this.strInstanceTypeFieldSpecified; }
            set { }
        }
        public bool strInstanceTypeFieldSpecified = false;
        
        /// <summary>
        /// Last member in the declaration, in getNameToFieldId and in the scalar part of
        /// getAllFields; a member added after it needs an entry in each of those places and in
        /// every id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bTerminationProtected {
            get {
                return this.bTerminationProtectedField;
            }
            set {
                this.bTerminationProtectedField = value;
                this.bTerminationProtectedFieldSpecified = true;
            }
        }
        public bool isbTerminationProtectedSet
        {
            get { return this.bTerminationProtectedFieldSpecified; }
            set { }
        }
        public bool bTerminationProtectedFieldSpecified = false;

        /// <summary>
        /// Describes the class to the message layer by name, namespace and a fixed number; a new
        /// Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMConfig", "VirtualServerDataContract", 445207769);
        }

        /// <summary>
        /// Copies one member into fieldValue and returns its set flag, so false tells the caller to
        /// treat the member as absent even when fieldValue holds null, 0, false or an empty list.
        /// An id that matches no member leaves fieldValue as the caller passed it and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks a small group and the full comparison picks the member: 1232979
            // gives 1232979 % 10 = 9, so only the case 9 branch tests it, and there it matches
            // hostName.
            switch(fieldId % 10)  {
            case 0:
                // Strings come back as stored; a strUuid set to null is returned as null with
                // true.
                if (fieldId == 13477260) {
                    fieldValue = strUuid;
                    return strUuidFieldSpecified;
                }
                break;
            case 1:
                if (fieldId == 3552281) {
                    // A null list yields a fresh empty list and false, even when the flag is true
                    // because null was assigned through the setter; the empty list is not stored,
                    // so items added to it are lost and the next call returns another new list.
                    if (tags == null) {
                        fieldValue = new System.Collections.Generic.List<VMConfig_Tag>();
                        return false;
                    }
                    fieldValue = tags;
                    // A non-null list is the stored object itself, not a copy, so a caller that
                    // adds to it changes this message's tags.
                    return tagsFieldSpecified;
                }
                if (fieldId == 4442581) {
                    if (networkCards == null) {
                        fieldValue = new System.Collections.Generic.List<VMConfig_NetworkCard>();
                        return false;
                    }
                    fieldValue = networkCards;
                    return networkCardsFieldSpecified;
                }
                // Four ids end in 1, and case 1 tests them one after another; because each test
                // compares the full id, their order does not change the result.
                if (fieldId == 3164841) {
                    fieldValue = strSubnetId;
                    return strSubnetIdFieldSpecified;
                }
                if (fieldId == 1051211) {
                    fieldValue = guestHostName;
                    return guestHostNameFieldSpecified;
                }
                break;
            case 2:
                // disks follows the same rule as tags: a null list is reported as a new empty
                // VMConfig_Disk list with false.
                if (fieldId == 11708022) {
                    if (disks == null) {
                        fieldValue = new System.Collections.Generic.List<VMConfig_Disk>();
                        return false;
                    }
                    fieldValue = disks;
                    return disksFieldSpecified;
                }
                if (fieldId == 14274922) {
                    // nMemorySizeInMb is boxed as a long; if it was never set this is 0 with a
                    // false return.
                    fieldValue = nMemorySizeInMb;
                    return nMemorySizeInMbFieldSpecified;
                }
                if (fieldId == 12995632) {
                    if (vmNetworkTags == null) {
                        fieldValue = new System.Collections.Generic.List<VMConfig_Tag>();
                        return false;
                    }
                    fieldValue = vmNetworkTags;
                    return vmNetworkTagsFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 8600683) {
                    fieldValue = numOfCPU;
                    return numOfCPUFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 12447814) {
                    fieldValue = strTemplateId;
                    return strTemplateIdFieldSpecified;
                }
                if (fieldId == 3970624) {
                    fieldValue = strInstanceType;
                    return strInstanceTypeFieldSpecified;
                }
                if (fieldId == 7379084) {
                    // Booleans are boxed the same way, so false with a false return means never
                    // assigned, and false with true means explicitly false.
                    fieldValue = bTerminationProtected;
                    return bTerminationProtectedFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 1166395) {
                    fieldValue = strDatacenterName;
                    return strDatacenterNameFieldSpecified;
                }
                if (fieldId == 2058225) {
                    fieldValue = strDatastoreName;
                    return strDatastoreNameFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 4241956) {
                    fieldValue = strArchitecture;
                    return strArchitectureFieldSpecified;
                }
                if (fieldId == 1680246) {
                    fieldValue = strGuestOSName;
                    return strGuestOSNameFieldSpecified;
                }
                if (fieldId == 1599936) {
                    // customMetadata gets the same null handling as the other lists: a new empty
                    // VMConfig_Tag list and false, with nothing written back.
                    if (customMetadata == null) {
                        fieldValue = new System.Collections.Generic.List<VMConfig_Tag>();
                        return false;
                    }
                    fieldValue = customMetadata;
                    return customMetadataFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 14631927) {
                    fieldValue = strBiosUUID;
                    return strBiosUUIDFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 8935608) {
                    fieldValue = strNetworkId;
                    return strNetworkIdFieldSpecified;
                }
                if (fieldId == 4037388) {
                    fieldValue = strFirmware;
                    return strFirmwareFieldSpecified;
                }
                if (fieldId == 13249628) {
                    fieldValue = strName;
                    return strNameFieldSpecified;
                }
                if (fieldId == 13552948) {
                    if (securityGroups == null) {
                        fieldValue = new System.Collections.Generic.List<VMConfig_SecurityGroup>();
                        return false;
                    }
                    fieldValue = securityGroups;
                    return securityGroupsFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 1232979) {
                    fieldValue = hostName;
                    return hostNameFieldSpecified;
                }
                if (fieldId == 1715529) {
                    fieldValue = bParaVirtual;
                    return bParaVirtualFieldSpecified;
                }
                break;
            }
            // Reached when no branch matched: a last digit with no member, a full-id mismatch, or
            // a negative id whose remainder is negative, such as -7 % 10 = -7, which no case
            // lists.
            return false;
        }

        /// <summary>
        /// Assigns one member from a boxed value by id, going through the property setter so the
        /// matching set flag becomes true. The value must already be of the member's exact type; an
        /// unknown id is ignored without error and without changing any flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit split as getFieldValue; each matched branch breaks out
            // after one assignment, so at most one member changes per call.
            switch(fieldId % 10)  {
            case 0:
                if (fieldId == 13477260) {
                    // Casting null to string succeeds, so null is stored and strUuidFieldSpecified
                    // still becomes true through the setter; a value of any other type throws
                    // InvalidCastException before anything changes.
                    strUuid = (string)fieldValue;
                    break;
                }
                break;
            case 1:
                if (fieldId == 3552281) {
                    // A null passes the cast and is stored with the flag raised; a list with
                    // another element type, such as a List of VMConfig_Disk, throws
                    // InvalidCastException.
                    tags = (System.Collections.Generic.List<VMConfig_Tag>)fieldValue;
                    break;
                }
                if (fieldId == 4442581) {
                    networkCards = (System.Collections.Generic.List<VMConfig_NetworkCard>)fieldValue;
                    break;
                }
                if (fieldId == 3164841) {
                    strSubnetId = (string)fieldValue;
                    break;
                }
                if (fieldId == 1051211) {
                    guestHostName = (string)fieldValue;
                    break;
                }
                break;
            case 2:
                if (fieldId == 11708022) {
                    disks = (System.Collections.Generic.List<VMConfig_Disk>)fieldValue;
                    break;
                }
                if (fieldId == 14274922) {
                    // Unboxing needs exactly a boxed long: a boxed int such as (object)4 throws
                    // InvalidCastException and null throws NullReferenceException, both before the
                    // setter runs, so field and flag stay as they were.
                    nMemorySizeInMb = (long)fieldValue;
                    break;
                }
                if (fieldId == 12995632) {
                    vmNetworkTags = (System.Collections.Generic.List<VMConfig_Tag>)fieldValue;
                    break;
                }
                break;
            case 3:
                if (fieldId == 8600683) {
                    numOfCPU = (long)fieldValue;
                    break;
                }
                break;
            case 4:
                if (fieldId == 12447814) {
                    strTemplateId = (string)fieldValue;
                    break;
                }
                if (fieldId == 3970624) {
                    strInstanceType = (string)fieldValue;
                    break;
                }
                if (fieldId == 7379084) {
                    // A bool cast accepts only a boxed bool; the string "true" or a boxed number
                    // is not converted and throws.
                    bTerminationProtected = (bool)fieldValue;
                    break;
                }
                break;
            case 5:
                if (fieldId == 1166395) {
                    strDatacenterName = (string)fieldValue;
                    break;
                }
                if (fieldId == 2058225) {
                    strDatastoreName = (string)fieldValue;
                    break;
                }
                break;
            case 6:
                if (fieldId == 4241956) {
                    strArchitecture = (string)fieldValue;
                    break;
                }
                if (fieldId == 1680246) {
                    strGuestOSName = (string)fieldValue;
                    break;
                }
                if (fieldId == 1599936) {
                    customMetadata = (System.Collections.Generic.List<VMConfig_Tag>)fieldValue;
                    break;
                }
                break;
            case 7:
                if (fieldId == 14631927) {
                    strBiosUUID = (string)fieldValue;
                    break;
                }
                break;
            case 8:
                if (fieldId == 8935608) {
                    strNetworkId = (string)fieldValue;
                    break;
                }
                if (fieldId == 4037388) {
                    strFirmware = (string)fieldValue;
                    break;
                }
                if (fieldId == 13249628) {
                    strName = (string)fieldValue;
                    break;
                }
                if (fieldId == 13552948) {
                    securityGroups = (System.Collections.Generic.List<VMConfig_SecurityGroup>)fieldValue;
                    break;
                }
                break;
            case 9:
                if (fieldId == 1232979) {
                    hostName = (string)fieldValue;
                    break;
                }
                if (fieldId == 1715529) {
                    bParaVirtual = (bool)fieldValue;
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// Returns a new, empty element object for the six list fields, so a caller can make one
        /// item of the right type for a given list id; the three tag lists all get VMConfig_Tag.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)  {
            case 1:
                // tags and networkCards both end in 1 yet yield different element types, so the
                // full id, not the case, decides the type.
                if (fieldId == 3552281)
                    return new VMConfig_Tag();
                if (fieldId == 4442581)
                    return new VMConfig_NetworkCard();
                break;
            case 2:
                if (fieldId == 11708022)
                    return new VMConfig_Disk();
                // vmNetworkTags gets the same VMConfig_Tag type as tags; customMetadata below does
                // too.
                if (fieldId == 12995632)
                    return new VMConfig_Tag();
                break;
            case 6:
                if (fieldId == 1599936)
                    return new VMConfig_Tag();
                break;
            case 8:
                if (fieldId == 13552948)
                    return new VMConfig_SecurityGroup();
                break;
            }
            // Scalar ids and unknown ids return null, so only list ids produce an object here.
            return null;
        }

        /// <summary>
        /// Maps a member name to the id every other method here expects; the names are the property
        /// names exactly as declared, which for list members are also their XML element names.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // A C# string switch compares ordinally, so case and spelling must match exactly:
            // "StrUuid" or "struuid" fall through to the default.
            switch(fieldName) {
            case "strUuid":
                return 13477260;
            case "hostName":
                return 1232979;
            case "disks":
                return 11708022;
            case "strArchitecture":
                return 4241956;
            case "strBiosUUID":
                return 14631927;
            case "numOfCPU":
                return 8600683;
            case "strDatacenterName":
                return 1166395;
            case "strDatastoreName":
                return 2058225;
            case "strGuestOSName":
                return 1680246;
            case "tags":
                return 3552281;
            case "strNetworkId":
                return 8935608;
            case "strFirmware":
                return 4037388;
            case "nMemorySizeInMb":
                return 14274922;
            case "bParaVirtual":
                return 1715529;
            case "strName":
                return 13249628;
            case "networkCards":
                return 4442581;
            case "vmNetworkTags":
                return 12995632;
            case "customMetadata":
                return 1599936;
            case "strSubnetId":
                return 3164841;
            case "securityGroups":
                return 13552948;
            case "guestHostName":
                return 1051211;
            case "strTemplateId":
                return 12447814;
            case "strInstanceType":
                return 3970624;
            case "bTerminationProtected":
                return 7379084;
            default:
                // 0 is the not-found result; passed on to any id-taking method here it lands in
                // case 0, fails the comparison with 13477260, and so reads as false or null and
                // writes nothing.
                return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call with the member's name, type tag and id, the same values
        /// getAllFields gives for that id. The fourth argument is true for exactly the six list ids
        /// and false for the rest; the fifth is false for every member.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)  {
            case 0:
                if (fieldId == 13477260) {
                    // Scalar definitions carry a string, long or bool type tag and false in the
                    // fourth argument.
                    return new XmlManagedMsg.Fdef("strUuid", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 13477260, false, false);
                }
                break;
            case 1:
                if (fieldId == 3552281) {
                    // List definitions carry the list type tag and true in the fourth argument; no
                    // element type is passed to the Fdef, so for these ids it comes from
                    // getElementInstance or from the ListAttribute that getFieldAttribute returns.
                    return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_LIST, 3552281, true, false);
                }
                if (fieldId == 4442581) {
                    return new XmlManagedMsg.Fdef("networkCards", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_LIST, 4442581, true, false);
                }
                if (fieldId == 3164841) {
                    return new XmlManagedMsg.Fdef("strSubnetId", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 3164841, false, false);
                }
                if (fieldId == 1051211) {
                    return new XmlManagedMsg.Fdef("guestHostName", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 1051211, false, false);
                }
                break;
            case 2:
                if (fieldId == 11708022) {
                    return new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_LIST, 11708022, true, false);
                }
                if (fieldId == 14274922) {
                    return new XmlManagedMsg.Fdef("nMemorySizeInMb", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_LONG, 14274922, false, false);
                }
                if (fieldId == 12995632) {
                    return new XmlManagedMsg.Fdef("vmNetworkTags", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_LIST, 12995632, true, false);
                }
                break;
            case 3:
                if (fieldId == 8600683) {
                    // The property and the cast in setFieldValue use long. A value passed into setFieldValue for this
                    // id must still be a boxed long.
                    return new XmlManagedMsg.Fdef("numOfCPU", XmlManagedMsg.PrimitiveType.Long, 8600683, false, false);
                }
                break;
            case 4:
                if (fieldId == 12447814) {
                    return new XmlManagedMsg.Fdef("strTemplateId", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 12447814, false, false);
                }
                if (fieldId == 3970624) {
                    return new XmlManagedMsg.Fdef("strInstanceType", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 3970624, false, false);
                }
                if (fieldId == 7379084) {
                    return new XmlManagedMsg.Fdef("bTerminationProtected", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_BOOL, 7379084, false, false);
                }
                break;
            case 5:
                if (fieldId == 1166395) {
                    return new XmlManagedMsg.Fdef("strDatacenterName", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 1166395, false, false);
                }
                if (fieldId == 2058225) {
                    return new XmlManagedMsg.Fdef("strDatastoreName", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 2058225, false, false);
                }
                break;
            case 6:
                if (fieldId == 4241956) {
                    return new XmlManagedMsg.Fdef("strArchitecture", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 4241956, false, false);
                }
                if (fieldId == 1680246) {
                    return new XmlManagedMsg.Fdef("strGuestOSName", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 1680246, false, false);
                }
                if (fieldId == 1599936) {
                    return new XmlManagedMsg.Fdef("customMetadata", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_LIST, 1599936, true, false);
                }
                break;
            case 7:
                if (fieldId == 14631927) {
                    return new XmlManagedMsg.Fdef("strBiosUUID", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 14631927, false, false);
                }
                break;
            case 8:
                if (fieldId == 8935608) {
                    return new XmlManagedMsg.Fdef("strNetworkId", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 8935608, false, false);
                }
                if (fieldId == 4037388) {
                    return new XmlManagedMsg.Fdef("strFirmware", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 4037388, false, false);
                }
                if (fieldId == 13249628) {
                    return new XmlManagedMsg.Fdef("strName", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 13249628, false, false);
                }
                if (fieldId == 13552948) {
                    return new XmlManagedMsg.Fdef("securityGroups", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_LIST, 13552948, true, false);
                }
                break;
            case 9:
                if (fieldId == 1232979) {
                    return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 1232979, false, false);
                }
                if (fieldId == 1715529) {
                    return new XmlManagedMsg.Fdef("bParaVirtual", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_BOOL, 1715529, false, false);
                }
                break;
            }
            // Unknown ids, 0 from getNameToFieldId and negative ids all return null.
            return null;
        }

        /// <summary>
        /// Returns a definition for each of the 24 properties, built from the same name, type tag,
        /// id and flags that getFieldDef uses.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Scalars come first, in declaration order with the lists taken out, so a caller
            // walking this list meets all 18 scalar members before any list.
            allFields.Add(new XmlManagedMsg.Fdef("strUuid", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 13477260, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 1232979, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("strArchitecture", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 4241956, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("strBiosUUID", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 14631927, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("numOfCPU", XmlManagedMsg.PrimitiveType.Long, 8600683, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("strDatacenterName", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 1166395, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("strDatastoreName", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 2058225, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("strGuestOSName", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 1680246, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("strNetworkId", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 8935608, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("strFirmware", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 4037388, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("nMemorySizeInMb", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_LONG, 14274922, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("bParaVirtual", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_BOOL, 1715529, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("strName", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 13249628, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("strSubnetId", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 3164841, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("guestHostName", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 1051211, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("strTemplateId", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 12447814, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("strInstanceType", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_STRING, 3970624, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("bTerminationProtected", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_BOOL, 7379084, false, false));
            // The six lists follow, in their own declaration order, making 24 entries in all.
            allFields.Add(new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_LIST, 11708022, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_LIST, 3552281, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("networkCards", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_LIST, 4442581, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("vmNetworkTags", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_LIST, 12995632, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("customMetadata", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_LIST, 1599936, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("securityGroups", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_LIST, 13552948, true, false));
            // A new list is built on each call, so a caller may change it without affecting this
            // message or later results.
            return allFields;
        }

        /// <summary>
        /// Answers, per field id, which serialization marker of a given kind the member carries,
        /// building a fresh attribute object each time. Scalars answer only the XML attribute and
        /// IMWSDataMember kinds; lists answer the XML element, list and IMWSDataMember kinds; every
        /// other pair gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            // Same last-digit grouping as the other id switches, so each id has to sit under the
            // same case here as in getFieldValue and setFieldValue.
            switch(fieldId % 10)  {
            case 0:
                if (fieldId == 13477260) {
                    switch(attributeName) {
                    // For a scalar, the attribute kind marks it as an XML attribute, matching the
                    // XmlAttribute declared on strUuid.
                    case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XMLMANAGEDMSG_IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    // Any other kind asked for a scalar, such as the XML element or list kind,
                    // yields null, which lets a caller tell attribute members from element
                    // members.
                    return null;
                }
                break;
            case 1:
                if (fieldId == 3552281) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLELEMENTATTRIBUTE:
                        // A list answers the XML element kind with its element name and
                        // unqualified form, matching the declaration on the tags property.
                        return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.XMLMANAGEDMSG_LISTATTRIBUTE:
                        return new XmlManagedMsg.ListAttribute("VirtualServerMsg.VMConfig_Tag");
                    case XmlManagedMsg.AttributeEnum.XMLMANAGEDMSG_IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 4442581) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLELEMENTATTRIBUTE:
                        return new System.Xml.Serialization.XmlElementAttribute("networkCards") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.XMLMANAGEDMSG_LISTATTRIBUTE:
                        return new XmlManagedMsg.ListAttribute("VirtualServerMsg.VMConfig_NetworkCard");
                    case XmlManagedMsg.AttributeEnum.XMLMANAGEDMSG_IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 3164841) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XMLMANAGEDMSG_IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 1051211) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XMLMANAGEDMSG_IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 2:
                if (fieldId == 11708022) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLELEMENTATTRIBUTE:
                        return new System.Xml.Serialization.XmlElementAttribute("disks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.XMLMANAGEDMSG_LISTATTRIBUTE:
                        return new XmlManagedMsg.ListAttribute("VirtualServerMsg.VMConfig_Disk");
                    case XmlManagedMsg.AttributeEnum.XMLMANAGEDMSG_IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 14274922) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XMLMANAGEDMSG_IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 12995632) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLELEMENTATTRIBUTE:
                        return new System.Xml.Serialization.XmlElementAttribute("vmNetworkTags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.XMLMANAGEDMSG_LISTATTRIBUTE:
                        return new XmlManagedMsg.ListAttribute("VirtualServerMsg.VMConfig_Tag");
                    case XmlManagedMsg.AttributeEnum.XMLMANAGEDMSG_IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 3:
                if (fieldId == 8600683) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XMLMANAGEDMSG_IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 4:
                if (fieldId == 12447814) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XMLMANAGEDMSG_IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 3970624) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XMLMANAGEDMSG_IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 7379084) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XMLMANAGEDMSG_IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 5:
                if (fieldId == 1166395) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XMLMANAGEDMSG_IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 2058225) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XMLMANAGEDMSG_IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 6:
                if (fieldId == 4241956) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XMLMANAGEDMSG_IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 1680246) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XMLMANAGEDMSG_IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 1599936) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLELEMENTATTRIBUTE:
                        return new System.Xml.Serialization.XmlElementAttribute("customMetadata") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.XMLMANAGEDMSG_LISTATTRIBUTE:
                        return new XmlManagedMsg.ListAttribute("VirtualServerMsg.VMConfig_Tag");
                    case XmlManagedMsg.AttributeEnum.XMLMANAGEDMSG_IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 14631927) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XMLMANAGEDMSG_IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 8:
                if (fieldId == 8935608) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XMLMANAGEDMSG_IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 4037388) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XMLMANAGEDMSG_IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 13249628) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XMLMANAGEDMSG_IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 13552948) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLELEMENTATTRIBUTE:
                        return new System.Xml.Serialization.XmlElementAttribute("securityGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.XMLMANAGEDMSG_LISTATTRIBUTE:
                        return new XmlManagedMsg.ListAttribute("VirtualServerMsg.VMConfig_SecurityGroup");
                    case XmlManagedMsg.AttributeEnum.XMLMANAGEDMSG_IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 9:
                if (fieldId == 1232979) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XMLMANAGEDMSG_IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 1715529) {
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.XMLMANAGEDMSG_IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            // Reached for ids with no entry, including 0 and negative ids.
            return null;
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute: returns a new marker for the data
        /// contract, serializable and XML root kinds, and null for anything else.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XMLMANAGEDMSG_IMWSDATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SYSTEM_SERIALIZABLEATTRIBUTE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLROOTATTRIBUTE:
                // Root name and namespace match the XmlRoot on the class declaration, and
                // IsNullable = false is carried across as well.
                return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMConfig") { Namespace = "", IsNullable = false };
            default:
                // Any other kind, per-member kinds such as the XML attribute kind included, gives
                // null at class level.
                return null;
            }
        }
    }
}
