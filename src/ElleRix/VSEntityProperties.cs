/*
 * Describes a set of virtual-machine style properties (video card, CPU and NIC counts, network
 * adapters, hard disks, DVD drive, datastores, state and others) as a message object that
 * serializes to XML and by data contract. It also exposes each member through numeric field ids
 * for code that handles messages generically. Every property setter stores its value and raises a
 * matching public "Specified" flag, and the id-based accessors report that flag back. Each
 * id-keyed method first switches on the id's last decimal digit (fieldId % 10) and then on the
 * exact id, so one member's id must appear in the same bucket in every method.
 */
namespace ElleRix { 
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Resources;
    using System.Runtime.Serialization;
    using System.Xml;
    using XmlManagedMsg;

    /// <summary>
    /// Root element QSMGui_VSEntityProperties is written with an empty namespace and cannot be nil.
    /// The class overrides the CSMessageBase hooks (getClassDef, getFieldValue, setFieldValue,
    /// getElementInstance, getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute,
    /// getClassAttribute), which repeat by id the names, types and attributes declared on the
    /// properties.
    /// </summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_VSEntityProperties", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class VSEntityProperties : CSMessageBase {
        
        /// <summary>
        /// Backing fields hold no initial value, so reference members, including the four lists,
        /// start as null and the uint and bool members start at 0 and false. Read them through the
        /// properties so that every write also raises the matching flag.
        /// </summary>
        private CymeFen.VVideoCard videoCardField;
        
        private uint numCPUsField;
        
        /// <summary>
        /// Differs from networkAdaptersField below only by the letter case of the name and by
        /// element type (VNetworkCard here, VHostNetworkAdapter there); each has its own field id
        /// and XML element name.
        /// </summary>
        private List<CymeFen.VNetworkCard> NetworkAdapterField;
        
        private List<CymeFen.VHostNetworkAdapter> networkAdaptersField;
        
        private uint numNICsField;
        
        private string currentEVCModeKeyField;
        
        private string networkField;
        
        private string maxEVCModeKeyField;
        
        private bool vmotionableField;
        
        private List<CymeFen.VHardDisk> HardDiskField;
        
        private uint totalMemoryField;
        
        private CymeFen.VDVDDrive dvdDriveField;
        
        private string EVCModeField;
        
        /// <summary>
        /// List of plain strings, unlike the other three lists, which hold CymeFen objects;
        /// getElementInstance therefore has no factory entry for it.
        /// </summary>
        private List<string> dataStoreField;
        
        private string stateField;
        
        private CymeFen.VVMSVDatastoreInfo dataStoreInfoField;
        
        private string hardwareField;
        
