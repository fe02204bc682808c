/*
 * Holds one work-queue request as 30 optional members: bool change and refresh indicators, an int,
 * a uint, two strings and twelve nested request objects. Each member can be reached by property
 * name or by a numeric field id, the second way through overrides of CSMessageBase. Every property
 * setter stores the value and sets a public ...FieldSpecified flag. The is...Set properties and
 * getFieldValue read that flag, so callers can tell an assigned value from a default. A name
 * reaches a value through getNameToFieldId and then getFieldValue or setFieldValue, which branch
 * first on the id's last digit and then on the exact id. Names, ids and type categories are
 * repeated in six methods and must agree in all of them.
 */
namespace ValroRen {
    
    
    /// <summary>
    /// Serializable, an XmlRoot naming the element TMMsg_WorkQueueReq with IsNullable false, and
    /// DataContract prepare this type for XmlSerializer and DataContractSerializer.
    /// getClassAttribute returns matching Serializable and XmlRoot instances, plus
    /// XmlManagedMsg.IMWSDataContract, so these attributes and that method have to change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_WorkQueueReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WorkQueueReq : CSMessageBase {
        
        /// <summary>
        /// Backing value for refreshAlertConfig. It starts false, which looks the same as an
        /// explicit false, so only refreshAlertConfigFieldSpecified tells the two apart.
        /// </summary>
        private bool refreshAlertConfigField = default(bool);

