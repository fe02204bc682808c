/*
 * Holds 32 optional settings under the XML root element named in its XmlRoot attribute, and lets a
 * message framework read and write them either as typed properties or by numeric field id. Each
 * setting pairs a private value field with a public flag; the property setter stores the value and
 * raises the flag, and getFieldValue returns both so a caller can tell an assigned value from an
 * initial one. setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute
 * all key on the same fixed ids. The switch-based ones branch first on the id's last decimal digit
 * and then compare the full id. Class and member attributes appear twice: as real .NET attributes
 * for XML and data-contract serialization, and as freshly built attribute objects returned by
 * getFieldAttribute and getClassAttribute.
 */
namespace ValroRen {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// getClassAttribute returns these same three class-level settings as new objects. Nothing ties
    /// the two together, so they agree only while both are edited alike. Because the class carries
    /// DataContract, a data-contract serializer includes only the DataMember-marked properties. The
    /// public flag fields and the is...Set properties have no DataMember, so they stay out of that
    /// contract.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_AutomaticSchedulePattern", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AutomaticSchedulePattern : CSMessageBase {
        
        /// <summary>
        /// Starts at 4, but its flag starts false. A new instance therefore reports 4 through the
        /// property while getFieldValue returns false for id 15404843. Assigning 4 again leaves the
        /// value unchanged yet makes getFieldValue return true. Field initializers like this one
        /// run only when the object is built through a constructor.
        /// </summary>
        private uint maxBackupIntervalField = 4;
        
        /// <summary>
        /// Each ...FieldSpecified flag is a public field that starts false, and only its property
        /// setter raises it. Nothing in this class lowers it again. Because it is public, outside
        /// code can also write it directly, which changes what getFieldValue and the is...Set
        /// property report without touching the stored value.
        /// </summary>
        public bool maxBackupIntervalFieldSpecified = false;
        
        /// <summary>
        /// Signed, unlike every other numeric setting here. getFieldDef reports it as INT, and
        /// setFieldValue unboxes it with an int cast.
        /// </summary>
        private int sweepStartTimeField;
        
        public bool sweepStartTimeFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned. getFieldValue never returns this null: while the field is null it
        /// hands back a new empty Thresholds and false, whatever the flag says.
        /// </summary>
        private Thresholds throttleField;
        
        public bool throttleFieldSpecified = false;
        
        private Thresholds logOrdiskSpaceField;
        
        public bool logOrdiskSpaceFieldSpecified = false;
        
        private Thresholds stopIfOnBatteryField;
        
        public bool stopIfOnBatteryFieldSpecified = false;
        
        private Thresholds acPowerField;
        
        public bool acPowerFieldSpecified = false;
        
        private Thresholds logFileNumField;
        
        public bool logFileNumFieldSpecified = false;
        
        /// <summary>
        /// The only setting typed IPThresholds. While it is null, getFieldValue substitutes a new
        /// IPThresholds, not a Thresholds.
        /// </summary>
        private IPThresholds specfificNetworkField;
        
        public bool specfificNetworkFieldSpecified = false;
        
        private Thresholds diskUsedPercentField;
        
        public bool diskUsedPercentFieldSpecified = false;
        
        private Thresholds stopSleepIfBackUpField;
        
        public bool stopSleepIfBackUpFieldSpecified = false;
        
        /// <summary>
        /// The only setting typed EmergencyBackup. While it is null, getFieldValue substitutes a
        /// new EmergencyBackup.
        /// </summary>
        private EmergencyBackup emergencyBackupField;
        
        public bool emergencyBackupFieldSpecified = false;
        
        private bool ignoreOpWindowPastMaxIntervalField;
        
        public bool ignoreOpWindowPastMaxIntervalFieldSpecified = false;
        
        private Thresholds maxNetworkBandwidthField;
        
        public bool maxNetworkBandwidthFieldSpecified = false;
        
        private Thresholds cpuUtilizationField;
        
        public bool cpuUtilizationFieldSpecified = false;
        
        private Thresholds logPercentField;
        
        public bool logPercentFieldSpecified = false;
        
        private bool useStorageSpaceFromMAField;
        
        public bool useStorageSpaceFromMAFieldSpecified = false;
        
        private Thresholds dontUseMeteredNetworkField;
        
        public bool dontUseMeteredNetworkFieldSpecified = false;
        
        private Thresholds archivedLogsField;
        
        public bool archivedLogsFieldSpecified = false;
        
        private Thresholds newOrModifiedFileField;
        
        public bool newOrModifiedFileFieldSpecified = false;
        
        private Thresholds cpuUtilizationAboveField;
        
        public bool cpuUtilizationAboveFieldSpecified = false;
        
        /// <summary>
        /// Starts at 15 with its flag false, so getFieldValue for id 3002118 on a new instance
        /// yields 15 and returns false.
        /// </summary>
        private uint minBackupIntervalMinutesField = 15;
        
        public bool minBackupIntervalMinutesFieldSpecified = false;
        
        /// <summary>
        /// The explicit 0 equals the default a uint field gets anyway. The same holds for the zero
        /// initializers on maxBackupIntervalMinutesField, minSyncIntervalField and
        /// minBackupIntervalField.
        /// </summary>
        private uint delayBackupsOnStartIntervalMinutesField = 0;
        
        public bool delayBackupsOnStartIntervalMinutesFieldSpecified = false;
        
        private uint maxBackupIntervalMinutesField = 0;
        
        public bool maxBackupIntervalMinutesFieldSpecified = false;
        
        private Thresholds useSelectedSSIDField;
        
        public bool useSelectedSSIDFieldSpecified = false;
        
        private uint minSyncIntervalField = 0;
        
        public bool minSyncIntervalFieldSpecified = false;
        
        private Thresholds wiredNetworkConnectionField;
        
        public bool wiredNetworkConnectionFieldSpecified = false;
        
        private Thresholds minNetworkBandwidthField;
        
        public bool minNetworkBandwidthFieldSpecified = false;
        
        /// <summary>
        /// The explicit false is the value a bool field has without an initializer. This is the
        /// only value field whose flag is not declared right after it.
        /// </summary>
        private bool deleteDBLogsByAppLvlConfigField = false;
        
        private Thresholds diskSpaceField;
        
        public bool diskSpaceFieldSpecified = false;
        
        private bool isForMediaAgentField;
        
        public bool isForMediaAgentFieldSpecified = false;
        
        private uint minBackupIntervalField = 0;
        
        public bool minBackupIntervalFieldSpecified = false;
        
        /// <summary>
        /// Starts at 2 with its flag false, so getFieldValue for id 7510157 on a new instance
        /// yields 2 and returns false.
        /// </summary>
        private uint minSyncIntervalMinutesField = 2;
        
        public bool minSyncIntervalMinutesFieldSpecified = false;
        