        /// <summary>
        /// One flag per backing field, all false at construction and set to true only by the
        /// matching property setter. They tell an unset member apart from one that holds its
        /// default, such as numCPUs equal to 0. These flags are not marked DataMember, so a
        /// data-contract serializer leaves them out.
        /// </summary>
        public bool videoCardFieldSpecified = false ;
        public bool numCPUsFieldSpecified = false ;
        public bool NetworkAdapterFieldSpecified = false ;
        public bool networkAdaptersFieldSpecified = false ;
        public bool numNICsFieldSpecified = false ;
        public bool currentEVCModeKeyFieldSpecified = false ;
        public bool networkFieldSpecified = false ;
        public bool maxEVCModeKeyFieldSpecified = false ;
        public bool vmotionableFieldSpecified = false ;
        public bool HardDiskFieldSpecified = false ;
        public bool totalMemoryFieldSpecified = false ;
        public bool dvdDriveFieldSpecified = false ;
        public bool EVCModeFieldSpecified = false ;
        public bool dataStoreFieldSpecified = false ;
        public bool stateFieldSpecified = false ;
        public bool dataStoreInfoFieldSpecified = false ;
        public bool hardwareFieldSpecified = false ;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CymeFen.VVideoCard videoCard {
            get {
                return this.videoCardField;
            }
            // Raises the flag on every assignment, null included, so afterwards isvideoCardSet is
            // true even though videoCard may still be null.
            set {
                this.videoCardField = value;
                videoCardFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of videoCardFieldSpecified; the same pattern repeats for every is...Set
        /// property below.
        /// </summary>
        public bool isvideoCardSet {
            get {
                return this.videoCardFieldSpecified;
            }
            // The setter body is empty, so assigning to isvideoCardSet changes nothing; only the
            // videoCard setter raises the flag.
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute of the root element. Because uint defaults to 0, only
        /// isnumCPUsSet shows whether 0 was actually assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint numCPUs {
            get {
                return this.numCPUsField;
            }
            set {
                this.numCPUsField = value;
                numCPUsFieldSpecified = true;
            }
        }
        
        public bool isnumCPUsSet {
            get {
                return this.numCPUsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement on a List makes the XML serializer write each item as its own repeated
        /// NetworkAdapter element, with no wrapping element around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("NetworkAdapter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CymeFen.VNetworkCard")]
        [DataMemberAttribute()]
        public List<CymeFen.VNetworkCard> NetworkAdapter {
            get {
                return this.NetworkAdapterField;
            }
            // Stores the caller's list object itself, so later changes the caller makes to that
            // list show up here too, and the flag stays raised even when value is null.
            set {
                this.NetworkAdapterField = value;
                NetworkAdapterFieldSpecified = true;
            }
        }
        
        public bool isNetworkAdapterSet {
            get {
                return this.NetworkAdapterFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized in the same repeated-element way as NetworkAdapter but under the element name
        /// networkAdapters; the two lists are independent of each other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("networkAdapters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CymeFen.VHostNetworkAdapter")]
        [DataMemberAttribute()]
        public List<CymeFen.VHostNetworkAdapter> networkAdapters {
            get {
                return this.networkAdaptersField;
            }
            set {
                this.networkAdaptersField = value;
                networkAdaptersFieldSpecified = true;
            }
        }
        
        public bool isnetworkAdaptersSet {
            get {
                return this.networkAdaptersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as given and not computed from the length of NetworkAdapter or networkAdapters;
        /// nothing here keeps the two in agreement.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint numNICs {
            get {
                return this.numNICsField;
            }
            set {
                this.numNICsField = value;
                numNICsFieldSpecified = true;
            }
        }
        
        public bool isnumNICsSet {
            get {
                return this.numNICsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute-form string; a null value is left out of the XML attribute output, and its
        /// flag still records whether it was assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string currentEVCModeKey {
            get {
                return this.currentEVCModeKeyField;
            }
            set {
                this.currentEVCModeKeyField = value;
                currentEVCModeKeyFieldSpecified = true;
            }
        }
        
        public bool iscurrentEVCModeKeySet {
            get {
                return this.currentEVCModeKeyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string network {
            get {
                return this.networkField;
            }
            set {
                this.networkField = value;
                networkFieldSpecified = true;
            }
        }
        
        public bool isnetworkSet {
            get {
                return this.networkFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string maxEVCModeKey {
            get {
                return this.maxEVCModeKeyField;
            }
            set {
                this.maxEVCModeKeyField = value;
                maxEVCModeKeyFieldSpecified = true;
            }
        }
        
        public bool ismaxEVCModeKeySet {
            get {
                return this.maxEVCModeKeyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// bool defaults to false, so isvmotionableSet is the only way to tell "assigned false"
        /// from "never assigned".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool vmotionable {
            get {
                return this.vmotionableField;
            }
            set {
                this.vmotionableField = value;
                vmotionableFieldSpecified = true;
            }
        }
        
        public bool isvmotionableSet {
            get {
                return this.vmotionableFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each disk becomes a repeated HardDisk element; getElementInstance supplies new VHardDisk
        /// items for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("HardDisk", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CymeFen.VHardDisk")]
        [DataMemberAttribute()]
        public List<CymeFen.VHardDisk> HardDisk {
            get {
                return this.HardDiskField;
            }
            set {
                this.HardDiskField = value;
                HardDiskFieldSpecified = true;
            }
        }
        
        public bool isHardDiskSet {
            get {
                return this.HardDiskFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// uint holds 0 through 4294967295; a value the caller casts from a negative int would wrap
        /// around before it reaches this setter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint totalMemory {
            get {
                return this.totalMemoryField;
            }
            set {
                this.totalMemoryField = value;
                totalMemoryFieldSpecified = true;
            }
        }
        
        public bool istotalMemorySet {
            get {
                return this.totalMemoryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Single nested element, not a list; getFieldValue substitutes a fresh VDVDDrive when this
        /// is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CymeFen.VDVDDrive dvdDrive {
            get {
                return this.dvdDriveField;
            }
            set {
                this.dvdDriveField = value;
                dvdDriveFieldSpecified = true;
            }
        }
        
        public bool isdvdDriveSet {
            get {
                return this.dvdDriveFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string EVCMode {
            get {
                return this.EVCModeField;
            }
            set {
                this.EVCModeField = value;
                EVCModeFieldSpecified = true;
            }
        }
        
        public bool isEVCModeSet {
            get {
                return this.EVCModeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each string becomes a repeated dataStore element; the ListAttribute names "String" as
        /// the element type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dataStore", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMemberAttribute()]
        public List<string> dataStore {
            get {
                return this.dataStoreField;
            }
            set {
                this.dataStoreField = value;
                dataStoreFieldSpecified = true;
            }
        }
        
        public bool isdataStoreSet {
            get {
                return this.dataStoreFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                stateFieldSpecified = true;
            }
        }
        
        public bool isstateSet {
            get {
                return this.stateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Single nested element; like the other object members, getFieldValue replaces null with a
        /// new instance and reports false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CymeFen.VVMSVDatastoreInfo dataStoreInfo {
            get {
                return this.dataStoreInfoField;
            }
            set {
                this.dataStoreInfoField = value;
                dataStoreInfoFieldSpecified = true;
            }
        }
        
        public bool isdataStoreInfoSet {
            get {
                return this.dataStoreInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Last of the seventeen members; getAllFields lists it among the attribute-form scalars.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string hardware {
            get {
                return this.hardwareField;
            }
            set {
                this.hardwareField = value;
                hardwareFieldSpecified = true;
            }
        }
        
        public bool ishardwareSet {
            get {
                return this.hardwareFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Returns a new descriptor on every call, with the class name, namespace name and a fixed
        /// numeric identifier.
        /// </summary>
        public override Cdef getClassDef() {
                return new Cdef("VSEntityProperties","ElleRix" , 268437564 );
        }

        /// <summary>
        /// Copies the member that fieldId names into fieldValue and returns whether that member has
        /// been assigned. Object and list members that are null produce a new empty instance and
        /// false, even when the property was explicitly set to null (flag true). String members
        /// return their value, null included, with the flag. Value types are boxed. An unknown id
        /// leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Two-level dispatch: the last digit picks a bucket, then the exact id picks the
            // member. Example: 11345560 % 10 is 0, so dvdDrive sits under case 0. A negative id
            // gives a negative remainder in C#, matches no case, and falls through to return
            // false.
            switch (fieldId % 10) { 
                case 0:
                    switch (fieldId) { 
                        case 11345560:
                            // Null check comes first, so a caller always receives a usable object
                            // and learns from the false result that it is only a placeholder.
                            if (this.dvdDrive == null) {
                                fieldValue = new CymeFen.VDVDDrive();
                                return false;
                            }
                            else
                                fieldValue = this.dvdDrive;
                            // Reached only when dvdDrive is non-null; it returns the flag, which
                            // is true here unless the backing field was filled without going
                            // through the setter.
                            return this.dvdDriveFieldSpecified ;
                        }
                    break;
                case 1:
                    switch (fieldId) { 
                        case 2588001:
                            if (this.NetworkAdapter == null) {
                                fieldValue = new List<CymeFen.VNetworkCard>();
                                return false;
                            }
                            else
                                fieldValue = this.NetworkAdapter;
                            return this.NetworkAdapterFieldSpecified ;
                        // 10719861 % 10 is 1, so EVCMode shares bucket 1 with NetworkAdapter
                        // (2588001).
                        case 10719861:
                            // No placeholder for strings: a null EVCMode comes back as null
                            // together with its flag.
                            fieldValue =  this.EVCMode;
                            return this.EVCModeFieldSpecified ;
                        }
                    break;
                case 3:
                    switch (fieldId) { 
                        case 7032363:
                            if (this.videoCard == null) {
                                fieldValue = new CymeFen.VVideoCard();
                                return false;
                            }
                            else
                                fieldValue = this.videoCard;
                            return this.videoCardFieldSpecified ;
                        case 9272803:
                            fieldValue =  this.currentEVCModeKey;
                            return this.currentEVCModeKeyFieldSpecified ;
                        }
                    break;
                case 4:
                    switch (fieldId) { 
                        case 3503954:
                            if (this.networkAdapters == null) {
                                fieldValue = new List<CymeFen.VHostNetworkAdapter>();
                                return false;
                            }
                            else
                                fieldValue = this.networkAdapters;
                            return this.networkAdaptersFieldSpecified ;
                        case 7859974:
                            // The bool is boxed into a new object; changing fieldValue afterwards
                            // does not affect vmotionable.
                            fieldValue = this.vmotionable;
                            return this.vmotionableFieldSpecified ;
                        }
                    break;
                case 5:
                    switch (fieldId) { 
                        // Bucket 5 holds two ids, 12126225 and 3778725, both ending in 5.
                        case 12126225:
                            fieldValue = this.numNICs;
                            return this.numNICsFieldSpecified ;
                        case 3778725:
                            if (this.dataStoreInfo == null) {
                                fieldValue = new CymeFen.VVMSVDatastoreInfo();
                                return false;
                            }
                            else
                                fieldValue = this.dataStoreInfo;
                            return this.dataStoreInfoFieldSpecified ;
                        }
                    break;
                case 6:
                    switch (fieldId) { 
                        case 14768686:
                            fieldValue =  this.network;
                            return this.networkFieldSpecified ;
                        case 6208526:
                            fieldValue =  this.maxEVCModeKey;
                            return this.maxEVCModeKeyFieldSpecified ;
                        // Bucket 6 holds three members (network, maxEVCModeKey, HardDisk); no id
                        // in this class ends in 2 or 7, so those buckets have no case.
                        case 12269896:
                            if (this.HardDisk == null) {
                                fieldValue = new List<CymeFen.VHardDisk>();
                                return false;
                            }
                            else
                                fieldValue = this.HardDisk;
                            return this.HardDiskFieldSpecified ;
                        }
                    break;
                case 8:
                    switch (fieldId) { 
                        case 16246248:
                            fieldValue =  this.hardware;
                            return this.hardwareFieldSpecified ;
                        }
                    break;
                case 9:
                    switch (fieldId) { 
                        case 11805809:
                            // Bucket 9 is the largest, with four members: numCPUs, totalMemory,
                            // dataStore and state.
                            fieldValue = this.numCPUs;
                            return this.numCPUsFieldSpecified ;
                        case 1442149:
                            fieldValue = this.totalMemory;
                            return this.totalMemoryFieldSpecified ;
                        case 11424599:
                            if (this.dataStore == null) {
                                fieldValue = new List<string>();
                                return false;
                            }
                            else
                                fieldValue = this.dataStore;
                            return this.dataStoreFieldSpecified ;
                        case 9094289:
                            fieldValue =  this.state;
                            return this.stateFieldSpecified ;
                        }
                    break;
                }
            // Reached for any id that matches no inner case, including a valid last digit whose
            // exact id is absent.
            return false;
            }

        /// <summary>
        /// Writes fieldValue into the member that fieldId names by going through the public
        /// property, so the member's Specified flag is raised as a side effect. An unknown id is
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) { 
                case 0:
                    switch (fieldId) { 
                        case 11345560:
                            // Direct cast: an object of another type throws InvalidCastException,
                            // while null is accepted and stored, and it still raises the flag.
                            this.dvdDrive = (CymeFen.VDVDDrive)fieldValue;
                            break;
                        }
                    break;
                case 1:
                    switch (fieldId) { 
                        case 2588001:
                            this.NetworkAdapter = (List<CymeFen.VNetworkCard>)fieldValue;
                            break;
                        case 10719861:
                            this.EVCMode = (string)fieldValue; 
                            break;
                        }
                    break;
                case 3:
                    switch (fieldId) { 
                        case 7032363:
                            this.videoCard = (CymeFen.VVideoCard)fieldValue;
                            break;
                        case 9272803:
                            this.currentEVCModeKey = (string)fieldValue; 
                            break;
                        }
                    break;
                case 4:
                    switch (fieldId) { 
                        case 3503954:
                            this.networkAdapters = (List<CymeFen.VHostNetworkAdapter>)fieldValue;
                            break;
                        case 7859974:
                            // Unboxing cast: fieldValue must be a boxed bool; null throws
                            // NullReferenceException, and a boxed int or other type throws
                            // InvalidCastException.
                            this.vmotionable = (bool)fieldValue;
                            break;
                        }
                    break;
                case 5:
                    switch (fieldId) { 
                        case 12126225:
                            // Requires a boxed uint exactly; a boxed int of the same value still
                            // fails the unboxing cast.
                            this.numNICs = (uint)fieldValue;
                            break;
                        case 3778725:
                            this.dataStoreInfo = (CymeFen.VVMSVDatastoreInfo)fieldValue;
                            break;
                        }
                    break;
                case 6:
                    switch (fieldId) { 
                        case 14768686:
                            this.network = (string)fieldValue; 
                            break;
                        case 6208526:
                            this.maxEVCModeKey = (string)fieldValue; 
                            break;
                        case 12269896:
                            this.HardDisk = (List<CymeFen.VHardDisk>)fieldValue;
                            break;
                        }
                    break;
                case 8:
                    switch (fieldId) { 
                        case 16246248:
                            this.hardware = (string)fieldValue; 
                            break;
                        }
                    break;
                case 9:
                    switch (fieldId) { 
                        case 11805809:
                            this.numCPUs = (uint)fieldValue;
                            break;
                        case 1442149:
                            this.totalMemory = (uint)fieldValue;
                            break;
                        case 11424599:
                            // The list object is stored as given, not copied, matching what the
                            // dataStore setter does.
                            this.dataStore = (List<string>)fieldValue;
                            break;
                        case 9094289:
                            this.state = (string)fieldValue; 
                            break;
                        }
                    // No default branch, so an id outside the table leaves every member and flag
                    // unchanged.
                    break;
                }
            }

        /// <summary>
        /// Supplies a new empty item for the three list members whose items are CymeFen objects, so
        /// generic code can build list contents one element at a time. It returns null for every
        /// other id, including dataStore, whose items are strings.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) { 
                case 1:
                    switch (fieldId) { 
                        case 2588001:
                            // Returns a fresh VNetworkCard on each call, not the list itself.
                            return new CymeFen.VNetworkCard();
                        }
                    break;
                case 4:
                    switch (fieldId) { 
                        case 3503954:
                            return new CymeFen.VHostNetworkAdapter();
                        }
                    break;
                case 6:
                    switch (fieldId) { 
                        case 12269896:
                            return new CymeFen.VHardDisk();
                        }
                    break;
                }
                // Null is also the result for the non-list object members such as dvdDrive and
                // videoCard.
                return null ;
            }

        /// <summary>
        /// Maps a member name to its field id. The match is case-sensitive, so "NetworkAdapter" and
        /// "networkAdapters" resolve to different ids, and "networkadapter" resolves to none.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "videoCard": return 7032363;
                case "numCPUs": return 11805809;
                case "NetworkAdapter": return 2588001;
                case "networkAdapters": return 3503954;
                case "numNICs": return 12126225;
                case "currentEVCModeKey": return 9272803;
                case "network": return 14768686;
                case "maxEVCModeKey": return 6208526;
                case "vmotionable": return 7859974;
                case "HardDisk": return 12269896;
                case "totalMemory": return 1442149;
                case "dvdDrive": return 11345560;
                case "EVCMode": return 10719861;
                case "dataStore": return 11424599;
                case "state": return 9094289;
                case "dataStoreInfo": return 3778725;
                case "hardware": return 16246248;
            }
            // Unknown names give 0. Passed on to getFieldDef, 0 lands in bucket 0, matches no id
            // there, and yields null.
            return 0 ;
        }  

        /// <summary>
        /// Describes one member by id: its name, primitive type, the id repeated, and two flags.
        /// The fourth argument is true for the four List members and false for the rest; the fifth
        /// is false in every entry. A new Fdef is built on each call, and an unknown id returns
        /// null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) { 
            case 0:
                switch (fieldId) { 
                    case 11345560:
                        // Non-list object members use PrimitiveType.UDT, as do the three object
                        // lists; only dataStore among the lists is typed String.
                        return new Fdef("dvdDrive", PrimitiveType.UDT , 11345560,false , false );
                    }
                break;
            case 1:
                switch (fieldId) { 
                    case 2588001:
                        return new Fdef("NetworkAdapter", PrimitiveType.UDT , 2588001,true , false );
                    case 10719861:
                        return new Fdef("EVCMode", PrimitiveType.String , 10719861,false , false );
                    }
                break;
            case 3:
                switch (fieldId) { 
                    case 7032363:
                        return new Fdef("videoCard", PrimitiveType.UDT , 7032363,false , false );
                    case 9272803:
                        return new Fdef("currentEVCModeKey", PrimitiveType.String , 9272803,false , false );
                    }
                break;
            case 4:
                switch (fieldId) { 
                    case 3503954:
                        return new Fdef("networkAdapters", PrimitiveType.UDT , 3503954,true , false );
                    case 7859974:
                        return new Fdef("vmotionable", PrimitiveType.Boolean , 7859974,false , false );
                    }
                break;
            case 5:
                switch (fieldId) { 
                    case 12126225:
                        return new Fdef("numNICs", PrimitiveType.UInt , 12126225,false , false );
                    case 3778725:
                        return new Fdef("dataStoreInfo", PrimitiveType.UDT , 3778725,false , false );
                    }
                break;
            case 6:
                switch (fieldId) { 
                    case 14768686:
                        return new Fdef("network", PrimitiveType.String , 14768686,false , false );
                    case 6208526:
                        return new Fdef("maxEVCModeKey", PrimitiveType.String , 6208526,false , false );
                    case 12269896:
                        return new Fdef("HardDisk", PrimitiveType.UDT , 12269896,true , false );
                    }
                break;
            case 8:
                switch (fieldId) { 
                    case 16246248:
                        return new Fdef("hardware", PrimitiveType.String , 16246248,false , false );
                    }
                break;
            case 9:
                switch (fieldId) { 
                    case 11805809:
                        return new Fdef("numCPUs", PrimitiveType.UInt , 11805809,false , false );
                    case 1442149:
                        return new Fdef("totalMemory", PrimitiveType.UInt , 1442149,false , false );
                    case 11424599:
                        // Typed String like the scalar string members, but with the list flag set
                        // to true, which is what separates it from them.
                        return new Fdef("dataStore", PrimitiveType.String , 11424599,true , false );
                    case 9094289:
                        return new Fdef("state", PrimitiveType.String , 9094289,false , false );
                    }
                break;
            }
            // Returned both for an unknown last digit and for an unknown id inside a known bucket.
            return null ;
        }

        /// <summary>
        /// Builds a new list of all seventeen descriptors on every call, with the same values
        /// getFieldDef returns for each id. The order puts the uint, string and bool members first
        /// and the object and list members after, which is not the order in which the properties
        /// are declared.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefList = new List<Fdef>() ;
            fieldDefList.Add(new Fdef("numCPUs", PrimitiveType.UInt , 11805809,false , false ));
            fieldDefList.Add(new Fdef("numNICs", PrimitiveType.UInt , 12126225,false , false ));
            fieldDefList.Add(new Fdef("currentEVCModeKey", PrimitiveType.String , 9272803,false , false ));
            fieldDefList.Add(new Fdef("network", PrimitiveType.String , 14768686,false , false ));
            fieldDefList.Add(new Fdef("maxEVCModeKey", PrimitiveType.String , 6208526,false , false ));
            fieldDefList.Add(new Fdef("vmotionable", PrimitiveType.Boolean , 7859974,false , false ));
            fieldDefList.Add(new Fdef("totalMemory", PrimitiveType.UInt , 1442149,false , false ));
            fieldDefList.Add(new Fdef("EVCMode", PrimitiveType.String , 10719861,false , false ));
            fieldDefList.Add(new Fdef("state", PrimitiveType.String , 9094289,false , false ));
            fieldDefList.Add(new Fdef("hardware", PrimitiveType.String , 16246248,false , false ));
            // From here on every entry is a UDT or a list, matching the XmlElement-form properties
            // rather than the attribute-form ones.
            fieldDefList.Add(new Fdef("videoCard", PrimitiveType.UDT , 7032363,false , false ));
            fieldDefList.Add(new Fdef("NetworkAdapter", PrimitiveType.UDT , 2588001,true , false ));
            fieldDefList.Add(new Fdef("networkAdapters", PrimitiveType.UDT , 3503954,true , false ));
            fieldDefList.Add(new Fdef("HardDisk", PrimitiveType.UDT , 12269896,true , false ));
            fieldDefList.Add(new Fdef("dvdDrive", PrimitiveType.UDT , 11345560,false , false ));
            fieldDefList.Add(new Fdef("dataStore", PrimitiveType.String , 11424599,true , false ));
            fieldDefList.Add(new Fdef("dataStoreInfo", PrimitiveType.UDT , 3778725,false , false ));
            // Callers receive their own list, so adding or removing entries does not affect later
            // calls.
            return fieldDefList ;  
            }

        /// <summary>
        /// Rebuilds, per member and per requested attribute kind, the serialization attributes
        /// shown on the matching property. A request that does not fit the member, such as
        /// XmlAttributeAttribute for an element-form member, falls out of the inner switch and
        /// returns null, as does any unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) { 
                case 0:
                    switch (fieldId) { 
                        case 11345560:
                            switch (attributeName) {
                                // New attribute instance on every call; setting its properties
                                // does not change the attribute declared on dvdDrive.
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                // The data-member request is answered with an IMWSDataMember
                                // instance, not with DataMemberAttribute itself.
                                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                                }
                            break;
                        }
                    break;
                case 1:
                    switch (fieldId) { 
                        case 2588001:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("NetworkAdapter") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                // Only the three object lists and dataStore answer a ListAttribute
                                // request; scalar and single-object members return null for it.
                                case AttributeEnum.ListAttribute: return new ListAttribute("QSMServerMsg.VNetworkCard");
                                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                                }
                            break;
                        case 10719861:
                            switch (attributeName) {
                                // Attribute-form members answer only XmlAttributeAttribute and
                                // DataMemberAttribute; asking them for XmlElementAttribute returns
                                // null.
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                                }
                            break;
                        }
                    break;
                case 3:
                    switch (fieldId) { 
                        case 7032363:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                                }
                            break;
                        case 9272803:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                                }
                            break;
                        }
                    break;
                case 4:
                    switch (fieldId) { 
                        case 3503954:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("networkAdapters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute: return new ListAttribute("QSMServerMsg.VHostNetworkAdapter");
                                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                                }
                            break;
                        case 7859974:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                                }
                            break;
                        }
                    break;
                case 5:
                    switch (fieldId) { 
                        case 12126225:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                                }
                            break;
                        case 3778725:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                                }
                            break;
                        }
                    break;
                case 6:
                    switch (fieldId) { 
                        case 14768686:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                                }
                            break;
                        case 6208526:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                                }
                            break;
                        case 12269896:
                            switch (attributeName) {
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("HardDisk") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute: return new ListAttribute("QSMServerMsg.VHardDisk");
                                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                                }
                            break;
                        }
                    break;
                case 8:
                    switch (fieldId) { 
                        case 16246248:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                                }
                            break;
                        }
                    break;
                case 9:
                    switch (fieldId) { 
                        case 11805809:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                                }
                            break;
                        case 1442149:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                                }
                            break;
                        case 11424599:
                            switch (attributeName) {
                                // The element name is given explicitly as dataStore, matching the
                                // name on the property.
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("dataStore") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute: return new ListAttribute("String");
                                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                                }
                            break;
                        case 9094289:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                                }
                            break;
                        }
                    break;
                }
            // Shared exit for every id or attribute kind not listed above.
            return null ;
            }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute: it rebuilds the three attributes declared
        /// on the class and returns null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                // Same root name, empty namespace and IsNullable false as the XmlRoot attribute on
                // the class.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("QSMGui_VSEntityProperties") { Namespace = "", IsNullable = false }; 
                // Answers the data-contract request with an IMWSDataContract instance rather than
                // DataContractAttribute, in the same way that the field lookups return
                // IMWSDataMember.
                case AttributeEnum.DataContractAttribute: return new IMWSDataContract();
                }
            return null ;
            }
    }
}
