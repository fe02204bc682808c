/*
 * Holds a response file's client settings: destination, backup set, firewall, network, platform
 * and index cache details. Each member also records whether it was ever assigned. Every public
 * property setter stores its value and raises a matching public *FieldSpecified flag, which the
 * is...Set properties and getFieldValue read back. The overrides below let a message layer reach
 * each member by a numeric field id: getNameToFieldId maps a name to an id, getFieldValue and
 * setFieldValue read and write by id, and the remaining overrides describe the members and their
 * serialization attributes. The id tables in these methods must agree for a member to round-trip.
 */
namespace ResponseFileDataContract {
    
    
    /// <summary>
    /// getClassAttribute builds new copies of the XmlRoot and Serializable attributes declared
    /// here, so a change to one place must be repeated in the other or the two lookups will
    /// disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ResponseFile_ClientInfo",Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ClientInfo : CSMessageBase {
        
        /// <summary>
        /// The only writes to the backing fields below are in the matching property setters, so
        /// every assignment also raises that member's flag. The flags and the one remaining backing
        /// field are declared near the end of the class.
        /// </summary>
        private DestinationClientInfo dstClientInfoField;
        
        /// <summary>
        /// Reference-typed, like the other class members, so null means never filled in, and
        /// getFieldValue treats null as absent whatever the flag says.
        /// </summary>
        private CvEntitiesDataContract.BackupSetEntity backupSetField;
        
        private AppDataContract.FWConfigToCS fwconfigtocsField;
        
        /// <summary>
        /// Holds whatever list the setter or setFieldValue receives, as the same object, so later
        /// changes the caller makes to that list also show up here.
        /// </summary>
        private System.Collections.Generic.List<string> filtersField;
        
        /// <summary>
        /// An enum member (getFieldDef tags it ENUM), so it always holds some value and only
        /// platformFieldSpecified tells an assigned value from the default.
        /// </summary>
        private Platform platformField;
        
        /// <summary>
        /// Starts false, so a false value alone cannot show whether the member was assigned; the
        /// flag makes that distinction.
        /// </summary>
        private bool isBlockLevelBackupField;
        
        private NetworkConfig netconfigField;
        
        /// <summary>
        /// Serialized as an XML attribute; a null string is allowed and still counts as set once
        /// assigned.
        /// </summary>
        private string indexCachePathField;
        
        private SourceMachineOSSettings srcOSSettingsField;
        
        private PlatformSpecificConfig platformConfigField;
        
        private bool isClientMAField;
        
        private Firewall firewallLocalField;
        
        private bool cloneField;
        
        /// <summary>
        /// Same type as newclient; the two are kept apart only by name and by their field ids,
        /// 1242059 and 5694827.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;
        
        /// <summary>
        /// A plain string written as an XML attribute, unlike firewallLocal, which is an element of
        /// its own type.
        /// </summary>
        private string firewallCSField;
        
        private ResponseFileUserCredentials indexPathCredsField;
        
        private CvEntitiesDataContract.ClientEntity newclientField;
        
        /// <summary>
        /// Its items are ConnectionInfo objects, which getElementInstance creates one at a time for
        /// id 12207684.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.ConnectionInfo> gatewayField;
        