        /// <summary>
        /// Written as an XML attribute. Its field id is 15404843, which ends in 3, so the id-keyed
        /// methods match it under case 3. getFieldDef describes it as UINT.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint maxBackupInterval {
            // Returns the stored value whether or not it was ever assigned, so a caller that needs
            // the difference must read ismaxBackupIntervalSet instead.
            get {
                return this.maxBackupIntervalField;
            }
            // Every setter in this class writes the value first and then raises the flag. After
            // any assignment, including one that repeats the current value, the setting counts as
            // set.
            set {
                this.maxBackupIntervalField = value;
                this.maxBackupIntervalFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter mirrors the public flag, and the empty setter discards whatever is assigned.
        /// Writing false here does not clear the flag; only writing maxBackupIntervalFieldSpecified
        /// does.
        /// </summary>
        public bool ismaxBackupIntervalSet 
        {
            get { return this.maxBackupIntervalFieldSpecified; } set { }
        }
        
        /// <summary>
        /// Written as an XML attribute under id 8619203 in case 3, reported as INT. Being the only
        /// signed numeric setting, it needs a boxed int in setFieldValue; a boxed uint fails the
        /// cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sweepStartTime {
            get {
                return this.sweepStartTimeField;
            }
            set {
                this.sweepStartTimeField = value;
                this.sweepStartTimeFieldSpecified = true;
            }
        }

        public bool issweepStartTimeSet 
        {
            get { return this.sweepStartTimeFieldSpecified; } set { }
        }
        