        /// <summary>
        /// XmlAttribute makes XmlSerializer write this bool as an attribute of the
        /// TMMsg_WorkQueueReq element. getFieldAttribute returns the same kind of attribute for id
        /// 10539491.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool refreshAlertConfig {
            get {
                return this.refreshAlertConfigField;
            }
            set {
                // Stores the value first and then sets the flag, so any assignment, false
                // included, counts as set. Nothing in this class clears the flag again; only a
                // direct write to the public field can.
                this.refreshAlertConfigField = value;
                this.refreshAlertConfigFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag to know whether the variable refreshAlertConfig with Type: UseDefault has been assigned an actual value or no value.
        /// </summary>
        public bool isrefreshAlertConfigSet {
            // Reads the flag set by the refreshAlertConfig setter; getFieldValue returns the same
            // flag for id 10539491.
            get {
                return this.refreshAlertConfigFieldSpecified;
            }
            // The setter body is empty, so assigning true or false here leaves
            // refreshAlertConfigFieldSpecified unchanged. Clearing the flag takes a direct write
            // to that public field.
            set {

            }
        }

        /// <summary>
        /// Value behind clientOSCChanged, false until assigned. Its id 10850528 ends in 8, so the
        /// lookup methods find it under case 8.
        /// </summary>
        private bool clientOSCChangedField = default(bool);

        /// <summary>
        /// Written as an XML attribute, like every other bool member of this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool clientOSCChanged {
            get {
                return this.clientOSCChangedField;
            }
            set {
                // Sets clientOSCChangedFieldSpecified even when the new value equals the old one;
                // writing false to a new instance still marks the member as set.
                this.clientOSCChangedField = value;
                this.clientOSCChangedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag to know whether the variable clientOSCChanged with Type: UseDefault has been assigned an actual value or no value.
        /// </summary>
        public bool isclientOSCChangedSet {
            get {
                return this.clientOSCChangedFieldSpecified;
            }
            // Writes to isclientOSCChangedSet are discarded, and the flag keeps its value.
            set {

            }
        }
        
        /// <summary>
        /// Nested upload request, null until assigned. When it is null, getFieldValue hands out a
        /// new ProcessUploadFilesReq instead.
        /// </summary>
        private ProcessUploadFilesReq processUploadFilesInfoField;

        /// <summary>
        /// XmlElement with Unqualified form writes this object as a child element whose name is not
        /// namespace-qualified, while the bool members become attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ProcessUploadFilesReq processUploadFilesInfo {
            get {
                return this.processUploadFilesInfoField;
            }
            set {
                // Assigning null still sets processUploadFilesInfoFieldSpecified. getFieldValue
                // then reports false for id 10342485 anyway, because it checks for null before it
                // reads the flag.
                this.processUploadFilesInfoField = value;
                this.processUploadFilesInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag to know whether the variable processUploadFilesInfo with Type: UseDefault has been assigned an actual value or no value.
        /// </summary>
        public bool isprocessUploadFilesInfoSet {
            // Returns the raw flag, so it can be true while processUploadFilesInfo is null. That
            // is the one case where this property and getFieldValue disagree.
            get {
                return this.processUploadFilesInfoFieldSpecified;
            }
            // Empty setter; the flag changes only through the property above or a direct write to
            // the public field.
            set {

            }
        }
        
        /// <summary>
        /// Value behind refreshFailoverConfig, id 8817295. 8817295 % 10 = 5, so every lookup switch
        /// handles it under case 5.
        /// </summary>
        private bool refreshFailoverConfigField = default(bool);

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool refreshFailoverConfig {
            get {
                return this.refreshFailoverConfigField;
            }
            set {
                // After this runs with v, getFieldValue(8817295, ref o) sets o to the boxed v and
                // returns true.
                this.refreshFailoverConfigField = value;
                this.refreshFailoverConfigFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag to know whether the variable refreshFailoverConfig with Type: UseDefault has been assigned an actual value or no value.
        /// </summary>
        public bool isrefreshFailoverConfigSet {
            get {
                return this.refreshFailoverConfigFieldSpecified;
            }
            // Assigning to this property does nothing; isrefreshFailoverConfigSet follows only the
            // setter above or a direct write to refreshFailoverConfigFieldSpecified.
            set {

            }
        }
        
        /// <summary>
        /// Value behind fileMonitoringChanged. Its id 16377648 is the largest in this class and
        /// ends in 8.
        /// </summary>
        private bool fileMonitoringChangedField = default(bool);

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool fileMonitoringChanged {
            get {
                return this.fileMonitoringChangedField;
            }
            set {
                // Sets the flag unconditionally, so setFieldValue(16377648, false) also leaves the
                // member marked as set.
                this.fileMonitoringChangedField = value;
                this.fileMonitoringChangedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag to know whether the variable fileMonitoringChanged with Type: UseDefault has been assigned an actual value or no value.
        /// </summary>
        public bool isfileMonitoringChangedSet {
            get {
                return this.fileMonitoringChangedFieldSpecified;
            }
            // Empty setter; assignments are discarded.
            set {

            }
        }
        
        /// <summary>
        /// Int value behind workToken, 0 until assigned. An assigned 0 differs from the default
        /// only through workTokenFieldSpecified.
        /// </summary>
        private int workTokenField = default(int);

        /// <summary>
        /// XmlSerializer writes this int as the text of an attribute; getFieldDef describes it as
        /// IntType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workToken {
            get {
                return this.workTokenField;
            }
            set {
                // Any int, negative values and 0 included, is stored as given; no range check is
                // made.
                this.workTokenField = value;
                this.workTokenFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag to know whether the variable workToken with Type: UseDefault has been assigned an actual value or no value.
        /// </summary>
        public bool isworkTokenSet {
            get {
                return this.workTokenFieldSpecified;
            }
            // Empty setter; isworkTokenSet can only be read meaningfully.
            set {

            }
        }
        
        /// <summary>
        /// Nested SubclientChangeReq, null until assigned, reached by id 4840793 under case 3.
        /// </summary>
        private SubclientChangeReq subclientInfoField;

        /// <summary>
        /// Written as an unqualified child element, like the other object members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SubclientChangeReq subclientInfo {
            get {
                return this.subclientInfoField;
            }
            set {
                // Setting null keeps the flag true, so issubclientInfoSet returns true while
                // getFieldValue(4840793) returns false.
                this.subclientInfoField = value;
                this.subclientInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag to know whether the variable subclientInfo with Type: UseDefault has been assigned an actual value or no value.
        /// </summary>
        public bool issubclientInfoSet {
            get {
                return this.subclientInfoFieldSpecified;
            }
            // Empty setter; assignments are discarded.
            set {

            }
        }
        
        /// <summary>
        /// Nested JMJobStatusChangeReq, null until assigned; id 13553311, which ends in 1.
        /// </summary>
        private JMJobStatusChangeReq jobStatusChangeField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JMJobStatusChangeReq jobStatusChange {
            get {
                return this.jobStatusChangeField;
            }
            set {
                // Marks the member set for every assignment, but getFieldValue checks the
                // reference for null before it returns this flag.
                this.jobStatusChangeField = value;
                this.jobStatusChangeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag to know whether the variable jobStatusChange with Type: UseDefault has been assigned an actual value or no value.
        /// </summary>
        public bool isjobStatusChangeSet {
            get {
                return this.jobStatusChangeFieldSpecified;
            }
            // Empty setter; the flag stays as the jobStatusChange setter left it.
            set {

            }
        }
        
        /// <summary>
        /// AppDataContract.ClientWorkQueueParams reference, null until assigned; id 14664717 is
        /// handled under case 7.
        /// </summary>
        private AppDataContract.ClientWorkQueueParams workQueueparamField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.ClientWorkQueueParams workQueueparam {
            get {
                return this.workQueueparamField;
            }
            set {
                // Sets workQueueparamFieldSpecified whether or not the assigned value is null.
                this.workQueueparamField = value;
                this.workQueueparamFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag to know whether the variable workQueueparam with Type: UseDefault has been assigned an actual value or no value.
        /// </summary>
        public bool isworkQueueparamSet {
            get {
                return this.workQueueparamFieldSpecified;
            }
            // Empty setter; assignments are discarded.
            set {

            }
        }

        /// <summary>
        /// The backing field and flag for clientRegistryChanged are declared near the end of the
        /// class rather than beside the property. Field position in C# does not change behavior
        /// here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool clientRegistryChanged {
            get {
                return this.clientRegistryChangedField;
            }
            set {
                // Value then flag; setFieldValue(8376428, x) reaches this line after unboxing x to
                // bool.
                this.clientRegistryChangedField = value;
                this.clientRegistryChangedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag to know whether the variable clientRegistryChanged with Type: UseDefault has been assigned an actual value or no value.
        /// </summary>
        public bool isclientRegistryChangedSet {
            get {
                return this.clientRegistryChangedFieldSpecified;
            }
            // Empty setter; assignments are discarded.
            set {

            }
        }

        /// <summary>
        /// Backing field and flag are declared after the methods; id 12061039 ends in 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool clientMonitoringPolicyChanged {
            get {
                return this.clientMonitoringPolicyChangedField;
            }
            set {
                // Sets clientMonitoringPolicyChangedFieldSpecified on every write.
                this.clientMonitoringPolicyChangedField = value;
                this.clientMonitoringPolicyChangedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag to know whether the variable clientMonitoringPolicyChanged with Type: UseDefault has been assigned an actual value or no value.
        /// </summary>
        public bool isclientMonitoringPolicyChangedSet {
            get {
                return this.clientMonitoringPolicyChangedFieldSpecified;
            }
            // Empty setter; assignments are discarded.
            set {

            }
        }
        
        /// <summary>
        /// String value, null until assigned. Unlike the object members, no substitute is created
        /// when it is null, so getFieldValue passes the null through.
        /// </summary>
        private string workTokenParamsField;

        /// <summary>
        /// XmlSerializer writes this string as an attribute and omits the attribute while the value
        /// is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string workTokenParams {
            get {
                return this.workTokenParamsField;
            }
            set {
                // Assigning null sets the flag too, so getFieldValue(1244430) then returns true
                // with a null value.
                this.workTokenParamsField = value;
                this.workTokenParamsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag to know whether the variable workTokenParams with Type: UseDefault has been assigned an actual value or no value.
        /// </summary>
        public bool isworkTokenParamsSet {
            get {
                return this.workTokenParamsFieldSpecified;
            }
            // Empty setter; assignments are discarded.
            set {

            }
        }

        /// <summary>
        /// Bool member with id 3223889, case 9; its backing field and flag sit near the end of the
        /// class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool clientNetworkChanged {
            get {
                return this.clientNetworkChangedField;
            }
            set {
                // Stores the value, then marks clientNetworkChanged as set.
                this.clientNetworkChangedField = value;
                this.clientNetworkChangedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag to know whether the variable clientNetworkChanged with Type: UseDefault has been assigned an actual value or no value.
        /// </summary>
        public bool isclientNetworkChangedSet {
            get {
                return this.clientNetworkChangedFieldSpecified;
            }
            // Empty setter; assignments are discarded.
            set {

            }
        }

        /// <summary>
        /// Int member with id 2438726, the only id ending in 6. Its backing field clientIdField is
        /// declared near the end of the class and starts at 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                // setFieldValue reaches this only after unboxing to System.Int32, so a boxed long
                // such as 5L throws InvalidCastException before the flag is touched.
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag to know whether the variable clientId with Type: Int32 has been assigned an actual value or no value.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            // Empty setter; assignments are discarded.
            set {

            }
        }
        
        /// <summary>
        /// ProcessDownloadReq reference with id 8479077, case 7; while it is null, getFieldValue
        /// hands out a new ProcessDownloadReq and false.
        /// </summary>
        private ProcessDownloadReq processDownloadInfoField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ProcessDownloadReq processDownloadInfo {
            get {
                return this.processDownloadInfoField;
            }
            set {
                // Setting null still marks the member as set.
                this.processDownloadInfoField = value;
                this.processDownloadInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag to know whether the variable processDownloadInfo with Type: UseDefault has been assigned an actual value or no value.
        /// </summary>
        public bool isprocessDownloadInfoSet {
            get {
                return this.processDownloadInfoFieldSpecified;
            }
            // Empty setter; assignments are discarded.
            set {

            }
        }

        /// <summary>
        /// Bool member separate from processDownloadInfo, with its own id 3173399 and its own flag;
        /// setting one leaves the other unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool processDownload {
            get {
                return this.processDownloadField;
            }
            set {
                // Sets processDownloadFieldSpecified; processDownloadInfoFieldSpecified is
                // untouched.
                this.processDownloadField = value;
                this.processDownloadFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag to know whether the variable processDownload with Type: UseDefault has been assigned an actual value or no value.
        /// </summary>
        public bool isprocessDownloadSet {
            get {
                return this.processDownloadFieldSpecified;
            }
            // Empty setter; assignments are discarded.
            set {

            }
        }
        
        /// <summary>
        /// String member with id 2087928, case 8, null until assigned; getFieldDef describes it as
        /// StringType.
        /// </summary>
        private string statelessJobControlInfoField;

        /// <summary>
        /// Written as an attribute, and left out by XmlSerializer while it is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string statelessJobControlInfo {
            get {
                return this.statelessJobControlInfoField;
            }
            set {
                // A null assignment also sets statelessJobControlInfoFieldSpecified.
                this.statelessJobControlInfoField = value;
                this.statelessJobControlInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag to know whether the variable statelessJobControlInfo with Type: UseDefault has been assigned an actual value or no value.
        /// </summary>
        public bool isstatelessJobControlInfoSet {
            get {
                return this.statelessJobControlInfoFieldSpecified;
            }
            // Empty setter; assignments are discarded.
            set {

            }
        }
        
        /// <summary>
        /// MonitoringPolicyChangeReq reference with id 154472, the only id ending in 2.
        /// </summary>
        private MonitoringPolicyChangeReq monitoringPolicyInfoField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MonitoringPolicyChangeReq monitoringPolicyInfo {
            get {
                return this.monitoringPolicyInfoField;
            }
            set {
                // Sets the flag for null too; getFieldValue still returns false for a null
                // reference.
                this.monitoringPolicyInfoField = value;
                this.monitoringPolicyInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag to know whether the variable monitoringPolicyInfo with Type: UseDefault has been assigned an actual value or no value.
        /// </summary>
        public bool ismonitoringPolicyInfoSet {
            get {
                return this.monitoringPolicyInfoFieldSpecified;
            }
            // Empty setter; assignments are discarded.
            set {

            }
        }
        
        /// <summary>
        /// The only unsigned member. getFieldDef describes it as UintType, and setFieldValue
        /// unboxes to System.UInt32, so a boxed int 5 throws InvalidCastException.
        /// </summary>
        private uint S3EndPointPropertyValField;

        /// <summary>
        /// Written as an XML attribute holding the unsigned number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint S3EndPointPropertyVal {
            get {
                return this.S3EndPointPropertyValField;
            }
            set {
                // Stores any uint from 0 to 4294967295 and marks the member set.
                this.S3EndPointPropertyValField = value;
                this.S3EndPointPropertyValFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag to know whether the variable S3EndPointPropertyVal with Type: UInt32 has been assigned an actual value or no value.
        /// </summary>
        public bool isS3EndPointPropertyValSet {
            get {
                return this.S3EndPointPropertyValFieldSpecified;
            }
            // Empty setter; assignments are discarded.
            set {

            }
        }
        
        /// <summary>
        /// VELRANEXTableUpdates reference with id 8341711, case 1, null until assigned.
        /// </summary>
        private VELRANEXTableUpdates velranexTableUpdatesField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VELRANEXTableUpdates velranexTableUpdates {
            get {
                return this.velranexTableUpdatesField;
            }
            set {
                // Sets velranexTableUpdatesFieldSpecified, which isccsTableUpdatesSet reads.
                this.velranexTableUpdatesField = value;
                this.velranexTableUpdatesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag to know whether the variable velranexTableUpdates with Type: UseDefault has been assigned an actual value or no value.
        /// </summary>
        public bool isccsTableUpdatesSet {
            // Reads velranexTableUpdatesFieldSpecified, the flag set by the velranexTableUpdates
            // setter.
            get {
                return this.velranexTableUpdatesFieldSpecified;
            }
            // Empty setter; assignments are discarded.
            set {

            }
        }

        /// <summary>
        /// Bool member with id 3581703, case 3; its backing field and flag are declared near the
        /// end of the class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool clientConfigChanged {
            get {
                return this.clientConfigChangedField;
            }
            set {
                // Stores the value, then marks clientConfigChanged as set.
                this.clientConfigChangedField = value;
                this.clientConfigChangedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag to know whether the variable clientConfigChanged with Type: UseDefault has been assigned an actual value or no value.
        /// </summary>
        public bool isclientConfigChangedSet {
            get {
                return this.clientConfigChangedFieldSpecified;
            }
            // Empty setter; assignments are discarded.
            set {

            }
        }
        
        /// <summary>
        /// AppDataContract.KeyInfoList reference with id 8583409, case 9, null until assigned.
        /// </summary>
        private AppDataContract.KeyInfoList regsitryForTPPMField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.KeyInfoList regsitryForTPPM {
            get {
                return this.regsitryForTPPMField;
            }
            set {
                // Sets regsitryForTPPMFieldSpecified; updateRegsitryFromTPPM keeps its own
                // separate flag.
                this.regsitryForTPPMField = value;
                this.regsitryForTPPMFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag to know whether the variable regsitryForTPPM with Type: UseDefault has been assigned an actual value or no value.
        /// </summary>
        public bool isregsitryForTPPMSet {
            get {
                return this.regsitryForTPPMFieldSpecified;
            }
            // Empty setter; assignments are discarded.
            set {

            }
        }
        
        /// <summary>
        /// Value behind refreshSMTPConfig, id 10992211, case 1.
        /// </summary>
        private bool refreshSMTPConfigField = default(bool);

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool refreshSMTPConfig {
            get {
                return this.refreshSMTPConfigField;
            }
            set {
                // Value first, then flag, as in the other setters.
                this.refreshSMTPConfigField = value;
                this.refreshSMTPConfigFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag to know whether the variable refreshSMTPConfig with Type: UseDefault has been assigned an actual value or no value.
        /// </summary>
        public bool isrefreshSMTPConfigSet {
            get {
                return this.refreshSMTPConfigFieldSpecified;
            }
            // Empty setter; assignments are discarded.
            set {

            }
        }
        
        /// <summary>
        /// SyncRestoreWorkQueueReq reference with id 7611073, case 3.
        /// </summary>
        private SyncRestoreWorkQueueReq syncRestoreInfoField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SyncRestoreWorkQueueReq syncRestoreInfo {
            get {
                return this.syncRestoreInfoField;
            }
            set {
                // A null assignment marks the member set, though getFieldValue reports false for
                // it.
                this.syncRestoreInfoField = value;
                this.syncRestoreInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag to know whether the variable syncRestoreInfo with Type: UseDefault has been assigned an actual value or no value.
        /// </summary>
        public bool issyncRestoreInfoSet {
            get {
                return this.syncRestoreInfoFieldSpecified;
            }
            // Empty setter; assignments are discarded.
            set {

            }
        }
        
        /// <summary>
        /// ClientConfigStoreUpdate reference with id 11211741, case 1.
        /// </summary>
        private ClientConfigStoreUpdate clientConfigStoreUpdateField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientConfigStoreUpdate clientConfigStoreUpdate {
            get {
                return this.clientConfigStoreUpdateField;
            }
            set {
                // Sets clientConfigStoreUpdateFieldSpecified on every write, null included.
                this.clientConfigStoreUpdateField = value;
                this.clientConfigStoreUpdateFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag to know whether the variable clientConfigStoreUpdate with Type: UseDefault has been assigned an actual value or no value.
        /// </summary>
        public bool isclientConfigStoreUpdateSet {
            get {
                return this.clientConfigStoreUpdateFieldSpecified;
            }
            // Empty setter; assignments are discarded.
            set {

            }
        }
        
        /// <summary>
        /// SyncConfigWorkQueueReq reference with id 11705355, case 5.
        /// </summary>
        private SyncConfigWorkQueueReq syncConfigInfoField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SyncConfigWorkQueueReq syncConfigInfo {
            get {
                return this.syncConfigInfoField;
            }
            set {
                // Stores the reference and marks syncConfigInfo as set.
                this.syncConfigInfoField = value;
                this.syncConfigInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag to know whether the variable syncConfigInfo with Type: UseDefault has been assigned an actual value or no value.
        /// </summary>
        public bool issyncConfigInfoSet {
            get {
                return this.syncConfigInfoFieldSpecified;
            }
            // Empty setter; assignments are discarded.
            set {

            }
        }

        /// <summary>
        /// Bool member with id 8795581, case 1, separate from regsitryForTPPM; its backing field
        /// sits near the end of the class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool updateRegsitryFromTPPM {
            get {
                return this.updateRegsitryFromTPPMField;
            }
            set {
                // Sets updateRegsitryFromTPPMFieldSpecified only; regsitryForTPPMFieldSpecified is
                // untouched.
                this.updateRegsitryFromTPPMField = value;
                this.updateRegsitryFromTPPMFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag to know whether the variable updateRegsitryFromTPPM with Type: UseDefault has been assigned an actual value or no value.
        /// </summary>
        public bool isupdateRegsitryFromTPPMSet {
            get {
                return this.updateRegsitryFromTPPMFieldSpecified;
            }
            // Empty setter; assignments are discarded.
            set {

            }
        }
        
        /// <summary>
        /// JMEndJobReq reference with id 4121605, case 5, null until assigned.
        /// </summary>
        private JMEndJobReq jmEndJobField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JMEndJobReq jmEndJob {
            get {
                return this.jmEndJobField;
            }
            set {
                // Stores the reference and marks jmEndJob as set.
                this.jmEndJobField = value;
                this.jmEndJobFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag to know whether the variable jmEndJob with Type: UseDefault has been assigned an actual value or no value.
        /// </summary>
        public bool isjmEndJobSet {
            get {
                return this.jmEndJobFieldSpecified;
            }
            // Empty setter; assignments are discarded.
            set {

            }
        }

        /// <summary>
        /// Bool member with id 8963187, case 7; its backing field and flag are declared near the
        /// end of the class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool userGroupAssocChanged {
            get {
                return this.userGroupAssocChangedField;
            }
            set {
                // Stores the value, then sets userGroupAssocChangedFieldSpecified.
                this.userGroupAssocChangedField = value;
                this.userGroupAssocChangedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag to know whether the variable userGroupAssocChanged with Type: UseDefault has been assigned an actual value or no value.
        /// </summary>
        public bool isuserGroupAssocChangedSet {
            get {
                return this.userGroupAssocChangedFieldSpecified;
            }
            // Empty setter; assignments are discarded.
            set {

            }
        }

        /// <summary>
        /// Bool member separate from processUploadFilesInfo, with id 3789575 and its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool processUploadFiles {
            get {
                return this.processUploadFilesField;
            }
            set {
                // Sets processUploadFilesFieldSpecified; processUploadFilesInfoFieldSpecified is
                // untouched.
                this.processUploadFilesField = value;
                this.processUploadFilesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag to know whether the variable processUploadFiles with Type: UseDefault has been assigned an actual value or no value.
        /// </summary>
        public bool isprocessUploadFilesSet {
            get {
                return this.processUploadFilesFieldSpecified;
            }
            // Empty setter; assignments are discarded.
            set {

            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name WorkQueueReq, the namespace ValroRen
        /// and the number 206118942, passed unchanged. The name literals must follow any rename or
        /// move of the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("WorkQueueReq",
                            "ValroRen",
                            206118942);
        }

        /// <summary>
        /// Finds a member by id and copies its current value into fieldValue; the return value says
        /// whether the member counts as set. For an unknown id it returns false and leaves
        /// fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branches first on the last decimal digit and then on the exact id: 10539491 % 10 = 1
            // picks case 1, whose inner switch finds refreshAlertConfig. In C# a negative id gives
            // a remainder of 0 or below, so -3 matches no case and ends at return false.
            switch (fieldId % 10)
            {
                // Only workTokenParams has an id ending in 0.
                case 0:
                    switch (fieldId)
                    {
                        /* workTokenParams */
                        case 1244430:
                            // The string is returned as stored, so fieldValue may be null while
                            // the return value is true.
                            fieldValue = this.workTokenParams;
                            return this.workTokenParamsFieldSpecified;
                    }

                    // Any other id ending in 0 leaves here and reaches the final return false.
                    break;
                case 1:
                    switch (fieldId)
                    {
                        /* refreshAlertConfig */
                        case 10539491:
                            // The bool is boxed into fieldValue. An unset member still yields
                            // false, so only the return value shows whether it was assigned.
                            fieldValue = this.refreshAlertConfig;
                            return this.refreshAlertConfigFieldSpecified;
                        /* jobStatusChange */
                        case 13553311:
                            // For object members a null reference yields a new empty
                            // JMJobStatusChangeReq and false, whatever the flag says, so callers
                            // get a non-null object for this id.
                            if (this.jobStatusChange == null)
                            {
                                fieldValue = new JMJobStatusChangeReq();
                                return false;
                            }
                            else
                            {
                                // Non-null: the stored reference itself and its flag are returned.
                                fieldValue = this.jobStatusChange;
                                return this.jobStatusChangeFieldSpecified;
                            }
                        /* velranexTableUpdates */
                        case 8341711:
                            // Same pattern: a null velranexTableUpdates becomes a new
                            // VELRANEXTableUpdates with a false result.
                            if (this.velranexTableUpdates == null)
                            {
                                fieldValue = new VELRANEXTableUpdates();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.velranexTableUpdates;
                                return this.velranexTableUpdatesFieldSpecified;
                            }
                        /* refreshSMTPConfig */
                        case 10992211:
                            // Boxed bool and flag, as for refreshAlertConfig.
                            fieldValue = this.refreshSMTPConfig;
                            return this.refreshSMTPConfigFieldSpecified;
                        /* clientConfigStoreUpdate */
                        case 11211741:
                            // A null clientConfigStoreUpdate is replaced by a new instance and
                            // reported as unset.
                            if (this.clientConfigStoreUpdate == null)
                            {
                                fieldValue = new ClientConfigStoreUpdate();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.clientConfigStoreUpdate;
                                return this.clientConfigStoreUpdateFieldSpecified;
                            }
                        /* updateRegsitryFromTPPM */
                        case 8795581:
                            // updateRegsitryFromTPPM is a plain bool, so no null check is needed.
                            fieldValue = this.updateRegsitryFromTPPM;
                            return this.updateRegsitryFromTPPMFieldSpecified;
                    }

                    // Ids ending in 1 that none of the six cases match end up at return false.
                    break;
                case 2:
                    switch (fieldId)
                    {
                        /* monitoringPolicyInfo */
                        case 154472:
                            // Only member in case 2; a null reference gives a new
                            // MonitoringPolicyChangeReq and false.
                            if (this.monitoringPolicyInfo == null)
                            {
                                fieldValue = new MonitoringPolicyChangeReq();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.monitoringPolicyInfo;
                                return this.monitoringPolicyInfoFieldSpecified;
                            }
                    }

                    break;
                case 3:
                    switch (fieldId)
                    {
                        /* subclientInfo */
                        case 4840793:
                            // A null subclientInfo yields a new SubclientChangeReq and false, even
                            // if issubclientInfoSet is true.
                            if (this.subclientInfo == null)
                            {
                                fieldValue = new SubclientChangeReq();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.subclientInfo;
                                return this.subclientInfoFieldSpecified;
                            }
                        /* clientConfigChanged */
                        case 3581703:
                            // Boxed bool with its flag.
                            fieldValue = this.clientConfigChanged;
                            return this.clientConfigChangedFieldSpecified;
                        /* syncRestoreInfo */
                        case 7611073:
                            // A null syncRestoreInfo yields a new SyncRestoreWorkQueueReq and
                            // false.
                            if (this.syncRestoreInfo == null)
                            {
                                fieldValue = new SyncRestoreWorkQueueReq();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.syncRestoreInfo;
                                return this.syncRestoreInfoFieldSpecified;
                            }
                    }

                    break;
                case 4:
                    switch (fieldId)
                    {
                        /* workToken */
                        case 6473064:
                            // The int is boxed; an unset workToken gives 0 and false.
                            fieldValue = this.workToken;
                            return this.workTokenFieldSpecified;
                    }

                    break;
                case 5:
                    switch (fieldId)
                    {
                        /* processUploadFilesInfo */
                        case 10342485:
                            // A null processUploadFilesInfo yields a new ProcessUploadFilesReq and
                            // false.
                            if (this.processUploadFilesInfo == null)
                            {
                                fieldValue = new ProcessUploadFilesReq();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.processUploadFilesInfo;
                                return this.processUploadFilesInfoFieldSpecified;
                            }
                        /* refreshFailoverConfig */
                        case 8817295:
                            // Boxed bool with its flag.
                            fieldValue = this.refreshFailoverConfig;
                            return this.refreshFailoverConfigFieldSpecified;
                        /* syncConfigInfo */
                        case 11705355:
                            // A null syncConfigInfo yields a new SyncConfigWorkQueueReq and false.
                            if (this.syncConfigInfo == null)
                            {
                                fieldValue = new SyncConfigWorkQueueReq();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.syncConfigInfo;
                                return this.syncConfigInfoFieldSpecified;
                            }
                        /* jmEndJob */
                        case 4121605:
                            // A null jmEndJob yields a new JMEndJobReq and false.
                            if (this.jmEndJob == null)
                            {
                                fieldValue = new JMEndJobReq();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.jmEndJob;
                                return this.jmEndJobFieldSpecified;
                            }
                        /* processUploadFiles */
                        case 3789575:
                            // processUploadFiles shares case 5 with processUploadFilesInfo but has
                            // its own id and flag.
                            fieldValue = this.processUploadFiles;
                            return this.processUploadFilesFieldSpecified;
                    }

                    break;
                case 6:
                    switch (fieldId)
                    {
                        /* clientId */
                        case 2438726:
                            // Only id ending in 6; the int is boxed, giving 0 and false when
                            // unset.
                            fieldValue = this.clientId;
                            return this.clientIdFieldSpecified;
                    }

                    break;
                case 7:
                    switch (fieldId)
                    {
                        /* workQueueparam */
                        case 14664717:
                            // A null workQueueparam yields a new
                            // AppDataContract.ClientWorkQueueParams and false.
                            if (this.workQueueparam == null)
                            {
                                fieldValue = new AppDataContract.ClientWorkQueueParams();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.workQueueparam;
                                return this.workQueueparamFieldSpecified;
                            }
                        /* processDownloadInfo */
                        case 8479077:
                            // A null processDownloadInfo yields a new ProcessDownloadReq and
                            // false.
                            if (this.processDownloadInfo == null)
                            {
                                fieldValue = new ProcessDownloadReq();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.processDownloadInfo;
                                return this.processDownloadInfoFieldSpecified;
                            }
                        /* userGroupAssocChanged */
                        case 8963187:
                            // Boxed bool with its flag.
                            fieldValue = this.userGroupAssocChanged;
                            return this.userGroupAssocChangedFieldSpecified;
                    }

                    break;
                case 8:
                    switch (fieldId)
                    {
                        /* clientOSCChanged */
                        case 10850528:
                            // Case 8 holds three bools and one string; none of them needs a null
                            // substitute.
                            fieldValue = this.clientOSCChanged;
                            return this.clientOSCChangedFieldSpecified;
                        /* fileMonitoringChanged */
                        case 16377648:
                            fieldValue = this.fileMonitoringChanged;
                            return this.fileMonitoringChangedFieldSpecified;
                        /* clientRegistryChanged */
                        case 8376428:
                            // Boxed bool with its flag.
                            fieldValue = this.clientRegistryChanged;
                            return this.clientRegistryChangedFieldSpecified;
                        /* statelessJobControlInfo */
                        case 2087928:
                            // Returned as stored, so a null string with a true flag is possible
                            // here.
                            fieldValue = this.statelessJobControlInfo;
                            return this.statelessJobControlInfoFieldSpecified;
                    }

                    break;
                case 9:
                    switch (fieldId)
                    {
                        /* clientMonitoringPolicyChanged */
                        case 12061039:
                            // Case 9 mixes bools, the uint and one object member.
                            fieldValue = this.clientMonitoringPolicyChanged;
                            return this.clientMonitoringPolicyChangedFieldSpecified;
                        /* clientNetworkChanged */
                        case 3223889:
                            fieldValue = this.clientNetworkChanged;
                            return this.clientNetworkChangedFieldSpecified;
                        /* processDownload */
                        case 3173399:
                            fieldValue = this.processDownload;
                            return this.processDownloadFieldSpecified;
                        /* S3EndPointPropertyVal */
                        case 10234359:
                            // The uint is boxed as System.UInt32, so callers must unbox it as
                            // uint, not int.
                            fieldValue = this.S3EndPointPropertyVal;
                            return this.S3EndPointPropertyValFieldSpecified;
                        /* regsitryForTPPM */
                        case 8583409:
                            // A null regsitryForTPPM yields a new AppDataContract.KeyInfoList and
                            // false.
                            if (this.regsitryForTPPM == null)
                            {
                                fieldValue = new AppDataContract.KeyInfoList();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.regsitryForTPPM;
                                return this.regsitryForTPPMFieldSpecified;
                            }
                    }

                    break;
            }

            // Reached for any id that no inner case matched; fieldValue keeps whatever the caller
            // passed in.
            return false;

        }

        /// <summary>
        /// Writes a member by id through its property setter, so each successful write also sets
        /// that member's flag. Unknown ids are ignored without error or return value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same two-level dispatch as getFieldValue; an id placed under the wrong
            // digit would be unreachable in both.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        /* workTokenParams */
                        case 1244430:
                            // A reference cast: null passes through and is stored with the flag
                            // set, while a non-string object throws InvalidCastException.
                            this.workTokenParams = (System.String)fieldValue;
                            break;
                    }

                    break;
                case 1:
                    switch (fieldId)
                    {
                        /* refreshAlertConfig */
                        case 10539491:
                            // Unboxing to System.Boolean: a null fieldValue throws
                            // NullReferenceException and a boxed value of any other type throws
                            // InvalidCastException. Either way the setter never runs, so the flag
                            // stays as it was.
                            this.refreshAlertConfig = (System.Boolean)fieldValue;
                            break;
                        /* jobStatusChange */
                        case 13553311:
                            // A null here is stored and marks jobStatusChange as set;
                            // getFieldValue(13553311) will still report false because of its null
                            // check.
                            this.jobStatusChange = (JMJobStatusChangeReq)fieldValue;
                            break;
                        /* velranexTableUpdates */
                        case 8341711:
                            // The cast must match VELRANEXTableUpdates or throw
                            // InvalidCastException; null is accepted.
                            this.velranexTableUpdates = (VELRANEXTableUpdates)fieldValue;
                            break;
                        /* refreshSMTPConfig */
                        case 10992211:
                            // Same unboxing rules as for refreshAlertConfig.
                            this.refreshSMTPConfig = (System.Boolean)fieldValue;
                            break;
                        /* clientConfigStoreUpdate */
                        case 11211741:
                            // Null is accepted and stored; the flag is set either way.
                            this.clientConfigStoreUpdate = (ClientConfigStoreUpdate)fieldValue;
                            break;
                        /* updateRegsitryFromTPPM */
                        case 8795581:
                            // Unboxing to bool; null or a non-bool throws before the setter runs.
                            this.updateRegsitryFromTPPM = (System.Boolean)fieldValue;
                            break;
                    }

                    break;
                case 2:
                    switch (fieldId)
                    {
                        /* monitoringPolicyInfo */
                        case 154472:
                            // Only id ending in 2; the cast accepts null or a
                            // MonitoringPolicyChangeReq.
                            this.monitoringPolicyInfo = (MonitoringPolicyChangeReq)fieldValue;
                            break;
                    }

                    break;
                case 3:
                    switch (fieldId)
                    {
                        /* subclientInfo */
                        case 4840793:
                            // Null is accepted and stored with the flag set.
                            this.subclientInfo = (SubclientChangeReq)fieldValue;
                            break;
                        /* clientConfigChanged */
                        case 3581703:
                            // Unboxing to bool, as for the other bool members.
                            this.clientConfigChanged = (System.Boolean)fieldValue;
                            break;
                        /* syncRestoreInfo */
                        case 7611073:
                            // The cast accepts null or a SyncRestoreWorkQueueReq.
                            this.syncRestoreInfo = (SyncRestoreWorkQueueReq)fieldValue;
                            break;
                    }

                    break;
                case 4:
                    switch (fieldId)
                    {
                        /* workToken */
                        case 6473064:
                            // Unboxing needs a boxed int exactly: 7 works, while 7L or (short)7
                            // throw InvalidCastException.
                            this.workToken = (System.Int32)fieldValue;
                            break;
                    }

                    break;
                case 5:
                    switch (fieldId)
                    {
                        /* processUploadFilesInfo */
                        case 10342485:
                            // The cast accepts null or a ProcessUploadFilesReq.
                            this.processUploadFilesInfo = (ProcessUploadFilesReq)fieldValue;
                            break;
                        /* refreshFailoverConfig */
                        case 8817295:
                            // Unboxing to bool; a null fieldValue throws NullReferenceException.
                            this.refreshFailoverConfig = (System.Boolean)fieldValue;
                            break;
                        /* syncConfigInfo */
                        case 11705355:
                            // The cast accepts null or a SyncConfigWorkQueueReq.
                            this.syncConfigInfo = (SyncConfigWorkQueueReq)fieldValue;
                            break;
                        /* jmEndJob */
                        case 4121605:
                            // The cast accepts null or a JMEndJobReq.
                            this.jmEndJob = (JMEndJobReq)fieldValue;
                            break;
                        /* processUploadFiles */
                        case 3789575:
                            // Writes the bool processUploadFiles, not the object
                            // processUploadFilesInfo.
                            this.processUploadFiles = (System.Boolean)fieldValue;
                            break;
                    }

                    break;
                case 6:
                    switch (fieldId)
                    {
                        /* clientId */
                        case 2438726:
                            // Unboxing needs a boxed int exactly, as for workToken.
                            this.clientId = (System.Int32)fieldValue;
                            break;
                    }

                    break;
                case 7:
                    switch (fieldId)
                    {
                        /* workQueueparam */
                        case 14664717:
                            // The cast accepts null or an AppDataContract.ClientWorkQueueParams.
                            this.workQueueparam = (AppDataContract.ClientWorkQueueParams)fieldValue;
                            break;
                        /* processDownloadInfo */
                        case 8479077:
                            // The cast accepts null or a ProcessDownloadReq.
                            this.processDownloadInfo = (ProcessDownloadReq)fieldValue;
                            break;
                        /* userGroupAssocChanged */
                        case 8963187:
                            // Unboxing to bool, as for the other bool members.
                            this.userGroupAssocChanged = (System.Boolean)fieldValue;
                            break;
                    }

                    break;
                case 8:
                    switch (fieldId)
                    {
                        /* clientOSCChanged */
                        case 10850528:
                            // Unboxing to bool; the setter then sets
                            // clientOSCChangedFieldSpecified.
                            this.clientOSCChanged = (System.Boolean)fieldValue;
                            break;
                        /* fileMonitoringChanged */
                        case 16377648:
                            // Unboxing to bool.
                            this.fileMonitoringChanged = (System.Boolean)fieldValue;
                            break;
                        /* clientRegistryChanged */
                        case 8376428:
                            // Unboxing to bool.
                            this.clientRegistryChanged = (System.Boolean)fieldValue;
                            break;
                        /* statelessJobControlInfo */
                        case 2087928:
                            // A reference cast to string; null is stored and counts as set.
                            this.statelessJobControlInfo = (System.String)fieldValue;
                            break;
                    }

                    break;
                case 9:
                    switch (fieldId)
                    {
                        /* clientMonitoringPolicyChanged */
                        case 12061039:
                            // Unboxing to bool.
                            this.clientMonitoringPolicyChanged = (System.Boolean)fieldValue;
                            break;
                        /* clientNetworkChanged */
                        case 3223889:
                            // Unboxing to bool.
                            this.clientNetworkChanged = (System.Boolean)fieldValue;
                            break;
                        /* processDownload */
                        case 3173399:
                            // Writes the bool processDownload, not the object processDownloadInfo.
                            this.processDownload = (System.Boolean)fieldValue;
                            break;
                        /* S3EndPointPropertyVal */
                        case 10234359:
                            // Unboxing needs a boxed uint: 5u works, while a boxed int 5 throws
                            // InvalidCastException.
                            this.S3EndPointPropertyVal = (System.UInt32)fieldValue;
                            break;
                        /* regsitryForTPPM */
                        case 8583409:
                            // The cast accepts null or an AppDataContract.KeyInfoList.
                            this.regsitryForTPPM = (AppDataContract.KeyInfoList)fieldValue;
                            break;
                    }

                    break;
            }

            // Returns the same way whether or not an id matched, so callers cannot tell a write
            // from an ignored id.
            return;

        }
        
        /// <summary>
        /// Returns null for every fieldId, the 30 ids this class defines included.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;

        }

        /// <summary>
        /// Maps a property name to its numeric id. The match is exact and case-sensitive, so
        /// "ClientId" or "clientId " gives 0.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            // A null fieldName matches no case and also reaches return 0.
            switch (fieldName)
            {
                // Each name and id pair here must equal the ones in getFieldValue, setFieldValue,
                // getFieldDef, getAllFields and getFieldAttribute.
                case "refreshAlertConfig":
                    return 10539491;
                case "clientOSCChanged":
                    return 10850528;
                case "processUploadFilesInfo":
                    return 10342485;
                case "refreshFailoverConfig":
                    return 8817295;
                case "fileMonitoringChanged":
                    return 16377648;
                case "workToken":
                    return 6473064;
                case "subclientInfo":
                    return 4840793;
                case "jobStatusChange":
                    return 13553311;
                case "workQueueparam":
                    return 14664717;
                case "clientRegistryChanged":
                    return 8376428;
                case "clientMonitoringPolicyChanged":
                    return 12061039;
                case "workTokenParams":
                    return 1244430;
                case "clientNetworkChanged":
                    return 3223889;
                case "clientId":
                    return 2438726;
                case "processDownloadInfo":
                    return 8479077;
                case "processDownload":
                    return 3173399;
                case "statelessJobControlInfo":
                    return 2087928;
                case "monitoringPolicyInfo":
                    return 154472;
                case "S3EndPointPropertyVal":
                    return 10234359;
                case "velranexTableUpdates":
                    return 8341711;
                case "clientConfigChanged":
                    return 3581703;
                case "regsitryForTPPM":
                    return 8583409;
                case "refreshSMTPConfig":
                    return 10992211;
                case "syncRestoreInfo":
                    return 7611073;
                case "clientConfigStoreUpdate":
                    return 11211741;
                case "syncConfigInfo":
                    return 11705355;
                case "updateRegsitryFromTPPM":
                    return 8795581;
                case "jmEndJob":
                    return 4121605;
                case "userGroupAssocChanged":
                    return 8963187;
                case "processUploadFiles":
                    return 3789575;
            }
            // 0 means no match. Since 0 % 10 = 0, passing it on leads the other lookups into case
            // 0, where no inner case matches: getFieldValue returns false, getFieldDef returns
            // null and setFieldValue does nothing.
            return 0;

        }

        /// <summary>
        /// Builds a new Fdef for one id, holding the name, the type category and the id itself;
        /// unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same digit-then-id dispatch as getFieldValue.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 1244430:
                            // Strings are StringType, bools BoolType, the int members IntType, the
                            // uint UintType and every nested request ObjectType. The two trailing
                            // false arguments are the same for every member.
                            return new XmlManagedMsg.Fdef("workTokenParams", XmlManagedMsg.PrimitiveType.StringType, 1244430, false, false);
                    }

                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 10539491:
                            // Each Fdef repeats its own id as the third argument, so the id in the
                            // case label and the one passed in must match.
                            return new XmlManagedMsg.Fdef("refreshAlertConfig", XmlManagedMsg.PrimitiveType.BoolType, 10539491, false, false);
                        case 13553311:
                            return new XmlManagedMsg.Fdef("jobStatusChange", XmlManagedMsg.PrimitiveType.ObjectType, 13553311, false, false);
                        case 8341711:
                            return new XmlManagedMsg.Fdef("velranexTableUpdates", XmlManagedMsg.PrimitiveType.ObjectType, 8341711, false, false);
                        case 10992211:
                            return new XmlManagedMsg.Fdef("refreshSMTPConfig", XmlManagedMsg.PrimitiveType.BoolType, 10992211, false, false);
                        case 11211741:
                            return new XmlManagedMsg.Fdef("clientConfigStoreUpdate", XmlManagedMsg.PrimitiveType.ObjectType, 11211741, false, false);
                        case 8795581:
                            return new XmlManagedMsg.Fdef("updateRegsitryFromTPPM", XmlManagedMsg.PrimitiveType.BoolType, 8795581, false, false);
                    }

                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 154472:
                            // Only definition under case 2.
                            return new XmlManagedMsg.Fdef("monitoringPolicyInfo", XmlManagedMsg.PrimitiveType.ObjectType, 154472, false, false);
                    }

                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 4840793:
                            return new XmlManagedMsg.Fdef("subclientInfo", XmlManagedMsg.PrimitiveType.ObjectType, 4840793, false, false);
                        case 3581703:
                            return new XmlManagedMsg.Fdef("clientConfigChanged", XmlManagedMsg.PrimitiveType.BoolType, 3581703, false, false);
                        case 7611073:
                            return new XmlManagedMsg.Fdef("syncRestoreInfo", XmlManagedMsg.PrimitiveType.ObjectType, 7611073, false, false);
                    }

                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 6473064:
                            // workToken is the int member under case 4.
                            return new XmlManagedMsg.Fdef("workToken", XmlManagedMsg.PrimitiveType.IntType, 6473064, false, false);
                    }

                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 10342485:
                            return new XmlManagedMsg.Fdef("processUploadFilesInfo", XmlManagedMsg.PrimitiveType.ObjectType, 10342485, false, false);
                        case 8817295:
                            return new XmlManagedMsg.Fdef("refreshFailoverConfig", XmlManagedMsg.PrimitiveType.BoolType, 8817295, false, false);
                        case 11705355:
                            return new XmlManagedMsg.Fdef("syncConfigInfo", XmlManagedMsg.PrimitiveType.ObjectType, 11705355, false, false);
                        case 4121605:
                            return new XmlManagedMsg.Fdef("jmEndJob", XmlManagedMsg.PrimitiveType.ObjectType, 4121605, false, false);
                        case 3789575:
                            return new XmlManagedMsg.Fdef("processUploadFiles", XmlManagedMsg.PrimitiveType.BoolType, 3789575, false, false);
                    }

                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            // clientId is the other IntType member, alone under case 6.
                            return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.IntType, 2438726, false, false);
                    }

                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 14664717:
                            return new XmlManagedMsg.Fdef("workQueueparam", XmlManagedMsg.PrimitiveType.ObjectType, 14664717, false, false);
                        case 8479077:
                            return new XmlManagedMsg.Fdef("processDownloadInfo", XmlManagedMsg.PrimitiveType.ObjectType, 8479077, false, false);
                        case 8963187:
                            return new XmlManagedMsg.Fdef("userGroupAssocChanged", XmlManagedMsg.PrimitiveType.BoolType, 8963187, false, false);
                    }

                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 10850528:
                            return new XmlManagedMsg.Fdef("clientOSCChanged", XmlManagedMsg.PrimitiveType.BoolType, 10850528, false, false);
                        case 16377648:
                            return new XmlManagedMsg.Fdef("fileMonitoringChanged", XmlManagedMsg.PrimitiveType.BoolType, 16377648, false, false);
                        case 8376428:
                            return new XmlManagedMsg.Fdef("clientRegistryChanged", XmlManagedMsg.PrimitiveType.BoolType, 8376428, false, false);
                        case 2087928:
                            return new XmlManagedMsg.Fdef("statelessJobControlInfo", XmlManagedMsg.PrimitiveType.StringType, 2087928, false, false);
                    }

                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 12061039:
                            return new XmlManagedMsg.Fdef("clientMonitoringPolicyChanged", XmlManagedMsg.PrimitiveType.BoolType, 12061039, false, false);
                        case 3223889:
                            return new XmlManagedMsg.Fdef("clientNetworkChanged", XmlManagedMsg.PrimitiveType.BoolType, 3223889, false, false);
                        case 3173399:
                            return new XmlManagedMsg.Fdef("processDownload", XmlManagedMsg.PrimitiveType.BoolType, 3173399, false, false);
                        case 10234359:
                            // The single UintType definition.
                            return new XmlManagedMsg.Fdef("S3EndPointPropertyVal", XmlManagedMsg.PrimitiveType.UintType, 10234359, false, false);
                        case 8583409:
                            return new XmlManagedMsg.Fdef("regsitryForTPPM", XmlManagedMsg.PrimitiveType.ObjectType, 8583409, false, false);
                    }

                    break;
            }

            // Unknown ids, negative ones included, return null.
            return null;

        }

        /// <summary>
        /// Creates a new list of 30 Fdef entries on each call, so callers may change it without
        /// affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The 18 primitive members come first, in the order their properties are declared.
            allFields.Add(new XmlManagedMsg.Fdef("refreshAlertConfig", XmlManagedMsg.PrimitiveType.BoolType, 10539491, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("clientOSCChanged", XmlManagedMsg.PrimitiveType.BoolType, 10850528, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("refreshFailoverConfig", XmlManagedMsg.PrimitiveType.BoolType, 8817295, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("fileMonitoringChanged", XmlManagedMsg.PrimitiveType.BoolType, 16377648, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("workToken", XmlManagedMsg.PrimitiveType.IntType, 6473064, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("clientRegistryChanged", XmlManagedMsg.PrimitiveType.BoolType, 8376428, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("clientMonitoringPolicyChanged", XmlManagedMsg.PrimitiveType.BoolType, 12061039, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("workTokenParams", XmlManagedMsg.PrimitiveType.StringType, 1244430, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("clientNetworkChanged", XmlManagedMsg.PrimitiveType.BoolType, 3223889, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.IntType, 2438726, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("processDownload", XmlManagedMsg.PrimitiveType.BoolType, 3173399, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("statelessJobControlInfo", XmlManagedMsg.PrimitiveType.StringType, 2087928, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("S3EndPointPropertyVal", XmlManagedMsg.PrimitiveType.UintType, 10234359, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("clientConfigChanged", XmlManagedMsg.PrimitiveType.BoolType, 3581703, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("refreshSMTPConfig", XmlManagedMsg.PrimitiveType.BoolType, 10992211, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("updateRegsitryFromTPPM", XmlManagedMsg.PrimitiveType.BoolType, 8795581, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("userGroupAssocChanged", XmlManagedMsg.PrimitiveType.BoolType, 8963187, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("processUploadFiles", XmlManagedMsg.PrimitiveType.BoolType, 3789575, false, false));
            // The 12 ObjectType members follow, also in property order.
            allFields.Add(new XmlManagedMsg.Fdef("processUploadFilesInfo", XmlManagedMsg.PrimitiveType.ObjectType, 10342485, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("subclientInfo", XmlManagedMsg.PrimitiveType.ObjectType, 4840793, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("jobStatusChange", XmlManagedMsg.PrimitiveType.ObjectType, 13553311, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("workQueueparam", XmlManagedMsg.PrimitiveType.ObjectType, 14664717, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("processDownloadInfo", XmlManagedMsg.PrimitiveType.ObjectType, 8479077, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("monitoringPolicyInfo", XmlManagedMsg.PrimitiveType.ObjectType, 154472, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("velranexTableUpdates", XmlManagedMsg.PrimitiveType.ObjectType, 8341711, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("regsitryForTPPM", XmlManagedMsg.PrimitiveType.ObjectType, 8583409, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("syncRestoreInfo", XmlManagedMsg.PrimitiveType.ObjectType, 7611073, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("clientConfigStoreUpdate", XmlManagedMsg.PrimitiveType.ObjectType, 11211741, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("syncConfigInfo", XmlManagedMsg.PrimitiveType.ObjectType, 11705355, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("jmEndJob", XmlManagedMsg.PrimitiveType.ObjectType, 4121605, false, false));
            // The list holds one entry per member, and every name and id in it also appears in
            // getNameToFieldId.
            return allFields;

        }

        /// <summary>
        /// Returns a new attribute instance describing how one member is serialized, or null when
        /// the id is unknown or the member lacks the requested kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same digit-then-id dispatch as the other lookups.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 1244430:
                            switch (attributeName)
                            {
                                // Attribute-form members answer only XmlAttribute and
                                // IMWSDataMember. Asking XmlElement for id 1244430 falls to the
                                // inner break and then to return null.
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            // An unanswered attributeName leaves the inner switch here and ends at
                            // the final return null.
                            break;
                    }

                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 10539491:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    // Mirrors the XmlAttribute on the refreshAlertConfig property.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 13553311:
                            switch (attributeName)
                            {
                                // Object members answer XmlElement with Unqualified form, matching
                                // the property's own attribute, and never XmlAttribute.
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 8341711:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Mirrors the XmlElement on velranexTableUpdates.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 10992211:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    // Mirrors the XmlAttribute on refreshSMTPConfig.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 11211741:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Mirrors the XmlElement on clientConfigStoreUpdate.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 8795581:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    // Mirrors the XmlAttribute on updateRegsitryFromTPPM.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }

                    break;
                case 2:
                    switch (fieldId)
                    {
                        // monitoringPolicyInfo
                        case 154472:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Unqualified element form, as declared on
                                    // monitoringPolicyInfo.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }

                    break;
                case 3:
                    switch (fieldId)
                    {
                        // subclientInfo
                        case 4840793:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Unqualified element form, as declared on subclientInfo.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 3581703:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    // clientConfigChanged is an attribute member.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 7611073:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Unqualified element form for syncRestoreInfo.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }

                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 6473064:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    // workToken is an attribute member; XmlElement is not answered
                                    // for it.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }

                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 10342485:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Unqualified element form for processUploadFilesInfo.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 8817295:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    // refreshFailoverConfig is an attribute member.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 11705355:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Unqualified element form for syncConfigInfo.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 4121605:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Unqualified element form for jmEndJob.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 3789575:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    // processUploadFiles is an attribute member, unlike
                                    // processUploadFilesInfo above.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }

                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    // clientId is an attribute member.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }

                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 14664717:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Unqualified element form for workQueueparam.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 8479077:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Unqualified element form for processDownloadInfo.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 8963187:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    // userGroupAssocChanged is an attribute member.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }

                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 10850528:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    // clientOSCChanged is an attribute member.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 16377648:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    // fileMonitoringChanged is an attribute member.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 8376428:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    // clientRegistryChanged is an attribute member.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 2087928:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    // The string statelessJobControlInfo is also an attribute
                                    // member.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }

                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 12061039:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    // clientMonitoringPolicyChanged is an attribute member.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 3223889:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    // clientNetworkChanged is an attribute member.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 3173399:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    // processDownload is an attribute member, unlike
                                    // processDownloadInfo.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 10234359:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    // The uint S3EndPointPropertyVal is an attribute member.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 8583409:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // regsitryForTPPM is the only element member under case 9.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }

                    break;
            }
            // Reached for unknown ids and for attribute kinds a member does not answer.
            return null;
        }

        /// <summary>
        /// Answers class-level attribute queries with new instances. IMWSDataContract stands in for
        /// the DataContract on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Repeats the element name and settings of the class's XmlRoot; both must
                    // change together.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_WorkQueueReq") { Namespace = "", IsNullable = false };
            }
            // Any other attributeName returns null.
            return null;
        }
        
        /// <summary>
        /// One public flag per member, all false at construction; the property setters set them,
        /// and code outside the class can read or write them directly. They carry no DataMember
        /// attribute, so DataContractSerializer does not write them.
        /// </summary>
        public bool refreshAlertConfigFieldSpecified = false;

        public bool clientOSCChangedFieldSpecified = false;

        /// <summary>
        /// Can be true while processUploadFilesInfo is null, after a null assignment.
        /// </summary>
        public bool processUploadFilesInfoFieldSpecified = false;

        public bool refreshFailoverConfigFieldSpecified = false;

        public bool fileMonitoringChangedFieldSpecified = false;

        /// <summary>
        /// Tells an assigned workToken of 0 apart from the default 0.
        /// </summary>
        public bool workTokenFieldSpecified = false;

        public bool subclientInfoFieldSpecified = false;

        public bool jobStatusChangeFieldSpecified = false;

        public bool workQueueparamFieldSpecified = false;

        /// <summary>
        /// Backing field of clientRegistryChanged, declared here rather than beside its property.
        /// </summary>
        private bool clientRegistryChangedField = default(bool);

        public bool clientRegistryChangedFieldSpecified = false;

        /// <summary>
        /// Backing field of clientMonitoringPolicyChanged.
        /// </summary>
        private bool clientMonitoringPolicyChangedField = default(bool);

        public bool clientMonitoringPolicyChangedFieldSpecified = false;

        /// <summary>
        /// Can be true with a null workTokenParams, since the setter sets it for null too.
        /// </summary>
        public bool workTokenParamsFieldSpecified = false;

        /// <summary>
        /// Backing field of clientNetworkChanged.
        /// </summary>
        private bool clientNetworkChangedField = default(bool);

        public bool clientNetworkChangedFieldSpecified = false;

        /// <summary>
        /// Backing int of clientId, 0 until assigned.
        /// </summary>
        private int clientIdField = default(int);

        public bool clientIdFieldSpecified = false;

        public bool processDownloadInfoFieldSpecified = false;

        /// <summary>
        /// Backing bool of processDownload, kept apart from processDownloadInfoField.
        /// </summary>
        private bool processDownloadField = default(bool);

        public bool processDownloadFieldSpecified = false;

        public bool statelessJobControlInfoFieldSpecified = false;

        public bool monitoringPolicyInfoFieldSpecified = false;

        /// <summary>
        /// Tells an assigned 0 in S3EndPointPropertyVal apart from the default.
        /// </summary>
        public bool S3EndPointPropertyValFieldSpecified = false;

        /// <summary>
        /// Read by isccsTableUpdatesSet and by getFieldValue for id 8341711.
        /// </summary>
        public bool velranexTableUpdatesFieldSpecified = false;

        /// <summary>
        /// Backing field of clientConfigChanged.
        /// </summary>
        private bool clientConfigChangedField = default(bool);

        public bool clientConfigChangedFieldSpecified = false;

        public bool regsitryForTPPMFieldSpecified = false;

        public bool refreshSMTPConfigFieldSpecified = false;

        public bool syncRestoreInfoFieldSpecified = false;

        public bool clientConfigStoreUpdateFieldSpecified = false;

        public bool syncConfigInfoFieldSpecified = false;

        /// <summary>
        /// Backing field of updateRegsitryFromTPPM.
        /// </summary>
        private bool updateRegsitryFromTPPMField = default(bool);

        public bool updateRegsitryFromTPPMFieldSpecified = false;

        public bool jmEndJobFieldSpecified = false;

        /// <summary>
        /// Backing field of userGroupAssocChanged.
        /// </summary>
        private bool userGroupAssocChangedField = default(bool);

        public bool userGroupAssocChangedFieldSpecified = false;

        /// <summary>
        /// Backing bool of processUploadFiles, kept apart from processUploadFilesInfoField.
        /// </summary>
        private bool processUploadFilesField = default(bool);

        public bool processUploadFilesFieldSpecified = false;
        
        /// <summary>
        /// The body is empty, so a new instance has every value at its default, every reference
        /// null and every flag false until a setter runs.
        /// </summary>
        public WorkQueueReq()
        {
        }
    }
}