        /// <summary>
        /// Each data property follows the same pattern. The getter returns the backing field. The
        /// setter stores the value and sets the flag true, even for null or a default value. A null
        /// assignment therefore leaves the flag true, but getFieldValue still reports a null object
        /// member as absent because it tests for null before reading the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DestinationClientInfo dstClientInfo {
            get {
                return this.dstClientInfoField;
            }
            set {
                this.dstClientInfoField = value;
                this.dstClientInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// XmlIgnore and the missing DataMember keep this out of both XML and data-contract output.
        /// The setter discards its value, so the flag cannot be cleared here; only a direct write
        /// to dstClientInfoFieldSpecified resets it. The same holds for every is...Set property
        /// below.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isdstClientInfoSet {
            get {
                return this.dstClientInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.BackupSetEntity backupSet {
            get {
                return this.backupSetField;
            }
            set {
                this.backupSetField = value;
                this.backupSetFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isbackupSetSet {
            get {
                return this.backupSetFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.FWConfigToCS fwconfigtocs {
            get {
                return this.fwconfigtocsField;
            }
            set {
                this.fwconfigtocsField = value;
                this.fwconfigtocsFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isfwconfigtocsSet {
            get {
                return this.fwconfigtocsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The element name is on the list itself with no array wrapper, so XmlSerializer writes
        /// each string as its own sibling "filters" element. The ListAttribute with "String" is
        /// built again by getFieldAttribute when asked for the List kind.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> filters {
            get {
                return this.filtersField;
            }
            set {
                this.filtersField = value;
                this.filtersFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isfiltersSet {
            get {
                return this.filtersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute rather than an element, like the other simple members.
        /// getFieldAttribute answers XmlAttribute for it and null for XmlElement.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Platform platform {
            get {
                return this.platformField;
            }
            set {
                this.platformField = value;
                this.platformFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isplatformSet {
            get {
                return this.platformFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Being a bool, it reads false before any assignment, so isisBlockLevelBackupSet is the
        /// only way to tell an explicit false from an unset one.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isBlockLevelBackup {
            get {
                return this.isBlockLevelBackupField;
            }
            set {
                this.isBlockLevelBackupField = value;
                this.isBlockLevelBackupFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isisBlockLevelBackupSet {
            get {
                return this.isBlockLevelBackupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null through this setter still raises netconfigFieldSpecified; getFieldValue
        /// then answers false with an empty NetworkConfig.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NetworkConfig netconfig {
            get {
                return this.netconfigField;
            }
            set {
                this.netconfigField = value;
                this.netconfigFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isnetconfigSet {
            get {
                return this.netconfigFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null still marks the member set. Unlike the object members, getFieldValue then
        /// puts null in fieldValue and returns true, because strings get no null check there.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string indexCachePath {
            get {
                return this.indexCachePathField;
            }
            set {
                this.indexCachePathField = value;
                this.indexCachePathFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isindexCachePathSet {
            get {
                return this.indexCachePathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SourceMachineOSSettings srcOSSettings {
            get {
                return this.srcOSSettingsField;
            }
            set {
                this.srcOSSettingsField = value;
                this.srcOSSettingsFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool issrcOSSettingsSet {
            get {
                return this.srcOSSettingsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlatformSpecificConfig platformConfig {
            get {
                return this.platformConfigField;
            }
            set {
                this.platformConfigField = value;
                this.platformConfigFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isplatformConfigSet {
            get {
                return this.platformConfigFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isClientMA {
            get {
                return this.isClientMAField;
            }
            set {
                this.isClientMAField = value;
                this.isClientMAFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isisClientMASet {
            get {
                return this.isClientMAFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Firewall firewallLocal {
            get {
                return this.firewallLocalField;
            }
            set {
                this.firewallLocalField = value;
                this.firewallLocalFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isfirewallLocalSet {
            get {
                return this.firewallLocalFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool clone {
            get {
                return this.cloneField;
            }
            set {
                this.cloneField = value;
                this.cloneFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iscloneSet {
            get {
                return this.cloneFieldSpecified;
            }
            set {
            }
        }
                
        /// <summary>
        /// Unlike every other bool here, its backing field starts true. A new object therefore
        /// reads true while isisIndexCacheInUSBSet is still false.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isIndexCacheInUSB {
            get {
                return this.isIndexCacheInUSBField;
            }
            set {
                this.isIndexCacheInUSBField = value;
                this.isIndexCacheInUSBFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isisIndexCacheInUSBSet {
            get {
                return this.isIndexCacheInUSBFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Holds the ClientEntity written as the "client" element; newclient below has the same
        /// type but its own element and id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string firewallCS {
            get {
                return this.firewallCSField;
            }
            set {
                this.firewallCSField = value;
                this.firewallCSFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isfirewallCSSet {
            get {
                return this.firewallCSFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id, 11906830, is the only one ending in 0, so it sits alone in case 0 of each id
        /// switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResponseFileUserCredentials indexPathCreds {
            get {
                return this.indexPathCredsField;
            }
            set {
                this.indexPathCredsField = value;
                this.indexPathCredsFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isindexPathCredsSet {
            get {
                return this.indexPathCredsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity newclient {
            get {
                return this.newclientField;
            }
            set {
                this.newclientField = value;
                this.newclientFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isnewclientSet {
            get {
                return this.newclientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Named "gateway" with no array wrapper, so each ConnectionInfo becomes a sibling
        /// "gateway" element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("gateway", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ConnectionInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.ConnectionInfo> gateway {
            get {
                return this.gatewayField;
            }
            set {
                this.gatewayField = value;
                this.gatewayFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isgatewaySet {
            get {
                return this.gatewayFieldSpecified;
            }
            set {
            }
        }

        //C# Class Methods
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on each call from the class name, the namespace name and a fixed
            // number. The two strings match the declared class and namespace.
            return new XmlManagedMsg.Cdef("ClientInfo", "ResponseFileDataContract",562219833);
        }
        
        /// <summary>
        /// Reads one member by id into fieldValue and returns whether it counts as present. For a
        /// non-null value the result is the member's flag. For a null object member it is false,
        /// and any id not in the table also gives false. fieldValue is written on every matched
        /// path and left as passed on unmatched ones.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are grouped by their last decimal digit, then compared exactly, so each case
            // tests only the few ids ending in that digit. For example, 12207684 % 10 is 4, so it
            // reaches case 4, fails dstClientInfo's 2072254 and matches gateway. A negative id
            // gives a negative remainder in C#, which no case lists, so it falls to default.
            switch(fieldId%10) {
            case 0:
                if(fieldId==11906830) {
                    // When the member is null, fieldValue gets a new empty instance and the method
                    // returns false even if the flag is true. That instance is not stored on this
                    // object, so filling it in leaves indexPathCreds null until setFieldValue is
                    // called with it.
                    if(this.indexPathCreds == null) {
                        fieldValue = new ResponseFileUserCredentials();
                        return false;
                    }
                    fieldValue = this.indexPathCreds;
                    return this.indexPathCredsFieldSpecified;
                }
                // Any other id ending in 0 ends here with false and fieldValue untouched. That
                // includes the 0 getNameToFieldId returns for an unknown name.
                return false;
            case 2:
                if(fieldId==13164352) {
                    if(this.backupSet == null) {
                        fieldValue = new CvEntitiesDataContract.BackupSetEntity();
                        return false;
                    }
                    fieldValue = this.backupSet;
                    return this.backupSetFieldSpecified;
                }
                if(fieldId==11892222) {
                    if(this.fwconfigtocs == null) {
                        fieldValue = new AppDataContract.FWConfigToCS();
                        return false;
                    }
                    fieldValue = this.fwconfigtocs;
                    return this.fwconfigtocsFieldSpecified;
                }
                return false;
            case 3:
                if(fieldId==12413043) {
                    // Enum and bool members cannot be null, so there is no null branch: fieldValue
                    // always gets the current value and the result is just the flag.
                    fieldValue = this.platform;
                    return this.platformFieldSpecified;
                }
                if(fieldId==10467083) {
                    if(this.srcOSSettings == null) {
                        fieldValue = new SourceMachineOSSettings();
                        return false;
                    }
                    fieldValue = this.srcOSSettings;
                    return this.srcOSSettingsFieldSpecified;
                }
                if(fieldId==2127253) {
                    if(this.platformConfig == null) {
                        fieldValue = new PlatformSpecificConfig();
                        return false;
                    }
                    fieldValue = this.platformConfig;
                    return this.platformConfigFieldSpecified;
                }
                return false;
            case 4:
                if(fieldId==2072254) {
                    if(this.dstClientInfo == null) {
                        fieldValue = new DestinationClientInfo();
                        return false;
                    }
                    fieldValue = this.dstClientInfo;
                    return this.dstClientInfoFieldSpecified;
                }
                if(fieldId==12207684) {
                    if(this.gateway == null) {
                        // Lists follow the same null rule: a fresh empty list is handed out and
                        // false returned, while gateway itself stays null.
                        fieldValue = new System.Collections.Generic.List<AppDataContract.ConnectionInfo>();
                        return false;
                    }
                    fieldValue = this.gateway;
                    return this.gatewayFieldSpecified;
                }
                return false;
            case 5:
                if(fieldId==1090555) {
                    if(this.filters == null) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = this.filters;
                    return this.filtersFieldSpecified;
                }
                if(fieldId==12696085) {
                    // Strings are returned without a null check, so a null string with its flag
                    // set yields null in fieldValue and true.
                    fieldValue = this.indexCachePath;
                    return this.indexCachePathFieldSpecified;
                }
                if(fieldId==14534565) {
                    // On a new object this puts true in fieldValue yet returns false, because the
                    // field starts true and the flag starts false.
                    fieldValue = this.isIndexCacheInUSB;
                    return this.isIndexCacheInUSBFieldSpecified;
                }
                return false;
            case 6:
                if(fieldId==673136) {
                    fieldValue = this.firewallCS;
                    return this.firewallCSFieldSpecified;
                }
                return false;
            case 7:
                if(fieldId==15565027) {
                    fieldValue = this.isBlockLevelBackup;
                    return this.isBlockLevelBackupFieldSpecified;
                }
                if(fieldId==13865547) {
                    if(this.firewallLocal == null) {
                        fieldValue = new Firewall();
                        return false;
                    }
                    fieldValue = this.firewallLocal;
                    return this.firewallLocalFieldSpecified;
                }
                if(fieldId==5694827) {
                    if(this.newclient == null) {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    fieldValue = this.newclient;
                    return this.newclientFieldSpecified;
                }
                return false;
            case 9:
                if(fieldId==13681439) {
                    if(this.netconfig == null) {
                        fieldValue = new NetworkConfig();
                        return false;
                    }
                    fieldValue = this.netconfig;
                    return this.netconfigFieldSpecified;
                }
                if(fieldId==14474729) {
                    fieldValue = this.isClientMA;
                    return this.isClientMAFieldSpecified;
                }
                // Bucket 9 holds four ids (13681439, 14474729, 10870109, 1242059), the most of any
                // bucket, so these tests run in order until one matches.
                if(fieldId==10870109) {
                    fieldValue = this.clone;
                    return this.cloneFieldSpecified;
                }
                if(fieldId==1242059) {
                    if(this.client == null) {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    fieldValue = this.client;
                    return this.clientFieldSpecified;
                }
                return false;
            // No member's id ends in 1 or 8, so those ids and negative ones always return false
            // here.
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Assigns one member by id, casting fieldValue to that member's declared type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue. Every write goes through the
            // property setter, so a matched id also sets that member's flag. A value of the wrong
            // type throws InvalidCastException. Null for a bool member throws
            // NullReferenceException when unboxed, while null for a reference member is stored and
            // marks it set. An unmatched id is ignored without error.
            switch(fieldId%10) {
            case 0:
                if(fieldId==11906830) {
                    this.indexPathCreds = (ResponseFileUserCredentials)fieldValue;
                }
                break;
            case 2:
                if(fieldId==13164352) {
                    this.backupSet = (CvEntitiesDataContract.BackupSetEntity)fieldValue;
                }
                else if(fieldId==11892222) {
                    this.fwconfigtocs = (AppDataContract.FWConfigToCS)fieldValue;
                }
                break;
            case 3:
                if(fieldId==12413043) {
                    // The enum value must arrive boxed in a form the cast accepts; otherwise this
                    // throws before the setter runs and platformFieldSpecified stays unchanged.
                    this.platform = (Platform)fieldValue;
                }
                else if(fieldId==10467083) {
                    this.srcOSSettings = (SourceMachineOSSettings)fieldValue;
                }
                else if(fieldId==2127253) {
                    this.platformConfig = (PlatformSpecificConfig)fieldValue;
                }
                break;
            case 4:
                if(fieldId==2072254) {
                    this.dstClientInfo = (DestinationClientInfo)fieldValue;
                }
                else if(fieldId==12207684) {
                    // The list passed in is stored as the same object, so the caller and this
                    // object share it afterward.
                    this.gateway = (System.Collections.Generic.List<AppDataContract.ConnectionInfo>)fieldValue;
                }
                break;
            case 5:
                if(fieldId==1090555) {
                    this.filters = (System.Collections.Generic.List<string>)fieldValue;
                }
                else if(fieldId==12696085) {
                    this.indexCachePath = (string)fieldValue;
                }
                else if(fieldId==14534565) {
                    // Writing false here overrides the true default and marks the member set, so
                    // getFieldValue then returns false with a true result.
                    this.isIndexCacheInUSB = (bool)fieldValue;
                }
                break;
            case 6:
                if(fieldId==673136) {
                    this.firewallCS = (string)fieldValue;
                }
                break;
            case 7:
                if(fieldId==15565027) {
                    this.isBlockLevelBackup = (bool)fieldValue;
                }
                else if(fieldId==13865547) {
                    this.firewallLocal = (Firewall)fieldValue;
                }
                else if(fieldId==5694827) {
                    this.newclient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                }
                break;
            case 9:
                if(fieldId==13681439) {
                    this.netconfig = (NetworkConfig)fieldValue;
                }
                else if(fieldId==14474729) {
                    this.isClientMA = (bool)fieldValue;
                }
                else if(fieldId==10870109) {
                    this.clone = (bool)fieldValue;
                }
                else if(fieldId==1242059) {
                    this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                }
                // Ids ending in 1 or 8 have no case and leave the object unchanged.
                break;
            }
        }
        
        /// <summary>
        /// Supplies a new empty item for a list member whose items are objects.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Only gateway's items are built here: id 12207684 gets a new empty ConnectionInfo.
            // filters is also a list but holds strings, so it gets null, as does every other id.
            switch(fieldId%10) {
            case 4:
                if(fieldId==12207684) {
                    return new AppDataContract.ConnectionInfo();
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Maps a member name to the id used by the other lookup methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Keys are the exact, case-sensitive property names, so "Gateway" or a null name falls
            // to default. Adding a member means adding its name here and its id to every id switch
            // and to getAllFields.
            switch(fieldName) {
            case "dstClientInfo":
                return 2072254;
            case "backupSet":
                return 13164352;
            case "fwconfigtocs":
                return 11892222;
            case "filters":
                return 1090555;
            case "platform":
                return 12413043;
            case "isBlockLevelBackup":
                return 15565027;
            case "netconfig":
                return 13681439;
            case "indexCachePath":
                return 12696085;
            case "srcOSSettings":
                return 10467083;
            case "platformConfig":
                return 2127253;
            case "isClientMA":
                return 14474729;
            case "firewallLocal":
                return 13865547;
            case "clone":
                return 10870109;
            case "isIndexCacheInUSB":
                return 14534565;
            case "client":
                return 1242059;
            case "firewallCS":
                return 673136;
            case "indexPathCreds":
                return 11906830;
            case "newclient":
                return 5694827;
            case "gateway":
                return 12207684;
            // 0 is no member's id. If passed on, getFieldValue and getFieldDef send it to case 0,
            // fail the indexPathCreds test, and answer false or null.
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Describes one member by id as a new Fdef, using the same last-digit buckets as
        /// getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Each Fdef carries the member name, a type tag, the id and two flags. The type tag is
            // CUSTOM for class members and STRING, BOOL or ENUM for the rest. The first flag is
            // true only for filters and gateway, the two list members. The second is true only for
            // platform, the enum member. Unknown ids give null.
            switch(fieldId%10) {
            case 0:
                if(fieldId==11906830) {
                    return new XmlManagedMsg.Fdef("indexPathCreds",XmlManagedMsg.PrimitiveType.CUSTOM,11906830,false,false);
                }
                return null;
            case 2:
                if(fieldId==13164352) {
                    return new XmlManagedMsg.Fdef("backupSet",XmlManagedMsg.PrimitiveType.CUSTOM,13164352,false,false);
                }
                if(fieldId==11892222) {
                    return new XmlManagedMsg.Fdef("fwconfigtocs",XmlManagedMsg.PrimitiveType.CUSTOM,11892222,false,false);
                }
                return null;
            case 3:
                if(fieldId==12413043) {
                    return new XmlManagedMsg.Fdef("platform",XmlManagedMsg.PrimitiveType.ENUM,12413043,false,true);
                }
                if(fieldId==10467083) {
                    return new XmlManagedMsg.Fdef("srcOSSettings",XmlManagedMsg.PrimitiveType.CUSTOM,10467083,false,false);
                }
                if(fieldId==2127253) {
                    return new XmlManagedMsg.Fdef("platformConfig",XmlManagedMsg.PrimitiveType.CUSTOM,2127253,false,false);
                }
                return null;
            case 4:
                if(fieldId==2072254) {
                    return new XmlManagedMsg.Fdef("dstClientInfo",XmlManagedMsg.PrimitiveType.CUSTOM,2072254,false,false);
                }
                if(fieldId==12207684) {
                    // gateway is the only CUSTOM member with the first flag true, which sets it
                    // apart from the single class-valued members.
                    return new XmlManagedMsg.Fdef("gateway",XmlManagedMsg.PrimitiveType.CUSTOM,12207684,true,false);
                }
                return null;
            case 5:
                if(fieldId==1090555) {
                    // filters is tagged STRING, the type of its items, with the list flag set,
                    // whereas gateway is tagged CUSTOM.
                    return new XmlManagedMsg.Fdef("filters",XmlManagedMsg.PrimitiveType.STRING,1090555,true,false);
                }
                if(fieldId==12696085) {
                    return new XmlManagedMsg.Fdef("indexCachePath",XmlManagedMsg.PrimitiveType.STRING,12696085,false,false);
                }
                if(fieldId==14534565) {
                    return new XmlManagedMsg.Fdef("isIndexCacheInUSB",XmlManagedMsg.PrimitiveType.BOOL,14534565,false,false);
                }
                return null;
            case 6:
                if(fieldId==673136) {
                    return new XmlManagedMsg.Fdef("firewallCS",XmlManagedMsg.PrimitiveType.STRING,673136,false,false);
                }
                return null;
            case 7:
                if(fieldId==15565027) {
                    return new XmlManagedMsg.Fdef("isBlockLevelBackup",XmlManagedMsg.PrimitiveType.BOOL,15565027,false,false);
                }
                if(fieldId==13865547) {
                    return new XmlManagedMsg.Fdef("firewallLocal",XmlManagedMsg.PrimitiveType.CUSTOM,13865547,false,false);
                }
                if(fieldId==5694827) {
                    return new XmlManagedMsg.Fdef("newclient",XmlManagedMsg.PrimitiveType.CUSTOM,5694827,false,false);
                }
                return null;
            case 9:
                if(fieldId==13681439) {
                    return new XmlManagedMsg.Fdef("netconfig",XmlManagedMsg.PrimitiveType.CUSTOM,13681439,false,false);
                }
                if(fieldId==14474729) {
                    return new XmlManagedMsg.Fdef("isClientMA",XmlManagedMsg.PrimitiveType.BOOL,14474729,false,false);
                }
                if(fieldId==10870109) {
                    return new XmlManagedMsg.Fdef("clone",XmlManagedMsg.PrimitiveType.BOOL,10870109,false,false);
                }
                if(fieldId==1242059) {
                    return new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.CUSTOM,1242059,false,false);
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Lists every member's definition in a new list on each call, so callers may change the
        /// result freely.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The list has 19 entries, one per data member, each equal in all arguments to what
            // getFieldDef returns for that id. The seven members written as XML attributes come
            // first, then the twelve element members, each group in property declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lstFdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lstFdefs.Add(new XmlManagedMsg.Fdef("platform",XmlManagedMsg.PrimitiveType.ENUM,12413043,false,true));
            lstFdefs.Add(new XmlManagedMsg.Fdef("isBlockLevelBackup",XmlManagedMsg.PrimitiveType.BOOL,15565027,false,false));
            lstFdefs.Add(new XmlManagedMsg.Fdef("indexCachePath",XmlManagedMsg.PrimitiveType.STRING,12696085,false,false));
            lstFdefs.Add(new XmlManagedMsg.Fdef("isClientMA",XmlManagedMsg.PrimitiveType.BOOL,14474729,false,false));
            lstFdefs.Add(new XmlManagedMsg.Fdef("clone",XmlManagedMsg.PrimitiveType.BOOL,10870109,false,false));
            lstFdefs.Add(new XmlManagedMsg.Fdef("isIndexCacheInUSB",XmlManagedMsg.PrimitiveType.BOOL,14534565,false,false));
            lstFdefs.Add(new XmlManagedMsg.Fdef("firewallCS",XmlManagedMsg.PrimitiveType.STRING,673136,false,false));
            // Element members start here; each is CUSTOM except filters.
            lstFdefs.Add(new XmlManagedMsg.Fdef("dstClientInfo",XmlManagedMsg.PrimitiveType.CUSTOM,2072254,false,false));
            lstFdefs.Add(new XmlManagedMsg.Fdef("backupSet",XmlManagedMsg.PrimitiveType.CUSTOM,13164352,false,false));
            lstFdefs.Add(new XmlManagedMsg.Fdef("fwconfigtocs",XmlManagedMsg.PrimitiveType.CUSTOM,11892222,false,false));
            lstFdefs.Add(new XmlManagedMsg.Fdef("filters",XmlManagedMsg.PrimitiveType.STRING,1090555,true,false));
            lstFdefs.Add(new XmlManagedMsg.Fdef("netconfig",XmlManagedMsg.PrimitiveType.CUSTOM,13681439,false,false));
            lstFdefs.Add(new XmlManagedMsg.Fdef("srcOSSettings",XmlManagedMsg.PrimitiveType.CUSTOM,10467083,false,false));
            lstFdefs.Add(new XmlManagedMsg.Fdef("platformConfig",XmlManagedMsg.PrimitiveType.CUSTOM,2127253,false,false));
            lstFdefs.Add(new XmlManagedMsg.Fdef("firewallLocal",XmlManagedMsg.PrimitiveType.CUSTOM,13865547,false,false));
            lstFdefs.Add(new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.CUSTOM,1242059,false,false));
            lstFdefs.Add(new XmlManagedMsg.Fdef("indexPathCreds",XmlManagedMsg.PrimitiveType.CUSTOM,11906830,false,false));
            lstFdefs.Add(new XmlManagedMsg.Fdef("newclient",XmlManagedMsg.PrimitiveType.CUSTOM,5694827,false,false));
            lstFdefs.Add(new XmlManagedMsg.Fdef("gateway",XmlManagedMsg.PrimitiveType.CUSTOM,12207684,true,false));
            return lstFdefs;
        }
        
        /// <summary>
        /// Builds the serialization attribute a member carries, chosen by field id and the
        /// requested attribute kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Each call returns a new attribute object that mirrors the property's declaration.
            // Element members answer XmlElement with unqualified form, attribute members answer
            // XmlAttribute, and every member answers IMWSDataMember. Asking a member for a kind it
            // does not carry returns null, and an unmatched id reaches a break and then the final
            // null.
            switch(fieldId%10) {
            case 0:
                if(fieldId==11906830) {
                    // For this member only XmlElement and IMWSDataMember give an attribute;
                    // XmlAttribute or List give null.
                    switch ((XmlManagedMsg.AttributeEnum) attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { 
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 2:
                if(fieldId==13164352) {
                    switch ((XmlManagedMsg.AttributeEnum) attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { 
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if(fieldId==11892222) {
                    switch ((XmlManagedMsg.AttributeEnum) attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { 
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if(fieldId==12413043) {
                    switch ((XmlManagedMsg.AttributeEnum) attributeName) {
                    // platform is an XML attribute, so here XmlAttribute succeeds and XmlElement
                    // falls to default and returns null.
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if(fieldId==10467083) {
                    switch ((XmlManagedMsg.AttributeEnum) attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { 
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if(fieldId==2127253) {
                    switch ((XmlManagedMsg.AttributeEnum) attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { 
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if(fieldId==2072254) {
                    switch ((XmlManagedMsg.AttributeEnum) attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { 
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if(fieldId==12207684) {
                    switch ((XmlManagedMsg.AttributeEnum) attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        // The element name is given explicitly, matching the "gateway" name on the
                        // property.
                        return new System.Xml.Serialization.XmlElementAttribute("gateway") { 
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    // gateway and filters are the only members that answer the List kind.
                    case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("AppMsg.ConnectionInfo");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if(fieldId==1090555) {
                    switch ((XmlManagedMsg.AttributeEnum) attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        // Named "filters" explicitly like the property; its List kind returns the
                        // same "String" element type the property declares.
                        return new System.Xml.Serialization.XmlElementAttribute("filters") { 
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("String");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if(fieldId==12696085) {
                    switch ((XmlManagedMsg.AttributeEnum) attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if(fieldId==14534565) {
                    switch ((XmlManagedMsg.AttributeEnum) attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if(fieldId==673136) {
                    switch ((XmlManagedMsg.AttributeEnum) attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if(fieldId==15565027) {
                    switch ((XmlManagedMsg.AttributeEnum) attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if(fieldId==13865547) {
                    switch ((XmlManagedMsg.AttributeEnum) attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { 
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if(fieldId==5694827) {
                    switch ((XmlManagedMsg.AttributeEnum) attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { 
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if(fieldId==13681439) {
                    switch ((XmlManagedMsg.AttributeEnum) attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { 
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if(fieldId==14474729) {
                    switch ((XmlManagedMsg.AttributeEnum) attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if(fieldId==10870109) {
                    switch ((XmlManagedMsg.AttributeEnum) attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if(fieldId==1242059) {
                    switch ((XmlManagedMsg.AttributeEnum) attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { 
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }
            // Reached after a bucket's break when no id matched, and for ids ending in 1 or 8,
            // which no case lists.
            return null;
        }
        
        /// <summary>
        /// Builds one of the class-level attributes by kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Only three kinds are answered: IMWSDataContract, Serializable and XmlRoot. Any other
            // kind, including XmlElement or XmlAttribute, returns null.
            switch ((XmlManagedMsg.AttributeEnum) attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                // Carries the same root name, empty namespace and IsNullable false as the
                // attribute on the class declaration.
                return new System.Xml.Serialization.XmlRootAttribute("ResponseFile_ClientInfo") { 
                    Namespace="", 
                    IsNullable=false };
            default:
                return null;
            }
        }

        /// <summary>
        /// Flags are public and start false. The property setters raise them, and nothing in this
        /// class lowers them, so clearing a member's set state means writing its flag directly.
        /// getFieldValue returns these flags as its result for non-null members.
        /// </summary>
        public bool dstClientInfoFieldSpecified = false;

        public bool backupSetFieldSpecified = false;

        public bool fwconfigtocsFieldSpecified = false;

        public bool filtersFieldSpecified = false;

        public bool platformFieldSpecified = false;

        public bool isBlockLevelBackupFieldSpecified = false;

        public bool netconfigFieldSpecified = false;

        public bool indexCachePathFieldSpecified = false;

        public bool srcOSSettingsFieldSpecified = false;

        public bool platformConfigFieldSpecified = false;

        public bool isClientMAFieldSpecified = false;

        public bool firewallLocalFieldSpecified = false;

        public bool cloneFieldSpecified = false;

        /// <summary>
        /// Declared apart from the other backing fields and initialized to true. With its flag
        /// false, a new object reports the value true but not set.
        /// </summary>
        private bool isIndexCacheInUSBField = true;

        public bool isIndexCacheInUSBFieldSpecified = false;

        public bool clientFieldSpecified = false;

        public bool firewallCSFieldSpecified = false;

        public bool indexPathCredsFieldSpecified = false;

        public bool newclientFieldSpecified = false;

        public bool gatewayFieldSpecified = false;
        
        /// <summary>
        /// Does nothing itself; a new object's state comes from the field initializers. All
        /// references are null, every bool is false except isIndexCacheInUSBField, and every flag
        /// is false.
        /// </summary>
        public ClientInfo() {
        }
    }
}