        /// <summary>
        /// Unqualified XML child element; id 7047978 falls under case 8. Assigning null through
        /// this setter still raises the flag. Afterwards getFieldValue returns a new empty
        /// Thresholds and false, because its null check comes before the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Thresholds throttle {
            get {
                return this.throttleField;
            }
            set {
                this.throttleField = value;
                this.throttleFieldSpecified = true;
            }
        }

        public bool isthrottleSet 
        {
            get { return this.throttleFieldSpecified; } set { }
        }
        
        /// <summary>
        /// Unqualified child element with id 123138 under case 8. getFieldDef describes it as
        /// OBJECT, the same as every other object setting.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Thresholds logOrdiskSpace {
            get {
                return this.logOrdiskSpaceField;
            }
            set {
                this.logOrdiskSpaceField = value;
                this.logOrdiskSpaceFieldSpecified = true;
            }
        }

        public bool islogOrdiskSpaceSet 
        {
            get { return this.logOrdiskSpaceFieldSpecified; } set { }
        }
        
        /// <summary>
        /// Unqualified child element with id 7085359 under case 9. It shares that case with
        /// minBackupInterval, the only other id ending in 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Thresholds stopIfOnBattery {
            get {
                return this.stopIfOnBatteryField;
            }
            set {
                this.stopIfOnBatteryField = value;
                this.stopIfOnBatteryFieldSpecified = true;
            }
        }

        public bool isstopIfOnBatterySet 
        {
            get { return this.stopIfOnBatteryFieldSpecified; } set { }
        }
        
        /// <summary>
        /// Unqualified child element with id 13095427 under case 7. It shares that case with
        /// wiredNetworkConnection and minSyncIntervalMinutes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Thresholds acPower {
            get {
                return this.acPowerField;
            }
            set {
                this.acPowerField = value;
                this.acPowerFieldSpecified = true;
            }
        }

        public bool isacPowerSet 
        {
            get { return this.acPowerFieldSpecified; } set { }
        }
        
        /// <summary>
        /// Unqualified child element with id 8584326. Case 6 holds it along with stopSleepIfBackUp
        /// and dontUseMeteredNetwork.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Thresholds logFileNum {
            get {
                return this.logFileNumField;
            }
            set {
                this.logFileNumField = value;
                this.logFileNumFieldSpecified = true;
            }
        }

        public bool islogFileNumSet 
        {
            get { return this.logFileNumFieldSpecified; } set { }
        }
        
        /// <summary>
        /// Unqualified child element with id 13193804 under case 4. getNameToFieldId, getFieldDef
        /// and getAllFields use this exact spelling, and the name switch compares strings exactly,
        /// so a lookup by name must match it character for character.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IPThresholds specfificNetwork {
            get {
                return this.specfificNetworkField;
            }
            set {
                this.specfificNetworkField = value;
                this.specfificNetworkFieldSpecified = true;
            }
        }

        public bool isspecfificNetworkSet 
        {
            get { return this.specfificNetworkFieldSpecified; } set { }
        }
        
        /// <summary>
        /// Unqualified child element with id 7124971, one of five ids tested under case 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Thresholds diskUsedPercent {
            get {
                return this.diskUsedPercentField;
            }
            set {
                this.diskUsedPercentField = value;
                this.diskUsedPercentFieldSpecified = true;
            }
        }

        public bool isdiskUsedPercentSet 
        {
            get { return this.diskUsedPercentFieldSpecified; } set { }
        }
        
        /// <summary>
        /// Unqualified child element with id 3860596 under case 6. setFieldValue(3860596, x) casts
        /// x to Thresholds and assigns through this property, so the flag rises exactly as with a
        /// direct assignment.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Thresholds stopSleepIfBackUp {
            get {
                return this.stopSleepIfBackUpField;
            }
            set {
                this.stopSleepIfBackUpField = value;
                this.stopSleepIfBackUpFieldSpecified = true;
            }
        }

        public bool isstopSleepIfBackUpSet 
        {
            get { return this.stopSleepIfBackUpFieldSpecified; } set { }
        }
        
        /// <summary>
        /// Unqualified child element with id 4060851 under case 1. getFieldDef lists it as OBJECT
        /// like the Thresholds settings, so its concrete type shows only in the casts and in the
        /// substitute object getFieldValue builds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EmergencyBackup emergencyBackup {
            get {
                return this.emergencyBackupField;
            }
            set {
                this.emergencyBackupField = value;
                this.emergencyBackupFieldSpecified = true;
            }
        }

        public bool isemergencyBackupSet 
        {
            get { return this.emergencyBackupFieldSpecified; } set { }
        }
        
        /// <summary>
        /// XML attribute with id 6554420 under case 0, reported as BOOL. The field has no
        /// initializer, so before assignment getFieldValue writes false as the value and also
        /// returns false as the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ignoreOpWindowPastMaxInterval {
            get {
                return this.ignoreOpWindowPastMaxIntervalField;
            }
            set {
                this.ignoreOpWindowPastMaxIntervalField = value;
                this.ignoreOpWindowPastMaxIntervalFieldSpecified = true;
            }
        }

        public bool isignoreOpWindowPastMaxIntervalSet 
        {
            get { return this.ignoreOpWindowPastMaxIntervalFieldSpecified; } set { }
        }
        
        /// <summary>
        /// Unqualified child element with id 11778983 under case 3, next to the numeric attributes
        /// maxBackupInterval and sweepStartTime. Buckets group ids by last digit only, so attribute
        /// and element settings mix within a case.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Thresholds maxNetworkBandwidth {
            get {
                return this.maxNetworkBandwidthField;
            }
            set {
                this.maxNetworkBandwidthField = value;
                this.maxNetworkBandwidthFieldSpecified = true;
            }
        }

        public bool ismaxNetworkBandwidthSet 
        {
            get { return this.maxNetworkBandwidthFieldSpecified; } set { }
        }
        
        /// <summary>
        /// Unqualified child element with id 12204890, the only object setting under case 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Thresholds cpuUtilization {
            get {
                return this.cpuUtilizationField;
            }
            set {
                this.cpuUtilizationField = value;
                this.cpuUtilizationFieldSpecified = true;
            }
        }

        public bool iscpuUtilizationSet 
        {
            get { return this.cpuUtilizationFieldSpecified; } set { }
        }
        
        /// <summary>
        /// Unqualified child element with id 124001 under case 1. While it is null, getFieldValue
        /// returns an empty Thresholds substitute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Thresholds logPercent {
            get {
                return this.logPercentField;
            }
            set {
                this.logPercentField = value;
                this.logPercentFieldSpecified = true;
            }
        }

        public bool islogPercentSet 
        {
            get { return this.logPercentFieldSpecified; } set { }
        }
        
        /// <summary>
        /// XML attribute with id 15845328 under case 8, reported as BOOL. setFieldValue needs a
        /// boxed bool here, and a null value throws at the unboxing cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useStorageSpaceFromMA {
            get {
                return this.useStorageSpaceFromMAField;
            }
            set {
                this.useStorageSpaceFromMAField = value;
                this.useStorageSpaceFromMAFieldSpecified = true;
            }
        }

        public bool isuseStorageSpaceFromMASet 
        {
            get { return this.useStorageSpaceFromMAFieldSpecified; } set { }
        }
        
        /// <summary>
        /// Unqualified child element with id 10415356 under case 6. For this id, getFieldAttribute
        /// answers XmlElement and DataMember and returns null for XmlAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Thresholds dontUseMeteredNetwork {
            get {
                return this.dontUseMeteredNetworkField;
            }
            set {
                this.dontUseMeteredNetworkField = value;
                this.dontUseMeteredNetworkFieldSpecified = true;
            }
        }

        public bool isdontUseMeteredNetworkSet 
        {
            get { return this.dontUseMeteredNetworkFieldSpecified; } set { }
        }
        
        /// <summary>
        /// Unqualified child element with id 13938865, the first of four ids tested under case 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Thresholds archivedLogs {
            get {
                return this.archivedLogsField;
            }
            set {
                this.archivedLogsField = value;
                this.archivedLogsFieldSpecified = true;
            }
        }

        public bool isarchivedLogsSet 
        {
            get { return this.archivedLogsFieldSpecified; } set { }
        }
        
        /// <summary>
        /// Unqualified child element with id 13542184 under case 4, which also holds
        /// maxBackupIntervalMinutes, minSyncInterval and isForMediaAgent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Thresholds newOrModifiedFile {
            get {
                return this.newOrModifiedFileField;
            }
            set {
                this.newOrModifiedFileField = value;
                this.newOrModifiedFileFieldSpecified = true;
            }
        }

        public bool isnewOrModifiedFileSet 
        {
            get { return this.newOrModifiedFileFieldSpecified; } set { }
        }
        
        /// <summary>
        /// Unqualified child element with id 13172835 under case 5. It is a separate setting from
        /// cpuUtilization, with its own field, flag and id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Thresholds cpuUtilizationAbove {
            get {
                return this.cpuUtilizationAboveField;
            }
            set {
                this.cpuUtilizationAboveField = value;
                this.cpuUtilizationAboveFieldSpecified = true;
            }
        }

        public bool iscpuUtilizationAboveSet 
        {
            get { return this.cpuUtilizationAboveFieldSpecified; } set { }
        }
        
        /// <summary>
        /// XML attribute with id 3002118 under case 8, reported as UINT. The field starts at 15, so
        /// reading it before any assignment yields 15 while the flag is still false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint minBackupIntervalMinutes {
            get {
                return this.minBackupIntervalMinutesField;
            }
            set {
                this.minBackupIntervalMinutesField = value;
                this.minBackupIntervalMinutesFieldSpecified = true;
            }
        }

        public bool isminBackupIntervalMinutesSet 
        {
            get { return this.minBackupIntervalMinutesFieldSpecified; } set { }
        }
        
        /// <summary>
        /// XML attribute with id 636325 under case 5, reported as UINT. It reads 0 until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint delayBackupsOnStartIntervalMinutes {
            get {
                return this.delayBackupsOnStartIntervalMinutesField;
            }
            set {
                this.delayBackupsOnStartIntervalMinutesField = value;
                this.delayBackupsOnStartIntervalMinutesFieldSpecified = true;
            }
        }

        public bool isdelayBackupsOnStartIntervalMinutesSet 
        {
            get { return this.delayBackupsOnStartIntervalMinutesFieldSpecified; } set { }
        }
        
        /// <summary>
        /// XML attribute with id 14307124 under case 4, reported as UINT. It is stored apart from
        /// maxBackupInterval, and nothing here keeps the two in step. They start at 0 and 4
        /// respectively.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint maxBackupIntervalMinutes {
            get {
                return this.maxBackupIntervalMinutesField;
            }
            set {
                this.maxBackupIntervalMinutesField = value;
                this.maxBackupIntervalMinutesFieldSpecified = true;
            }
        }

        public bool ismaxBackupIntervalMinutesSet 
        {
            get { return this.maxBackupIntervalMinutesFieldSpecified; } set { }
        }
        
        /// <summary>
        /// Unqualified child element with id 13774781, the fourth of five ids tested under case 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Thresholds useSelectedSSID {
            get {
                return this.useSelectedSSIDField;
            }
            set {
                this.useSelectedSSIDField = value;
                this.useSelectedSSIDFieldSpecified = true;
            }
        }

        public bool isuseSelectedSSIDSet 
        {
            get { return this.useSelectedSSIDFieldSpecified; } set { }
        }
        
        /// <summary>
        /// XML attribute with id 4302834 under case 4, reported as UINT. It is independent of
        /// minSyncIntervalMinutes; this one starts at 0, that one at 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint minSyncInterval {
            get {
                return this.minSyncIntervalField;
            }
            set {
                this.minSyncIntervalField = value;
                this.minSyncIntervalFieldSpecified = true;
            }
        }

        public bool isminSyncIntervalSet 
        {
            get { return this.minSyncIntervalFieldSpecified; } set { }
        }
        
        /// <summary>
        /// Unqualified child element with id 1597677 under case 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Thresholds wiredNetworkConnection {
            get {
                return this.wiredNetworkConnectionField;
            }
            set {
                this.wiredNetworkConnectionField = value;
                this.wiredNetworkConnectionFieldSpecified = true;
            }
        }

        public bool iswiredNetworkConnectionSet 
        {
            get { return this.wiredNetworkConnectionFieldSpecified; } set { }
        }
        
        /// <summary>
        /// Unqualified child element with id 10494101, the last id tested under case 1. It is a
        /// separate setting from maxNetworkBandwidth, which has its own id under case 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Thresholds minNetworkBandwidth {
            get {
                return this.minNetworkBandwidthField;
            }
            set {
                this.minNetworkBandwidthField = value;
                this.minNetworkBandwidthFieldSpecified = true;
            }
        }

        public bool isminNetworkBandwidthSet 
        {
            get { return this.minNetworkBandwidthFieldSpecified; } set { }
        }
        
        /// <summary>
        /// XML attribute with id 8870322, reported as BOOL. It is the only id ending in 2, so case
        /// 2 in each switch checks just this one setting.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool deleteDBLogsByAppLvlConfig {
            get {
                return this.deleteDBLogsByAppLvlConfigField;
            }
            set {
                this.deleteDBLogsByAppLvlConfigField = value;
                this.deleteDBLogsByAppLvlConfigFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads the flag declared just below. Like every other is...Set property, its empty setter
        /// ignores assignments.
        /// </summary>
        public bool isdeleteDBLogsByAppLvlConfigSet 
        {
            get { return this.deleteDBLogsByAppLvlConfigFieldSpecified; } set { }
        }

        /// <summary>
        /// Declared after its property, unlike the other flags. Member order inside a C# class does
        /// not change behavior, so it works like the rest.
        /// </summary>
        public bool deleteDBLogsByAppLvlConfigFieldSpecified = false;

        /// <summary>
        /// Unqualified child element with id 14675305 under case 5. diskUsedPercent and
        /// logOrdiskSpace are separate settings, each with its own field and id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Thresholds diskSpace {
            get {
                return this.diskSpaceField;
            }
            set {
                this.diskSpaceField = value;
                this.diskSpaceFieldSpecified = true;
            }
        }

        public bool isdiskSpaceSet 
        {
            get { return this.diskSpaceFieldSpecified; } set { }
        }
        
        /// <summary>
        /// XML attribute with id 1526304 under case 4, reported as BOOL. The is...Set prefix is
        /// added to a name that already starts with is, which gives isisForMediaAgentSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isForMediaAgent {
            get {
                return this.isForMediaAgentField;
            }
            set {
                this.isForMediaAgentField = value;
                this.isForMediaAgentFieldSpecified = true;
            }
        }

        public bool isisForMediaAgentSet 
        {
            get { return this.isForMediaAgentFieldSpecified; } set { }
        }
        
        /// <summary>
        /// XML attribute with id 15194009 under case 9, reported as UINT, starting at 0. It is kept
        /// apart from minBackupIntervalMinutes, which starts at 15.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint minBackupInterval {
            get {
                return this.minBackupIntervalField;
            }
            set {
                this.minBackupIntervalField = value;
                this.minBackupIntervalFieldSpecified = true;
            }
        }

        public bool isminBackupIntervalSet 
        {
            get { return this.minBackupIntervalFieldSpecified; } set { }
        }
        
        /// <summary>
        /// XML attribute with id 7510157 under case 7, reported as UINT, starting at 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint minSyncIntervalMinutes {
            get {
                return this.minSyncIntervalMinutesField;
            }
            set {
                this.minSyncIntervalMinutesField = value;
                this.minSyncIntervalMinutesFieldSpecified = true;
            }
        }

        public bool isminSyncIntervalMinutesSet 
        {
            get { return this.minSyncIntervalMinutesFieldSpecified; } set { }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed number.
        /// The two strings are literals, so they do not follow a rename of the class or namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
          return new XmlManagedMsg.Cdef("AutomaticSchedulePattern","ValroRen", 210294638); 
        }
        /// <summary>
        /// Looks up one setting by id, writes its value into fieldValue and returns whether that
        /// setting was assigned. The last digit (fieldId % 10) selects a case, and then the full id
        /// is compared, so only the few ids in one case are tested. Example: 7085359 % 10 is 9, and
        /// case 9 matches it first, yielding stopIfOnBattery. An unknown id returns false and
        /// leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // C# keeps the sign of the left operand, so a negative id gives a remainder from -1 to
            // -9 and ends in default; for example, -7047978 % 10 is -8. A zero id, which
            // getNameToFieldId returns for unknown names, gives 0 and fails both comparisons in
            // case 0.
            int id = fieldId % 10;
            switch (id) {
                case 0:
                  // Value-type settings are boxed into fieldValue even when unset, so the caller
                  // receives the current or initial value together with the flag.
                  if (fieldId == 6554420) {
                    fieldValue = this.ignoreOpWindowPastMaxInterval;
                    return this.ignoreOpWindowPastMaxIntervalFieldSpecified;
                  }
                  if (fieldId == 12204890) {
                    // Object settings never come back as null. A null field yields a fresh empty
                    // object and false, even when the flag was raised by assigning null.
                    if (this.cpuUtilization == null)
                    {
                        // The substitute is created on each call and not stored back, so the field
                        // stays null and repeated calls return different empty objects.
                        fieldValue = new Thresholds();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.cpuUtilization;
                        // A non-null value is returned even when its flag is false, for example
                        // after the public flag was cleared directly.
                        return this.cpuUtilizationFieldSpecified;
                    }
                  }
                  // An id whose last digit fits this case but whose full value matches no setting
                  // ends here, returning false without touching fieldValue.
                  return false;
                case 1:
                  if (fieldId == 7124971) {
                    if (this.diskUsedPercent == null)
                    {
                        fieldValue = new Thresholds();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.diskUsedPercent;
                        return this.diskUsedPercentFieldSpecified;
                    }
                  }
                  if (fieldId == 4060851) {
                    if (this.emergencyBackup == null)
                    {
                        // The substitute matches the setting's own type, so a caller can cast the
                        // result to EmergencyBackup even when nothing was assigned.
                        fieldValue = new EmergencyBackup();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.emergencyBackup;
                        return this.emergencyBackupFieldSpecified;
                    }
                  }
                  if (fieldId == 124001) {
                    if (this.logPercent == null)
                    {
                        fieldValue = new Thresholds();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.logPercent;
                        return this.logPercentFieldSpecified;
                    }
                  }
                  if (fieldId == 13774781) {
                    if (this.useSelectedSSID == null)
                    {
                        fieldValue = new Thresholds();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.useSelectedSSID;
                        return this.useSelectedSSIDFieldSpecified;
                    }
                  }
                  if (fieldId == 10494101) {
                    if (this.minNetworkBandwidth == null)
                    {
                        fieldValue = new Thresholds();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.minNetworkBandwidth;
                        return this.minNetworkBandwidthFieldSpecified;
                    }
                  }
                  return false;
                case 2:
                  if (fieldId == 8870322) {
                    fieldValue = this.deleteDBLogsByAppLvlConfig;
                    return this.deleteDBLogsByAppLvlConfigFieldSpecified;
                  }
                  return false;
                case 3:
                  if (fieldId == 15404843) {
                    fieldValue = this.maxBackupInterval;
                    return this.maxBackupIntervalFieldSpecified;
                  }
                  if (fieldId == 8619203) {
                    fieldValue = this.sweepStartTime;
                    return this.sweepStartTimeFieldSpecified;
                  }
                  if (fieldId == 11778983) {
                    if (this.maxNetworkBandwidth == null)
                    {
                        fieldValue = new Thresholds();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.maxNetworkBandwidth;
                        return this.maxNetworkBandwidthFieldSpecified;
                    }
                  }
                  return false;
                case 4:
                  if (fieldId == 13193804) {
                    if (this.specfificNetwork == null)
                    {
                        // Here too the substitute has the setting's type, IPThresholds, rather
                        // than the Thresholds used elsewhere.
                        fieldValue = new IPThresholds();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.specfificNetwork;
                        return this.specfificNetworkFieldSpecified;
                    }
                  }
                  if (fieldId == 13542184) {
                    if (this.newOrModifiedFile == null)
                    {
                        fieldValue = new Thresholds();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.newOrModifiedFile;
                        return this.newOrModifiedFileFieldSpecified;
                    }
                  }
                  if (fieldId == 14307124) {
                    fieldValue = this.maxBackupIntervalMinutes;
                    return this.maxBackupIntervalMinutesFieldSpecified;
                  }
                  if (fieldId == 4302834) {
                    fieldValue = this.minSyncInterval;
                    return this.minSyncIntervalFieldSpecified;
                  }
                  if (fieldId == 1526304) {
                    fieldValue = this.isForMediaAgent;
                    return this.isForMediaAgentFieldSpecified;
                  }
                  return false;
                case 5:
                  if (fieldId == 13938865) {
                    if (this.archivedLogs == null)
                    {
                        fieldValue = new Thresholds();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.archivedLogs;
                        return this.archivedLogsFieldSpecified;
                    }
                  }
                  if (fieldId == 13172835) {
                    if (this.cpuUtilizationAbove == null)
                    {
                        fieldValue = new Thresholds();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.cpuUtilizationAbove;
                        return this.cpuUtilizationAboveFieldSpecified;
                    }
                  }
                  if (fieldId == 636325) {
                    fieldValue = this.delayBackupsOnStartIntervalMinutes;
                    return this.delayBackupsOnStartIntervalMinutesFieldSpecified;
                  }
                  if (fieldId == 14675305) {
                    if (this.diskSpace == null)
                    {
                        fieldValue = new Thresholds();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.diskSpace;
                        return this.diskSpaceFieldSpecified;
                    }
                  }
                  return false;
                case 6:
                  if (fieldId == 8584326) {
                    if (this.logFileNum == null)
                    {
                        fieldValue = new Thresholds();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.logFileNum;
                        return this.logFileNumFieldSpecified;
                    }
                  }
                  if (fieldId == 3860596) {
                    if (this.stopSleepIfBackUp == null)
                    {
                        fieldValue = new Thresholds();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.stopSleepIfBackUp;
                        return this.stopSleepIfBackUpFieldSpecified;
                    }
                  }
                  if (fieldId == 10415356) {
                    if (this.dontUseMeteredNetwork == null)
                    {
                        fieldValue = new Thresholds();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.dontUseMeteredNetwork;
                        return this.dontUseMeteredNetworkFieldSpecified;
                    }
                  }
                  return false;
                case 7:
                  if (fieldId == 13095427) {
                    if (this.acPower == null)
                    {
                        fieldValue = new Thresholds();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.acPower;
                        return this.acPowerFieldSpecified;
                    }
                  }
                  if (fieldId == 1597677) {
                    if (this.wiredNetworkConnection == null)
                    {
                        fieldValue = new Thresholds();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.wiredNetworkConnection;
                        return this.wiredNetworkConnectionFieldSpecified;
                    }
                  }
                  if (fieldId == 7510157) {
                    fieldValue = this.minSyncIntervalMinutes;
                    return this.minSyncIntervalMinutesFieldSpecified;
                  }
                  return false;
                case 8:
                  if (fieldId == 7047978) {
                    if (this.throttle == null)
                    {
                        fieldValue = new Thresholds();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.throttle;
                        return this.throttleFieldSpecified;
                    }
                  }
                  if (fieldId == 123138) {
                    if (this.logOrdiskSpace == null)
                    {
                        fieldValue = new Thresholds();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.logOrdiskSpace;
                        return this.logOrdiskSpaceFieldSpecified;
                    }
                  }
                  if (fieldId == 15845328) {
                    fieldValue = this.useStorageSpaceFromMA;
                    return this.useStorageSpaceFromMAFieldSpecified;
                  }
                  if (fieldId == 3002118) {
                    fieldValue = this.minBackupIntervalMinutes;
                    return this.minBackupIntervalMinutesFieldSpecified;
                  }
                  return false;
                case 9:
                  if (fieldId == 7085359) {
                    if (this.stopIfOnBattery == null)
                    {
                        fieldValue = new Thresholds();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.stopIfOnBattery;
                        return this.stopIfOnBatteryFieldSpecified;
                    }
                  }
                  if (fieldId == 15194009) {
                    fieldValue = this.minBackupInterval;
                    return this.minBackupIntervalFieldSpecified;
                  }
                  return false;
                // Reached only by negative ids, since every remainder from 0 to 9 has its own
                // case.
                default:
                    return false;
            }
        }
        /// <summary>
        /// Stores a value by id through the matching property, so the flag rises exactly as with a
        /// direct assignment. The cast must fit the setting: bool, uint or int for scalars, and
        /// Thresholds, IPThresholds or EmergencyBackup for objects. Unboxing demands the exact
        /// type, so a boxed int passed for a uint setting throws InvalidCastException, and null for
        /// a scalar throws NullReferenceException. Null is accepted for object settings and raises
        /// their flag. Unknown ids change nothing and report nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit bucketing as getFieldValue. A negative id matches no case,
            // and since there is no default the switch simply ends.
            int id = fieldId % 10;
            switch (id) {
                case 0:
                  if (fieldId == 6554420) {
                    // The else-if chains stop at the first match. Ids within a bucket are
                    // distinct, so at most one assignment runs per call.
                    this.ignoreOpWindowPastMaxInterval = (bool)fieldValue;
                  }
                  else
                  if (fieldId == 12204890) {
                    // A null passes this reference cast and is stored, with the flag raised.
                    this.cpuUtilization = (Thresholds)fieldValue;
                  }
                  break;
                case 1:
                  if (fieldId == 7124971) {
                    this.diskUsedPercent = (Thresholds)fieldValue;
                  }
                  else
                  if (fieldId == 4060851) {
                    this.emergencyBackup = (EmergencyBackup)fieldValue;
                  }
                  else
                  if (fieldId == 124001) {
                    this.logPercent = (Thresholds)fieldValue;
                  }
                  else
                  if (fieldId == 13774781) {
                    this.useSelectedSSID = (Thresholds)fieldValue;
                  }
                  else
                  if (fieldId == 10494101) {
                    this.minNetworkBandwidth = (Thresholds)fieldValue;
                  }
                  break;
                case 2:
                  if (fieldId == 8870322) {
                    this.deleteDBLogsByAppLvlConfig = (bool)fieldValue;
                  }
                  break;
                case 3:
                  if (fieldId == 15404843) {
                    // Example: setFieldValue(15404843, (uint)4) stores 4, the same as the initial
                    // value, yet getFieldValue for that id now returns true.
                    this.maxBackupInterval = (uint)fieldValue;
                  }
                  else
                  if (fieldId == 8619203) {
                    // Needs a boxed int. Passing a uint here throws, although every neighbouring
                    // numeric setting expects uint.
                    this.sweepStartTime = (int)fieldValue;
                  }
                  else
                  if (fieldId == 11778983) {
                    this.maxNetworkBandwidth = (Thresholds)fieldValue;
                  }
                  break;
                case 4:
                  if (fieldId == 13193804) {
                    this.specfificNetwork = (IPThresholds)fieldValue;
                  }
                  else
                  if (fieldId == 13542184) {
                    this.newOrModifiedFile = (Thresholds)fieldValue;
                  }
                  else
                  if (fieldId == 14307124) {
                    this.maxBackupIntervalMinutes = (uint)fieldValue;
                  }
                  else
                  if (fieldId == 4302834) {
                    this.minSyncInterval = (uint)fieldValue;
                  }
                  else
                  if (fieldId == 1526304) {
                    // Example: setFieldValue(1526304, true) enters case 4 because 1526304 ends in
                    // 4. It is compared with four other ids before it matches, then sets
                    // isForMediaAgent and its flag.
                    this.isForMediaAgent = (bool)fieldValue;
                  }
                  break;
                case 5:
                  if (fieldId == 13938865) {
                    this.archivedLogs = (Thresholds)fieldValue;
                  }
                  else
                  if (fieldId == 13172835) {
                    this.cpuUtilizationAbove = (Thresholds)fieldValue;
                  }
                  else
                  if (fieldId == 636325) {
                    this.delayBackupsOnStartIntervalMinutes = (uint)fieldValue;
                  }
                  else
                  if (fieldId == 14675305) {
                    this.diskSpace = (Thresholds)fieldValue;
                  }
                  break;
                case 6:
                  if (fieldId == 8584326) {
                    this.logFileNum = (Thresholds)fieldValue;
                  }
                  else
                  if (fieldId == 3860596) {
                    this.stopSleepIfBackUp = (Thresholds)fieldValue;
                  }
                  else
                  if (fieldId == 10415356) {
                    this.dontUseMeteredNetwork = (Thresholds)fieldValue;
                  }
                  break;
                case 7:
                  if (fieldId == 13095427) {
                    this.acPower = (Thresholds)fieldValue;
                  }
                  else
                  if (fieldId == 1597677) {
                    this.wiredNetworkConnection = (Thresholds)fieldValue;
                  }
                  else
                  if (fieldId == 7510157) {
                    // Expects a boxed uint. The initial 2 is overwritten and the flag raised.
                    this.minSyncIntervalMinutes = (uint)fieldValue;
                  }
                  break;
                case 8:
                  if (fieldId == 7047978) {
                    this.throttle = (Thresholds)fieldValue;
                  }
                  else
                  if (fieldId == 123138) {
                    this.logOrdiskSpace = (Thresholds)fieldValue;
                  }
                  else
                  if (fieldId == 15845328) {
                    this.useStorageSpaceFromMA = (bool)fieldValue;
                  }
                  else
                  if (fieldId == 3002118) {
                    this.minBackupIntervalMinutes = (uint)fieldValue;
                  }
                  break;
                case 9:
                  if (fieldId == 7085359) {
                    this.stopIfOnBattery = (Thresholds)fieldValue;
                  }
                  else
                  if (fieldId == 15194009) {
                    this.minBackupInterval = (uint)fieldValue;
                  }
                  break;
            }
        }
        /// <summary>
        /// Returns null for any id, object settings included. No setting in this class is a
        /// collection.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Turns a setting name into the id used by the other lookups. The switch compares strings
        /// exactly, so any difference in case or spelling, or a null name, misses every case. An
        /// unmatched name returns 0, which getFieldValue and setFieldValue treat as an unknown id
        /// and getFieldDef answers with null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // These are the property names. They equal the XML names, because none of the
                // XmlAttribute or XmlElement attributes on the properties gives an explicit name.
                case "maxBackupInterval": return 15404843;
                case "sweepStartTime": return 8619203;
                case "throttle": return 7047978;
                case "logOrdiskSpace": return 123138;
                case "stopIfOnBattery": return 7085359;
                case "acPower": return 13095427;
                case "logFileNum": return 8584326;
                case "specfificNetwork": return 13193804;
                case "diskUsedPercent": return 7124971;
                case "stopSleepIfBackUp": return 3860596;
                case "emergencyBackup": return 4060851;
                case "ignoreOpWindowPastMaxInterval": return 6554420;
                case "maxNetworkBandwidth": return 11778983;
                case "cpuUtilization": return 12204890;
                case "logPercent": return 124001;
                case "useStorageSpaceFromMA": return 15845328;
                case "dontUseMeteredNetwork": return 10415356;
                case "archivedLogs": return 13938865;
                case "newOrModifiedFile": return 13542184;
                case "cpuUtilizationAbove": return 13172835;
                case "minBackupIntervalMinutes": return 3002118;
                case "delayBackupsOnStartIntervalMinutes": return 636325;
                case "maxBackupIntervalMinutes": return 14307124;
                case "useSelectedSSID": return 13774781;
                case "minSyncInterval": return 4302834;
                case "wiredNetworkConnection": return 1597677;
                case "minNetworkBandwidth": return 10494101;
                case "deleteDBLogsByAppLvlConfig": return 8870322;
                case "diskSpace": return 14675305;
                case "isForMediaAgent": return 1526304;
                case "minBackupInterval": return 15194009;
                case "minSyncIntervalMinutes": return 7510157;
            }
            return 0;
        }
        /// <summary>
        /// Describes one setting by id with a new Fdef carrying its name, its PrimitiveType and the
        /// id itself. The two trailing arguments are false for every setting here. All three object
        /// types share PrimitiveType.OBJECT, so the concrete type is not visible from the
        /// definition. Unknown or negative ids return null, so a caller has to check the result
        /// before using it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int id = fieldId % 10;
            switch (id) {
                case 0:
                  if (fieldId == 6554420) {
                    // BOOL here lines up with the bool cast in setFieldValue. The UINT and INT
                    // entries likewise line up with the uint and int casts.
                    return new XmlManagedMsg.Fdef("ignoreOpWindowPastMaxInterval",XmlManagedMsg.PrimitiveType.BOOL,6554420,false, false);
                  }
                  if (fieldId == 12204890) {
                    return new XmlManagedMsg.Fdef("cpuUtilization",XmlManagedMsg.PrimitiveType.OBJECT,12204890,false, false);
                  }
                  // In every case, a null return means the last digit matched but the full id did
                  // not.
                  return null;
                case 1:
                  if (fieldId == 7124971) {
                    return new XmlManagedMsg.Fdef("diskUsedPercent",XmlManagedMsg.PrimitiveType.OBJECT,7124971,false, false);
                  }
                  if (fieldId == 4060851) {
                    return new XmlManagedMsg.Fdef("emergencyBackup",XmlManagedMsg.PrimitiveType.OBJECT,4060851,false, false);
                  }
                  if (fieldId == 124001) {
                    return new XmlManagedMsg.Fdef("logPercent",XmlManagedMsg.PrimitiveType.OBJECT,124001,false, false);
                  }
                  if (fieldId == 13774781) {
                    return new XmlManagedMsg.Fdef("useSelectedSSID",XmlManagedMsg.PrimitiveType.OBJECT,13774781,false, false);
                  }
                  if (fieldId == 10494101) {
                    return new XmlManagedMsg.Fdef("minNetworkBandwidth",XmlManagedMsg.PrimitiveType.OBJECT,10494101,false, false);
                  }
                  return null;
                case 2:
                  if (fieldId == 8870322) {
                    return new XmlManagedMsg.Fdef("deleteDBLogsByAppLvlConfig",XmlManagedMsg.PrimitiveType.BOOL,8870322,false, false);
                  }
                  return null;
                case 3:
                  if (fieldId == 15404843) {
                    return new XmlManagedMsg.Fdef("maxBackupInterval",XmlManagedMsg.PrimitiveType.UINT,15404843,false, false);
                  }
                  if (fieldId == 8619203) {
                    return new XmlManagedMsg.Fdef("sweepStartTime",XmlManagedMsg.PrimitiveType.INT,8619203,false, false);
                  }
                  if (fieldId == 11778983) {
                    return new XmlManagedMsg.Fdef("maxNetworkBandwidth",XmlManagedMsg.PrimitiveType.OBJECT,11778983,false, false);
                  }
                  return null;
                case 4:
                  if (fieldId == 13193804) {
                    return new XmlManagedMsg.Fdef("specfificNetwork",XmlManagedMsg.PrimitiveType.OBJECT,13193804,false, false);
                  }
                  if (fieldId == 13542184) {
                    return new XmlManagedMsg.Fdef("newOrModifiedFile",XmlManagedMsg.PrimitiveType.OBJECT,13542184,false, false);
                  }
                  if (fieldId == 14307124) {
                    return new XmlManagedMsg.Fdef("maxBackupIntervalMinutes",XmlManagedMsg.PrimitiveType.UINT,14307124,false, false);
                  }
                  if (fieldId == 4302834) {
                    return new XmlManagedMsg.Fdef("minSyncInterval",XmlManagedMsg.PrimitiveType.UINT,4302834,false, false);
                  }
                  if (fieldId == 1526304) {
                    return new XmlManagedMsg.Fdef("isForMediaAgent",XmlManagedMsg.PrimitiveType.BOOL,1526304,false, false);
                  }
                  return null;
                case 5:
                  if (fieldId == 13938865) {
                    return new XmlManagedMsg.Fdef("archivedLogs",XmlManagedMsg.PrimitiveType.OBJECT,13938865,false, false);
                  }
                  if (fieldId == 13172835) {
                    return new XmlManagedMsg.Fdef("cpuUtilizationAbove",XmlManagedMsg.PrimitiveType.OBJECT,13172835,false, false);
                  }
                  if (fieldId == 636325) {
                    return new XmlManagedMsg.Fdef("delayBackupsOnStartIntervalMinutes",XmlManagedMsg.PrimitiveType.UINT,636325,false, false);
                  }
                  if (fieldId == 14675305) {
                    return new XmlManagedMsg.Fdef("diskSpace",XmlManagedMsg.PrimitiveType.OBJECT,14675305,false, false);
                  }
                  return null;
                case 6:
                  if (fieldId == 8584326) {
                    return new XmlManagedMsg.Fdef("logFileNum",XmlManagedMsg.PrimitiveType.OBJECT,8584326,false, false);
                  }
                  if (fieldId == 3860596) {
                    return new XmlManagedMsg.Fdef("stopSleepIfBackUp",XmlManagedMsg.PrimitiveType.OBJECT,3860596,false, false);
                  }
                  if (fieldId == 10415356) {
                    return new XmlManagedMsg.Fdef("dontUseMeteredNetwork",XmlManagedMsg.PrimitiveType.OBJECT,10415356,false, false);
                  }
                  return null;
                case 7:
                  if (fieldId == 13095427) {
                    return new XmlManagedMsg.Fdef("acPower",XmlManagedMsg.PrimitiveType.OBJECT,13095427,false, false);
                  }
                  if (fieldId == 1597677) {
                    return new XmlManagedMsg.Fdef("wiredNetworkConnection",XmlManagedMsg.PrimitiveType.OBJECT,1597677,false, false);
                  }
                  if (fieldId == 7510157) {
                    return new XmlManagedMsg.Fdef("minSyncIntervalMinutes",XmlManagedMsg.PrimitiveType.UINT,7510157,false, false);
                  }
                  return null;
                case 8:
                  if (fieldId == 7047978) {
                    return new XmlManagedMsg.Fdef("throttle",XmlManagedMsg.PrimitiveType.OBJECT,7047978,false, false);
                  }
                  if (fieldId == 123138) {
                    return new XmlManagedMsg.Fdef("logOrdiskSpace",XmlManagedMsg.PrimitiveType.OBJECT,123138,false, false);
                  }
                  if (fieldId == 15845328) {
                    return new XmlManagedMsg.Fdef("useStorageSpaceFromMA",XmlManagedMsg.PrimitiveType.BOOL,15845328,false, false);
                  }
                  if (fieldId == 3002118) {
                    return new XmlManagedMsg.Fdef("minBackupIntervalMinutes",XmlManagedMsg.PrimitiveType.UINT,3002118,false, false);
                  }
                  return null;
                case 9:
                  if (fieldId == 7085359) {
                    return new XmlManagedMsg.Fdef("stopIfOnBattery",XmlManagedMsg.PrimitiveType.OBJECT,7085359,false, false);
                  }
                  if (fieldId == 15194009) {
                    return new XmlManagedMsg.Fdef("minBackupInterval",XmlManagedMsg.PrimitiveType.UINT,15194009,false, false);
                  }
                  return null;
                default:
                    // Only negative ids reach this branch.
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call with one Fdef per setting, 32 in all: the 12 scalar
        /// attributes first, then the 20 object elements. Each entry equals what getFieldDef
        /// returns for the same id. The order, however, differs from both the property order and
        /// getNameToFieldId, so any positional use depends on this list's own order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Each statement ends with the semicolon at the start of the following line, and the
            // lone semicolon after the last Add is an empty statement.
            list.Add(new XmlManagedMsg.Fdef("maxBackupInterval",XmlManagedMsg.PrimitiveType.UINT,15404843,false, false))
            ;list.Add(new XmlManagedMsg.Fdef("sweepStartTime",XmlManagedMsg.PrimitiveType.INT,8619203,false, false))
            ;list.Add(new XmlManagedMsg.Fdef("ignoreOpWindowPastMaxInterval",XmlManagedMsg.PrimitiveType.BOOL,6554420,false, false))
            ;list.Add(new XmlManagedMsg.Fdef("useStorageSpaceFromMA",XmlManagedMsg.PrimitiveType.BOOL,15845328,false, false))
            ;list.Add(new XmlManagedMsg.Fdef("minBackupIntervalMinutes",XmlManagedMsg.PrimitiveType.UINT,3002118,false, false))
            ;list.Add(new XmlManagedMsg.Fdef("delayBackupsOnStartIntervalMinutes",XmlManagedMsg.PrimitiveType.UINT,636325,false, false))
            ;list.Add(new XmlManagedMsg.Fdef("maxBackupIntervalMinutes",XmlManagedMsg.PrimitiveType.UINT,14307124,false, false))
            ;list.Add(new XmlManagedMsg.Fdef("minSyncInterval",XmlManagedMsg.PrimitiveType.UINT,4302834,false, false))
            ;list.Add(new XmlManagedMsg.Fdef("deleteDBLogsByAppLvlConfig",XmlManagedMsg.PrimitiveType.BOOL,8870322,false, false))
            ;list.Add(new XmlManagedMsg.Fdef("isForMediaAgent",XmlManagedMsg.PrimitiveType.BOOL,1526304,false, false))
            ;list.Add(new XmlManagedMsg.Fdef("minBackupInterval",XmlManagedMsg.PrimitiveType.UINT,15194009,false, false))
            ;list.Add(new XmlManagedMsg.Fdef("minSyncIntervalMinutes",XmlManagedMsg.PrimitiveType.UINT,7510157,false, false))
            ;list.Add(new XmlManagedMsg.Fdef("throttle",XmlManagedMsg.PrimitiveType.OBJECT,7047978,false, false))
            ;list.Add(new XmlManagedMsg.Fdef("logOrdiskSpace",XmlManagedMsg.PrimitiveType.OBJECT,123138,false, false))
            ;list.Add(new XmlManagedMsg.Fdef("stopIfOnBattery",XmlManagedMsg.PrimitiveType.OBJECT,7085359,false, false))
            ;list.Add(new XmlManagedMsg.Fdef("acPower",XmlManagedMsg.PrimitiveType.OBJECT,13095427,false, false))
            ;list.Add(new XmlManagedMsg.Fdef("logFileNum",XmlManagedMsg.PrimitiveType.OBJECT,8584326,false, false))
            ;list.Add(new XmlManagedMsg.Fdef("specfificNetwork",XmlManagedMsg.PrimitiveType.OBJECT,13193804,false, false))
            ;list.Add(new XmlManagedMsg.Fdef("diskUsedPercent",XmlManagedMsg.PrimitiveType.OBJECT,7124971,false, false))
            ;list.Add(new XmlManagedMsg.Fdef("stopSleepIfBackUp",XmlManagedMsg.PrimitiveType.OBJECT,3860596,false, false))
            ;list.Add(new XmlManagedMsg.Fdef("emergencyBackup",XmlManagedMsg.PrimitiveType.OBJECT,4060851,false, false))
            ;list.Add(new XmlManagedMsg.Fdef("maxNetworkBandwidth",XmlManagedMsg.PrimitiveType.OBJECT,11778983,false, false))
            ;list.Add(new XmlManagedMsg.Fdef("cpuUtilization",XmlManagedMsg.PrimitiveType.OBJECT,12204890,false, false))
            ;list.Add(new XmlManagedMsg.Fdef("logPercent",XmlManagedMsg.PrimitiveType.OBJECT,124001,false, false))
            ;list.Add(new XmlManagedMsg.Fdef("dontUseMeteredNetwork",XmlManagedMsg.PrimitiveType.OBJECT,10415356,false, false))
            ;list.Add(new XmlManagedMsg.Fdef("archivedLogs",XmlManagedMsg.PrimitiveType.OBJECT,13938865,false, false))
            ;list.Add(new XmlManagedMsg.Fdef("newOrModifiedFile",XmlManagedMsg.PrimitiveType.OBJECT,13542184,false, false))
            ;list.Add(new XmlManagedMsg.Fdef("cpuUtilizationAbove",XmlManagedMsg.PrimitiveType.OBJECT,13172835,false, false))
            ;list.Add(new XmlManagedMsg.Fdef("useSelectedSSID",XmlManagedMsg.PrimitiveType.OBJECT,13774781,false, false))
            ;list.Add(new XmlManagedMsg.Fdef("wiredNetworkConnection",XmlManagedMsg.PrimitiveType.OBJECT,1597677,false, false))
            ;list.Add(new XmlManagedMsg.Fdef("minNetworkBandwidth",XmlManagedMsg.PrimitiveType.OBJECT,10494101,false, false))
            ;list.Add(new XmlManagedMsg.Fdef("diskSpace",XmlManagedMsg.PrimitiveType.OBJECT,14675305,false, false))

            ;
            // The caller owns the returned list. Changing it does not affect later calls, since
            // each call builds a new list.
            return list;
        }
        
        /// <summary>
        /// Returns a newly built attribute object for one setting and one attribute kind, matching
        /// the attributes on its property. Scalar settings answer XmlAttribute with an
        /// XmlAttributeAttribute, and object settings answer XmlElement with an unqualified
        /// XmlElementAttribute. Every setting answers DataMember with an IMWSDataMember rather than
        /// the DataMemberAttribute on the property. Any other pairing returns null. Example: asking
        /// XmlElement for maxBackupInterval (15404843) finds no inner case, leaves its if block,
        /// and reaches the break and the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int id = fieldId % 10;
            switch (id) {
                case 0:
                  if (fieldId == 6554420) {
                    // The inner switch has no default. A kind it does not list falls out of this
                    // if to the next id test, which cannot match because the ids differ.
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.DataMember:
                        // A new attribute object is created on every call, so callers never
                        // receive a shared instance.
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                  }
                  if (fieldId == 12204890) {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlElement:
                        // Unqualified form means the child element is written without namespace
                        // qualification, the same Form the object properties declare.
                        return new System.Xml.Serialization.XmlElementAttribute()
                        {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                      case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                  }
                  // The break leads to the single null return at the end of the method, which is
                  // shared by unmatched kinds and unmatched ids.
                  break;
                case 1:
                  if (fieldId == 7124971) {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute()
                        {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                      case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                  }
                  if (fieldId == 4060851) {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute()
                        {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                      case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                  }
                  if (fieldId == 124001) {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute()
                        {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                      case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                  }
                  if (fieldId == 13774781) {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute()
                        {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                      case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                  }
                  if (fieldId == 10494101) {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute()
                        {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                      case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                  }
                  break;
                case 2:
                  if (fieldId == 8870322) {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                  }
                  break;
                case 3:
                  if (fieldId == 15404843) {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                  }
                  if (fieldId == 8619203) {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                  }
                  if (fieldId == 11778983) {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute()
                        {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                      case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                  }
                  break;
                case 4:
                  if (fieldId == 13193804) {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute()
                        {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                      case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                  }
                  if (fieldId == 13542184) {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute()
                        {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                      case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                  }
                  if (fieldId == 14307124) {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                  }
                  if (fieldId == 4302834) {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                  }
                  if (fieldId == 1526304) {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                  }
                  break;
                case 5:
                  if (fieldId == 13938865) {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute()
                        {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                      case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                  }
                  if (fieldId == 13172835) {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute()
                        {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                      case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                  }
                  if (fieldId == 636325) {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                  }
                  if (fieldId == 14675305) {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute()
                        {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                      case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                  }
                  break;
                case 6:
                  if (fieldId == 8584326) {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute()
                        {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                      case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                  }
                  if (fieldId == 3860596) {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute()
                        {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                      case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                  }
                  if (fieldId == 10415356) {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute()
                        {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                      case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                  }
                  break;
                case 7:
                  if (fieldId == 13095427) {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute()
                        {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                      case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                  }
                  if (fieldId == 1597677) {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute()
                        {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                      case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                  }
                  if (fieldId == 7510157) {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                  }
                  break;
                case 8:
                  if (fieldId == 7047978) {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute()
                        {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                      case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                  }
                  if (fieldId == 123138) {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute()
                        {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                      case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                  }
                  if (fieldId == 15845328) {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                  }
                  if (fieldId == 3002118) {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                  }
                  break;
                case 9:
                  if (fieldId == 7085359) {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute()
                        {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                      case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                  }
                  if (fieldId == 15194009) {
                    switch (attributeName) {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                      case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                  }
                  break;
            }
            // Negative ids skip the switch entirely, because no case or default catches them, and
            // they also arrive here.
            return null;
        }
        
        /// <summary>
        /// Returns a new attribute object for one class-level kind. DataContract gives an
        /// IMWSDataContract, Serializable gives a SerializableAttribute, and XmlRoot gives an
        /// XmlRootAttribute with the same element name, namespace and nullability as the class
        /// declaration. Every other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The object initializer sets Namespace and IsNullable after the constructor
                    // has set the element name.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_AutomaticSchedulePattern")
                    {
                        Namespace="",IsNullable=false
                    };
            }
            return null;
        }
    }
}
