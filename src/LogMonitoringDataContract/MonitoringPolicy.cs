/*
 * Holds the data of one MonitoringPolicy message as forty named values (strings, numbers, flags,
 * nested entities and lists), plus a record of which of them were ever assigned. Each value has a
 * private backing field and a public property whose setter also raises a public per-field
 * FieldSpecified flag. An isXxxSet property reads that flag back. The overrides at the end expose
 * the same values by integer field id, so a generic message layer can read, write, create list
 * elements for and describe fields without reflection. getNameToFieldId turns names into ids, and
 * each id-based method switches first on the id's last decimal digit and then on the full id.
 * Field initializers start every flag false; only a setter or a direct write to the flag changes
 * it.
 */
namespace LogMonitoringDataContract {
    using System.Runtime.Serialization;
    using System;

    /// <summary>
    /// The three class attributes are repeated one for one by getClassAttribute at the end,
    /// including the root name LogMonitoring_MonitoringPolicy with an empty namespace and
    /// IsNullable false. Renaming the root here does not change the copy returned there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_MonitoringPolicy", Namespace="", IsNullable=false)]
    public class MonitoringPolicy : CSMessageBase {
        
        /// <summary>
        /// Stays null until the property is set. getFieldValue hands out a new empty list while it
        /// is null but never stores that list here.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> associationsField;
        
        private string monitoringPolicyNameField;
        
        private string exceptFiltersField;
        
        /// <summary>
        /// Starts at 2, but timeIntervalInMinutesFieldSpecified starts false. An untouched policy
        /// therefore shows 2 through the property, while getFieldValue returns false for it, so the
        /// 2 counts as not sent.
        /// </summary>
        private int timeIntervalInMinutesField = 2;
        
        private string dumpLocationField;
        
        private string excludeFiltersField;
        
        /// <summary>
        /// Held as ulong. getFieldValue boxes it as ulong, setFieldValue unboxes it as ulong, and
        /// getFieldDef reports it as UInt64, so a boxed int or long for this id fails the cast in
        /// setFieldValue.
        /// </summary>
        private ulong monitoringPolicyidField;
        
        private System.Collections.Generic.List<MonitoringType> monitoringTypesField;
        
        private System.Collections.Generic.List<Criteria> criteriaField;
        
        private string descriptionField;
        
        /// <summary>
        /// Explicitly 0, the same as the int default. Only policyExpiryTimeFieldSpecified tells an
        /// explicit 0 apart from a value never assigned.
        /// </summary>
        private int policyExpiryTimeField = 0;
        
        private string contentField;
        
        private bool searchInSubFoldersField;
        
        private System.Collections.Generic.List<CoreInfo> coreInfoField;
        
        private bool avoidDuplicateLogLinesField;
        
        private CvEntitiesDataContract.MonitoringPolicyEntity monitoringPolicyEntityField;
        
        /// <summary>
        /// Element list of LMTemplate objects under id 15581759. It is kept apart from LMTemplates
        /// further down, which holds TemplateEntity objects under id 9239224, and nothing in this
        /// class copies between the two.
        /// </summary>
        private System.Collections.Generic.List<LMTemplate> LMTemplatesXmlField;
        
        /// <summary>
        /// Raw bytes stored exactly as given. The getter returns this same array reference, and
        /// setFieldValue stores whatever array it receives, null included.
        /// </summary>
        private byte[] passwordField;
        
        /// <summary>
        /// Not a message field: no id, no Specified flag and no DataMember attribute refer to it.
        /// The id-based methods never read or write it, data-contract serialization leaves it out,
        /// and it only changes through passwordEncryptionType.
        /// </summary>
        private int passwordFieldEncryptionType = 0;
        
        /// <summary>
        /// A value type, so it always holds some OSType value. On a fresh object it is the enum
        /// value 0 with osTypeFieldSpecified false.
        /// </summary>
        private OSType osTypeField;
        
        private int subClientIdField;
        
        private bool disabledField;
        
        private ValroRen.TaskInfo taskInfoField;
        
        private LMIndexAndRestoreFactor factorField;
        
        private RemoteMonitor remoteMonitorField;
        
        private CvEntitiesDataContract.UserEntity creatorField;
        
        private CvEntitiesDataContract.GenericEntity uncAssociatedClientField;
        
        private bool isOnDemandPolicyField;
        
        private bool isRemoteMonitoringSelectedField;
        
        private int noOfFilesProcessedField;
        
        private bool isContentNetAppFillerField;
        
        private string userNameField;
        
        private string extendedMonitoringPolicyPropField;
        
        private System.Collections.Generic.List<ValroRen.LMRequestedReIndexTimeInterval> requestedTimeRangeField;
        
        private System.Collections.Generic.List<MonitoringPolicyAlertDetails> alertsField;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.TemplateEntity> LMTemplatesField;
        
        private DalriLinturingOptions dalriLinturingOptionsField;
        
        private bool continuousModeField;
        
        /// <summary>
        /// List of plain strings. Unlike the other list fields it has no branch in
        /// getElementInstance, so asking that method for its element yields null.
        /// </summary>
        private System.Collections.Generic.List<string> contentListField;
        
        private bool indexAllLinesField;
        
        /// <summary>
        /// Plain int with no range check in this class. Any value given through the property or
        /// setFieldValue is stored as it is.
        /// </summary>
        private int statusField;

        /// <summary>
        /// Setting associations always raises its flag, but getFieldValue still returns false while
        /// the list is null, because its null check runs before the flag is read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> associations {
            // Returns the stored list itself, so items a caller adds or removes change this policy
            // directly, and such edits do not touch the flag.
            get {
                return this.associationsField;
            }
            set {
                // The value is stored first and the flag raised after. Nothing here lowers the
                // flag, so reassigning the same value or assigning null leaves it true; to clear
                // it, write associationsFieldSpecified = false.
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }

        /// <summary>
        /// In effect read-only: the empty setter discards writes, so assigning false here does not
        /// clear the flag.
        /// </summary>
        public bool isassociationsSet {
			get { return this.associationsFieldSpecified; }
			set {} // This is a fake property used by .NET XmlSerializer, always use 'fooFieldSpecified' instead
		}


		/// <summary>
		/// String fields get no empty substitute in getFieldValue. A null name is passed out as
		/// null together with whatever the flag holds, for example null with true after an explicit
		/// null assignment.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string monitoringPolicyName {
            get {
                return this.monitoringPolicyNameField;
            }
            set {
                this.monitoringPolicyNameField = value;
                this.monitoringPolicyNameFieldSpecified = true;
            }
        }

        public bool ismonitoringPolicyNameSet {
			get { return this.monitoringPolicyNameFieldSpecified; }
			set {} // This is a fake property used by .NET XmlSerializer, always use 'fooFieldSpecified' instead
		}

		/// <summary>
		/// exceptFilters and excludeFilters are two independent strings, each with its own flag and
		/// id. This class does not parse either one, and setting one neither sets nor clears the
		/// other.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string exceptFilters {
            get {
                return this.exceptFiltersField;
            }
            set {
                this.exceptFiltersField = value;
                this.exceptFiltersFieldSpecified = true;
            }
        }

        public bool isexceptFiltersSet {
			get { return this.exceptFiltersFieldSpecified; }
			set {} // This is a fake property used by .NET XmlSerializer, always use 'fooFieldSpecified' instead
		}

		/// <summary>
		/// No minimum is enforced. Zero or a negative number of minutes is stored and flagged like
		/// any other value.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int timeIntervalInMinutes {
            get {
                return this.timeIntervalInMinutesField;
            }
            set {
                this.timeIntervalInMinutesField = value;
                this.timeIntervalInMinutesFieldSpecified = true;
            }
        }

        public bool istimeIntervalInMinutesSet {
			get { return this.timeIntervalInMinutesFieldSpecified; }
			set {} // This is a fake property used by .NET XmlSerializer, always use 'fooFieldSpecified' instead
		}

		/// <summary>
		/// Stored as given; this class makes no path check and no normalisation.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dumpLocation {
            get {
                return this.dumpLocationField;
            }
            set {
                this.dumpLocationField = value;
                this.dumpLocationFieldSpecified = true;
            }
        }

        public bool isdumpLocationSet {
			get { return this.dumpLocationFieldSpecified; }
			set {} // This is a fake property used by .NET XmlSerializer, always use 'fooFieldSpecified' instead
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string excludeFilters {
            get {
                return this.excludeFiltersField;
            }
            set {
                this.excludeFiltersField = value;
                this.excludeFiltersFieldSpecified = true;
            }
        }

        public bool isexcludeFiltersSet {
			get { return this.excludeFiltersFieldSpecified; }
			set {} // This is a fake property used by .NET XmlSerializer, always use 'fooFieldSpecified' instead
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong monitoringPolicyid {
            get {
                return this.monitoringPolicyidField;
            }
            set {
                this.monitoringPolicyidField = value;
                this.monitoringPolicyidFieldSpecified = true;
            }
        }

        public bool ismonitoringPolicyidSet {
			get { return this.monitoringPolicyidFieldSpecified; }
			set {} // This is a fake property used by .NET XmlSerializer, always use 'fooFieldSpecified' instead
		}

		/// <summary>
		/// A list of enum values rather than objects. getFieldDef marks it as both list and enum,
		/// and getElementInstance supplies the constant MonitoringType.TEXTLOGS as its starting
		/// element instead of a new object.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("monitoringTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("LogMonitoringDataContract.MonitoringType")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MonitoringType> monitoringTypes {
            get {
                return this.monitoringTypesField;
            }
            set {
                this.monitoringTypesField = value;
                this.monitoringTypesFieldSpecified = true;
            }
        }

        public bool ismonitoringTypesSet {
			get { return this.monitoringTypesFieldSpecified; }
			set {} // This is a fake property used by .NET XmlSerializer, always use 'fooFieldSpecified' instead
		}

		[System.Xml.Serialization.XmlElementAttribute("criteria", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("LogMonitoringDataContract.Criteria")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Criteria> criteria {
            get {
                return this.criteriaField;
            }
            set {
                this.criteriaField = value;
                this.criteriaFieldSpecified = true;
            }
        }

        public bool iscriteriaSet {
			get { return this.criteriaFieldSpecified; }
			set {} // This is a fake property used by .NET XmlSerializer, always use 'fooFieldSpecified' instead
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet {
			get { return this.descriptionFieldSpecified; }
			set {} // This is a fake property used by .NET XmlSerializer, always use 'fooFieldSpecified' instead
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int policyExpiryTime {
            get {
                return this.policyExpiryTimeField;
            }
            set {
                this.policyExpiryTimeField = value;
                this.policyExpiryTimeFieldSpecified = true;
            }
        }

        public bool ispolicyExpiryTimeSet {
			get { return this.policyExpiryTimeFieldSpecified; }
			set {} // This is a fake property used by .NET XmlSerializer, always use 'fooFieldSpecified' instead
		}

		/// <summary>
		/// A single string, separate from the contentList element list. Setting one does not set or
		/// clear the other.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }

        public bool iscontentSet {
			get { return this.contentFieldSpecified; }
			set {} // This is a fake property used by .NET XmlSerializer, always use 'fooFieldSpecified' instead
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool searchInSubFolders {
            get {
                return this.searchInSubFoldersField;
            }
            set {
                this.searchInSubFoldersField = value;
                this.searchInSubFoldersFieldSpecified = true;
            }
        }

        public bool issearchInSubFoldersSet {
			get { return this.searchInSubFoldersFieldSpecified; }
			set {} // This is a fake property used by .NET XmlSerializer, always use 'fooFieldSpecified' instead
		}

		[System.Xml.Serialization.XmlElementAttribute("coreInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("LogMonitoringDataContract.CoreInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CoreInfo> coreInfo {
            get {
                return this.coreInfoField;
            }
            set {
                this.coreInfoField = value;
                this.coreInfoFieldSpecified = true;
            }
        }

        public bool iscoreInfoSet {
			get { return this.coreInfoFieldSpecified; }
			set {} // This is a fake property used by .NET XmlSerializer, always use 'fooFieldSpecified' instead
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool avoidDuplicateLogLines {
            get {
                return this.avoidDuplicateLogLinesField;
            }
            set {
                this.avoidDuplicateLogLinesField = value;
                this.avoidDuplicateLogLinesFieldSpecified = true;
            }
        }

        public bool isavoidDuplicateLogLinesSet {
			get { return this.avoidDuplicateLogLinesFieldSpecified; }
			set {} // This is a fake property used by .NET XmlSerializer, always use 'fooFieldSpecified' instead
		}

		/// <summary>
		/// A single nested object written as a child element. The XmlElement attribute gives no
		/// name, so the element takes the property name, and getFieldValue substitutes a new
		/// MonitoringPolicyEntity while this is null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.MonitoringPolicyEntity monitoringPolicyEntity {
            get {
                return this.monitoringPolicyEntityField;
            }
            set {
                this.monitoringPolicyEntityField = value;
                this.monitoringPolicyEntityFieldSpecified = true;
            }
        }

        public bool ismonitoringPolicyEntitySet {
			get { return this.monitoringPolicyEntityFieldSpecified; }
			set {} // This is a fake property used by .NET XmlSerializer, always use 'fooFieldSpecified' instead
		}

		[System.Xml.Serialization.XmlElementAttribute("LMTemplatesXml", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("LogMonitoringDataContract.LMTemplate")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<LMTemplate> LMTemplatesXml {
            get {
                return this.LMTemplatesXmlField;
            }
            set {
                this.LMTemplatesXmlField = value;
                this.LMTemplatesXmlFieldSpecified = true;
            }
        }

        public bool isLMTemplatesXmlSet {
			get { return this.LMTemplatesXmlFieldSpecified; }
			set {} // This is a fake property used by .NET XmlSerializer, always use 'fooFieldSpecified' instead
		}

		/// <summary>
		/// A byte array exposed as an XML attribute. getFieldDef reports it as BinaryData, and
		/// getFieldAttribute returns a bare XmlAttribute for it.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        /// <summary>
        /// A plain pass-through to passwordFieldEncryptionType with no flag. Nothing records
        /// whether it was assigned, reading it on a fresh object gives 0, and none of the message
        /// methods below can see it.
        /// </summary>
        public int passwordEncryptionType {
            get { return this.passwordFieldEncryptionType; }
            set { this.passwordFieldEncryptionType = value; }
        }

        public bool ispasswordSet {
			get { return this.passwordFieldSpecified; }
			set {} // This is a fake property used by .NET XmlSerializer, always use 'fooFieldSpecified' instead
		}

		/// <summary>
		/// Any OSType value, including a number cast to the enum that names no member, is stored
		/// and flagged without a range check.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OSType osType {
            get {
                return this.osTypeField;
            }
            set {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }

        public bool isosTypeSet {
			get { return this.osTypeFieldSpecified; }
			set {} // This is a fake property used by .NET XmlSerializer, always use 'fooFieldSpecified' instead
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subClientId {
            get {
                return this.subClientIdField;
            }
            set {
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }

        public bool issubClientIdSet {
			get { return this.subClientIdFieldSpecified; }
			set {} // This is a fake property used by .NET XmlSerializer, always use 'fooFieldSpecified' instead
		}

		/// <summary>
		/// Bools start false with their flag false. To send an explicit false, assign it through
		/// this property so the flag becomes true; otherwise getFieldValue returns false as both
		/// value and result.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool disabled {
            get {
                return this.disabledField;
            }
            set {
                this.disabledField = value;
                this.disabledFieldSpecified = true;
            }
        }

        public bool isdisabledSet {
			get { return this.disabledFieldSpecified; }
			set {} // This is a fake property used by .NET XmlSerializer, always use 'fooFieldSpecified' instead
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ValroRen.TaskInfo taskInfo {
            get {
                return this.taskInfoField;
            }
            set {
                this.taskInfoField = value;
                this.taskInfoFieldSpecified = true;
            }
        }

        public bool istaskInfoSet {
			get { return this.taskInfoFieldSpecified; }
			set {} // This is a fake property used by .NET XmlSerializer, always use 'fooFieldSpecified' instead
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LMIndexAndRestoreFactor factor {
            get {
                return this.factorField;
            }
            set {
                this.factorField = value;
                this.factorFieldSpecified = true;
            }
        }

        public bool isfactorSet {
			get { return this.factorFieldSpecified; }
			set {} // This is a fake property used by .NET XmlSerializer, always use 'fooFieldSpecified' instead
		}

		/// <summary>
		/// Independent of isRemoteMonitoringSelected: setting either one neither sets nor checks
		/// the other.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RemoteMonitor remoteMonitor {
            get {
                return this.remoteMonitorField;
            }
            set {
                this.remoteMonitorField = value;
                this.remoteMonitorFieldSpecified = true;
            }
        }

        public bool isremoteMonitorSet {
			get { return this.remoteMonitorFieldSpecified; }
			set {} // This is a fake property used by .NET XmlSerializer, always use 'fooFieldSpecified' instead
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity creator {
            get {
                return this.creatorField;
            }
            set {
                this.creatorField = value;
                this.creatorFieldSpecified = true;
            }
        }

        public bool iscreatorSet {
			get { return this.creatorFieldSpecified; }
			set {} // This is a fake property used by .NET XmlSerializer, always use 'fooFieldSpecified' instead
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity uncAssociatedClient {
            get {
                return this.uncAssociatedClientField;
            }
            set {
                this.uncAssociatedClientField = value;
                this.uncAssociatedClientFieldSpecified = true;
            }
        }

        public bool isuncAssociatedClientSet {
			get { return this.uncAssociatedClientFieldSpecified; }
			set {} // This is a fake property used by .NET XmlSerializer, always use 'fooFieldSpecified' instead
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isOnDemandPolicy {
            get {
                return this.isOnDemandPolicyField;
            }
            set {
                this.isOnDemandPolicyField = value;
                this.isOnDemandPolicyFieldSpecified = true;
            }
        }

        public bool isisOnDemandPolicySet {
			get { return this.isOnDemandPolicyFieldSpecified; }
			set {} // This is a fake property used by .NET XmlSerializer, always use 'fooFieldSpecified' instead
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isRemoteMonitoringSelected {
            get {
                return this.isRemoteMonitoringSelectedField;
            }
            set {
                this.isRemoteMonitoringSelectedField = value;
                this.isRemoteMonitoringSelectedFieldSpecified = true;
            }
        }

        public bool isisRemoteMonitoringSelectedSet {
			get { return this.isRemoteMonitoringSelectedFieldSpecified; }
			set {} // This is a fake property used by .NET XmlSerializer, always use 'fooFieldSpecified' instead
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int noOfFilesProcessed {
            get {
                return this.noOfFilesProcessedField;
            }
            set {
                this.noOfFilesProcessedField = value;
                this.noOfFilesProcessedFieldSpecified = true;
            }
        }

        public bool isnoOfFilesProcessedSet {
			get { return this.noOfFilesProcessedFieldSpecified; }
			set {} // This is a fake property used by .NET XmlSerializer, always use 'fooFieldSpecified' instead
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isContentNetAppFiller {
            get {
                return this.isContentNetAppFillerField;
            }
            set {
                this.isContentNetAppFillerField = value;
                this.isContentNetAppFillerFieldSpecified = true;
            }
        }

        public bool isisContentNetAppFillerSet {
			get { return this.isContentNetAppFillerFieldSpecified; }
			set {} // This is a fake property used by .NET XmlSerializer, always use 'fooFieldSpecified' instead
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        public bool isuserNameSet {
			get { return this.userNameFieldSpecified; }
			set {} // This is a fake property used by .NET XmlSerializer, always use 'fooFieldSpecified' instead
		}

		/// <summary>
		/// Kept as an opaque string. This class stores and returns it unchanged and reads nothing
		/// inside it.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string extendedMonitoringPolicyProp {
            get {
                return this.extendedMonitoringPolicyPropField;
            }
            set {
                this.extendedMonitoringPolicyPropField = value;
                this.extendedMonitoringPolicyPropFieldSpecified = true;
            }
        }

        public bool isextendedMonitoringPolicyPropSet {
			get { return this.extendedMonitoringPolicyPropFieldSpecified; }
			set {} // This is a fake property used by .NET XmlSerializer, always use 'fooFieldSpecified' instead
		}

		/// <summary>
		/// Elements come from getElementInstance, which creates a new
		/// LMRequestedReIndexTimeInterval for id 5092002. Assigning a new list replaces the old one
		/// as a whole, with no merge.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("requestedTimeRange", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("ValroRen.LMRequestedReIndexTimeInterval")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ValroRen.LMRequestedReIndexTimeInterval> requestedTimeRange {
            get {
                return this.requestedTimeRangeField;
            }
            set {
                this.requestedTimeRangeField = value;
                this.requestedTimeRangeFieldSpecified = true;
            }
        }

        public bool isrequestedTimeRangeSet {
			get { return this.requestedTimeRangeFieldSpecified; }
			set {} // This is a fake property used by .NET XmlSerializer, always use 'fooFieldSpecified' instead
		}

		[System.Xml.Serialization.XmlElementAttribute("alerts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("LogMonitoringDataContract.MonitoringPolicyAlertDetails")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MonitoringPolicyAlertDetails> alerts {
            get {
                return this.alertsField;
            }
            set {
                this.alertsField = value;
                this.alertsFieldSpecified = true;
            }
        }

        public bool isalertsSet {
			get { return this.alertsFieldSpecified; }
			set {} // This is a fake property used by .NET XmlSerializer, always use 'fooFieldSpecified' instead
		}

		/// <summary>
		/// TemplateEntity list under id 9239224. getElementInstance finds it in case 4 because the
		/// id ends in 4, not in case 9, where LMTemplatesXml lives.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("LMTemplates", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CvEntitiesDataContract.TemplateEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.TemplateEntity> LMTemplates {
            get {
                return this.LMTemplatesField;
            }
            set {
                this.LMTemplatesField = value;
                this.LMTemplatesFieldSpecified = true;
            }
        }

        public bool isLMTemplatesSet {
			get { return this.LMTemplatesFieldSpecified; }
			set {} // This is a fake property used by .NET XmlSerializer, always use 'fooFieldSpecified' instead
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DalriLinturingOptions dalriLinturingOptions {
            get {
                return this.dalriLinturingOptionsField;
            }
            set {
                this.dalriLinturingOptionsField = value;
                this.dalriLinturingOptionsFieldSpecified = true;
            }
        }

        public bool isdalriLinturingOptionsSet {
			get { return this.dalriLinturingOptionsFieldSpecified; }
			set {} // This is a fake property used by .NET XmlSerializer, always use 'fooFieldSpecified' instead
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool continuousMode {
            get {
                return this.continuousModeField;
            }
            set {
                this.continuousModeField = value;
                this.continuousModeFieldSpecified = true;
            }
        }

        public bool iscontinuousModeSet {
			get { return this.continuousModeFieldSpecified; }
			set {} // This is a fake property used by .NET XmlSerializer, always use 'fooFieldSpecified' instead
		}

		/// <summary>
		/// The ListAttribute names the element type as "String". getFieldDef reports this field as
		/// String with the list flag set.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("contentList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> contentList {
            // Returns the stored list or null. Nothing creates it lazily, so a caller must check
            // for null before adding strings.
            get {
                return this.contentListField;
            }
            set {
                this.contentListField = value;
                this.contentListFieldSpecified = true;
            }
        }

        public bool iscontentListSet {
			get { return this.contentListFieldSpecified; }
			set {} // This is a fake property used by .NET XmlSerializer, always use 'fooFieldSpecified' instead
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool indexAllLines {
            get {
                return this.indexAllLinesField;
            }
            set {
                this.indexAllLinesField = value;
                this.indexAllLinesFieldSpecified = true;
            }
        }

        public bool isindexAllLinesSet {
			get { return this.indexAllLinesFieldSpecified; }
			set {} // This is a fake property used by .NET XmlSerializer, always use 'fooFieldSpecified' instead
		}

		/// <summary>
		/// Stored as a raw int. getFieldDef reports it as Int and getFieldAttribute as an XML
		/// attribute, and no set of allowed values is checked here.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
			get { return this.statusFieldSpecified; }
			set {} // This is a fake property used by .NET XmlSerializer, always use 'fooFieldSpecified' instead
		}

        /// <summary>
        /// Presence flags, one for each message field, all public and all starting false. A
        /// property setter sets its flag true, getFieldValue returns it as its result, and nothing
        /// in this class resets any of them, so clearing a field means writing its flag directly.
        /// </summary>
        public bool associationsFieldSpecified = false;

        public bool monitoringPolicyNameFieldSpecified = false;

        public bool exceptFiltersFieldSpecified = false;

        public bool timeIntervalInMinutesFieldSpecified = false;

        public bool dumpLocationFieldSpecified = false;

        public bool excludeFiltersFieldSpecified = false;

        public bool monitoringPolicyidFieldSpecified = false;

        public bool monitoringTypesFieldSpecified = false;

        public bool criteriaFieldSpecified = false;

        public bool descriptionFieldSpecified = false;

        public bool policyExpiryTimeFieldSpecified = false;

        public bool contentFieldSpecified = false;

        public bool searchInSubFoldersFieldSpecified = false;

        public bool coreInfoFieldSpecified = false;

        public bool avoidDuplicateLogLinesFieldSpecified = false;

        public bool monitoringPolicyEntityFieldSpecified = false;

        public bool LMTemplatesXmlFieldSpecified = false;

        /// <summary>
        /// Raised by the password setter even for a null or empty array. getFieldValue returns it
        /// unchanged, because byte arrays get no null substitute there.
        /// </summary>
        public bool passwordFieldSpecified = false;

        public bool osTypeFieldSpecified = false;

        public bool subClientIdFieldSpecified = false;

        public bool disabledFieldSpecified = false;

        public bool taskInfoFieldSpecified = false;

        public bool factorFieldSpecified = false;

        public bool remoteMonitorFieldSpecified = false;

        public bool creatorFieldSpecified = false;

        public bool uncAssociatedClientFieldSpecified = false;

        public bool isOnDemandPolicyFieldSpecified = false;

        public bool isRemoteMonitoringSelectedFieldSpecified = false;

        public bool noOfFilesProcessedFieldSpecified = false;

        public bool isContentNetAppFillerFieldSpecified = false;

        public bool userNameFieldSpecified = false;

        public bool extendedMonitoringPolicyPropFieldSpecified = false;

        public bool requestedTimeRangeFieldSpecified = false;

        public bool alertsFieldSpecified = false;

        public bool LMTemplatesFieldSpecified = false;

        public bool dalriLinturingOptionsFieldSpecified = false;

        public bool continuousModeFieldSpecified = false;

        public bool contentListFieldSpecified = false;

        public bool indexAllLinesFieldSpecified = false;

        public bool statusFieldSpecified = false;

		/// ========================
		/// Message boilerplate code
		/// ========================

		public override XmlManagedMsg.Cdef getClassDef (){
			// Creates a new descriptor on every call from the class name, the namespace and a
			// fixed number, all given as literals, so renaming the class or namespace does not
			// update them.
			return new XmlManagedMsg.Cdef("MonitoringPolicy", "LogMonitoringDataContract", 598811578);
		}

		/// <summary>
		/// Looks up a field by id, writes its current value into fieldValue and returns that
		/// field's Specified flag, or false for an unknown id. It narrows on fieldId % 10 and then
		/// tests each full id in that bucket; for example, 5889887 (criteria) ends in 7, so only
		/// case 7 is searched. Value-type and string fields always produce their stored value.
		/// Object and list fields produce a new empty instance and false while they are null.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object fieldValue){
			// A negative id gives a negative remainder in C#. No case matches it, so it falls
			// through to the final return false.
			switch (fieldId % 10){
				case 0:
					if (fieldId == 5420050){
						// The new list is only handed out, not stored, so associations stays null
						// and each call builds another empty list. The null check comes before the
						// flag, so a field explicitly set to null still reports false.
						if (associations == null) { fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>(); return false; }
						fieldValue = associations;
						return associationsFieldSpecified;
					}
					if (fieldId == 3743090){
						// Value types are boxed into fieldValue. An unset policyExpiryTime gives 0
						// with false, and an explicit 0 gives 0 with true.
						fieldValue = policyExpiryTime;
						return policyExpiryTimeFieldSpecified;
					}
					if (fieldId == 2505340){
						fieldValue = disabled;
						return disabledFieldSpecified;
					}
					if (fieldId == 5144620){
						if (creator == null) { fieldValue = new CvEntitiesDataContract.UserEntity(); return false; }
						fieldValue = creator;
						return creatorFieldSpecified;
					}
				// Reached when the id ends in 0 but matches none of the four ids above, such as
				// the 0 that getNameToFieldId returns for an unknown name. Control then drops to
				// return false.
				break;
				case 1:
					if (fieldId == 291141){
						fieldValue = monitoringPolicyName;
						return monitoringPolicyNameFieldSpecified;
					}
					if (fieldId == 12006521){
						fieldValue = content;
						return contentFieldSpecified;
					}
					if (fieldId == 2269421){
						if (coreInfo == null) { fieldValue = new System.Collections.Generic.List<CoreInfo>(); return false; }
						fieldValue = coreInfo;
						return coreInfoFieldSpecified;
					}
					if (fieldId == 791581){
						if (monitoringPolicyEntity == null) { fieldValue = new CvEntitiesDataContract.MonitoringPolicyEntity(); return false; }
						fieldValue = monitoringPolicyEntity;
						return monitoringPolicyEntityFieldSpecified;
					}
					if (fieldId == 14502501){
						if (dalriLinturingOptions == null) { fieldValue = new DalriLinturingOptions(); return false; }
						fieldValue = dalriLinturingOptions;
						return dalriLinturingOptionsFieldSpecified;
					}
					if (fieldId == 13268151){
						if (contentList == null) { fieldValue = new System.Collections.Generic.List<string>(); return false; }
						fieldValue = contentList;
						return contentListFieldSpecified;
					}
				break;
				case 2:
					if (fieldId == 3981362){
						fieldValue = searchInSubFolders;
						return searchInSubFoldersFieldSpecified;
					}
					if (fieldId == 8329382){
						fieldValue = subClientId;
						return subClientIdFieldSpecified;
					}
					if (fieldId == 5092002){
						if (requestedTimeRange == null) { fieldValue = new System.Collections.Generic.List<ValroRen.LMRequestedReIndexTimeInterval>(); return false; }
						fieldValue = requestedTimeRange;
						return requestedTimeRangeFieldSpecified;
					}
				break;
				case 3:
					if (fieldId == 9026203){
						// The array is passed out as it is, null included, and the caller receives
						// the very array the policy holds, not a copy.
						fieldValue = password;
						return passwordFieldSpecified;
					}
				break;
				case 4:
					if (fieldId == 11111784){
						fieldValue = timeIntervalInMinutes;
						return timeIntervalInMinutesFieldSpecified;
					}
					if (fieldId == 15105854){
						// The enum is boxed as an OSType value, so a caller that unboxes it must
						// unbox to OSType.
						fieldValue = osType;
						return osTypeFieldSpecified;
					}
					if (fieldId == 6922804){
						if (remoteMonitor == null) { fieldValue = new RemoteMonitor(); return false; }
						fieldValue = remoteMonitor;
						return remoteMonitorFieldSpecified;
					}
					if (fieldId == 4418214){
						fieldValue = isOnDemandPolicy;
						return isOnDemandPolicyFieldSpecified;
					}
					if (fieldId == 1768694){
						fieldValue = userName;
						return userNameFieldSpecified;
					}
					if (fieldId == 5793014){
						fieldValue = extendedMonitoringPolicyProp;
						return extendedMonitoringPolicyPropFieldSpecified;
					}
					if (fieldId == 9239224){
						if (LMTemplates == null) { fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.TemplateEntity>(); return false; }
						fieldValue = LMTemplates;
						return LMTemplatesFieldSpecified;
					}
					if (fieldId == 13488114){
						fieldValue = status;
						return statusFieldSpecified;
					}
				break;
				case 5:
					if (fieldId == 8778945){
						fieldValue = excludeFilters;
						return excludeFiltersFieldSpecified;
					}
					if (fieldId == 12589905){
						fieldValue = avoidDuplicateLogLines;
						return avoidDuplicateLogLinesFieldSpecified;
					}
					if (fieldId == 9697615){
						fieldValue = factor;
						return factorFieldSpecified;
					}
					if (fieldId == 1799475){
						fieldValue = isRemoteMonitoringSelected;
						return isRemoteMonitoringSelectedFieldSpecified;
					}
					if (fieldId == 10986135){
						if (alerts == null) { fieldValue = new System.Collections.Generic.List<MonitoringPolicyAlertDetails>(); return false; }
						fieldValue = alerts;
						return alertsFieldSpecified;
					}
				break;
				case 6:
					if (fieldId == 3507196){
						fieldValue = description;
						return descriptionFieldSpecified;
					}
					if (fieldId == 7298256){
						fieldValue = indexAllLines;
						return indexAllLinesFieldSpecified;
					}
				break;
				case 7:
					if (fieldId == 9908497){
						if (monitoringTypes == null) { fieldValue = new System.Collections.Generic.List<MonitoringType>(); return false; }
						fieldValue = monitoringTypes;
						return monitoringTypesFieldSpecified;
					}
					if (fieldId == 5889887){
						if (criteria == null) { fieldValue = new System.Collections.Generic.List<Criteria>(); return false; }
						fieldValue = criteria;
						return criteriaFieldSpecified;
					}
					if (fieldId == 8963027){
						if (taskInfo == null) { fieldValue = new ValroRen.TaskInfo(); return false; }
						fieldValue = taskInfo;
						return taskInfoFieldSpecified;
					}
					if (fieldId == 14568827){
						if (uncAssociatedClient == null) { fieldValue = new CvEntitiesDataContract.GenericEntity(); return false; }
						fieldValue = uncAssociatedClient;
						return uncAssociatedClientFieldSpecified;
					}
				break;
				case 8:
					if (fieldId == 10746018){
						fieldValue = exceptFilters;
						return exceptFiltersFieldSpecified;
					}
					if (fieldId == 15688018){
						fieldValue = continuousMode;
						return continuousModeFieldSpecified;
					}
				break;
				case 9:
					if (fieldId == 4852169){
						fieldValue = dumpLocation;
						return dumpLocationFieldSpecified;
					}
					if (fieldId == 3370549){
						// Boxed as ulong. A caller that unboxes this value as long or int gets an
						// InvalidCastException.
						fieldValue = monitoringPolicyid;
						return monitoringPolicyidFieldSpecified;
					}
					if (fieldId == 15581759){
						if (LMTemplatesXml == null) { fieldValue = new System.Collections.Generic.List<LMTemplate>(); return false; }
						fieldValue = LMTemplatesXml;
						return LMTemplatesXmlFieldSpecified;
					}
					if (fieldId == 8686639){
						fieldValue = noOfFilesProcessed;
						return noOfFilesProcessedFieldSpecified;
					}
					if (fieldId == 4755299){
						fieldValue = isContentNetAppFiller;
						return isContentNetAppFillerFieldSpecified;
					}
				break;
			}
			// Also reached when the last digit picked a case but no id in it matched, since each
			// case ends in break. On this path fieldValue is left exactly as the caller passed it.
			return false;
		}

		/// <summary>
		/// Writes fieldValue into the field with the given id through its property, so each
		/// successful call also sets that field's Specified flag true, even for a null object or
		/// list. An unknown id, or one whose bucket has no match, is ignored without error. A value
		/// of the wrong runtime type throws from the cast before the setter runs, leaving the field
		/// and its flag unchanged.
		/// </summary>
		public override void setFieldValue (int fieldId, object fieldValue){
			switch (fieldId % 10){
				case 0:
					if (fieldId == 5420050){
						// The list is stored by reference, not copied, so later changes the caller
						// makes to it show up in this policy.
						associations = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>) fieldValue;
						// This break leaves the switch, not just the if, so the remaining id tests
						// in the case are skipped and the method returns.
						break;
					}
					if (fieldId == 3743090){
						// Unboxing a null fieldValue into a value type throws. A value boxed as
						// another numeric type, such as long or uint, also fails the unboxing.
						policyExpiryTime = (int) fieldValue;
						break;
					}
					if (fieldId == 2505340){
						// Needs a boxed bool. A string such as "true" or a boxed int fails the
						// cast instead of being converted.
						disabled = (bool) fieldValue;
						break;
					}
					if (fieldId == 5144620){
						creator = (CvEntitiesDataContract.UserEntity) fieldValue;
						break;
					}
				// No id in this bucket matched: the call returns without touching any field or
				// flag.
				break;
				case 1:
					if (fieldId == 291141){
						// The string cast accepts null, so null replaces the stored name and still
						// raises the flag to true.
						monitoringPolicyName = (string) fieldValue;
						break;
					}
					if (fieldId == 12006521){
						content = (string) fieldValue;
						break;
					}
					if (fieldId == 2269421){
						coreInfo = (System.Collections.Generic.List<CoreInfo>) fieldValue;
						break;
					}
					if (fieldId == 791581){
						monitoringPolicyEntity = (CvEntitiesDataContract.MonitoringPolicyEntity) fieldValue;
						break;
					}
					if (fieldId == 14502501){
						dalriLinturingOptions = (DalriLinturingOptions) fieldValue;
						break;
					}
					if (fieldId == 13268151){
						contentList = (System.Collections.Generic.List<string>) fieldValue;
						break;
					}
				break;
				case 2:
					if (fieldId == 3981362){
						searchInSubFolders = (bool) fieldValue;
						break;
					}
					if (fieldId == 8329382){
						subClientId = (int) fieldValue;
						break;
					}
					if (fieldId == 5092002){
						requestedTimeRange = (System.Collections.Generic.List<ValroRen.LMRequestedReIndexTimeInterval>) fieldValue;
						break;
					}
				break;
				case 3:
					if (fieldId == 9026203){
						// Stored by reference. If the caller later overwrites the bytes of this
						// array, the stored password bytes change too.
						password = (byte[]) fieldValue;
						break;
					}
				break;
				case 4:
					if (fieldId == 11111784){
						timeIntervalInMinutes = (int) fieldValue;
						break;
					}
					if (fieldId == 15105854){
						osType = (OSType) fieldValue;
						break;
					}
					if (fieldId == 6922804){
						remoteMonitor = (RemoteMonitor) fieldValue;
						break;
					}
					if (fieldId == 4418214){
						isOnDemandPolicy = (bool) fieldValue;
						break;
					}
					if (fieldId == 1768694){
						userName = (string) fieldValue;
						break;
					}
					if (fieldId == 5793014){
						extendedMonitoringPolicyProp = (string) fieldValue;
						break;
					}
					if (fieldId == 9239224){
						LMTemplates = (System.Collections.Generic.List<CvEntitiesDataContract.TemplateEntity>) fieldValue;
						break;
					}
					if (fieldId == 13488114){
						status = (int) fieldValue;
						break;
					}
				break;
				case 5:
					if (fieldId == 8778945){
						excludeFilters = (string) fieldValue;
						break;
					}
					if (fieldId == 12589905){
						avoidDuplicateLogLines = (bool) fieldValue;
						break;
					}
					if (fieldId == 9697615){
						factor = (LMIndexAndRestoreFactor) fieldValue;
						break;
					}
					if (fieldId == 1799475){
						isRemoteMonitoringSelected = (bool) fieldValue;
						break;
					}
					if (fieldId == 10986135){
						alerts = (System.Collections.Generic.List<MonitoringPolicyAlertDetails>) fieldValue;
						break;
					}
				break;
				case 6:
					if (fieldId == 3507196){
						description = (string) fieldValue;
						break;
					}
					if (fieldId == 7298256){
						indexAllLines = (bool) fieldValue;
						break;
					}
				break;
				case 7:
					if (fieldId == 9908497){
						// The whole list replaces any earlier one. Existing elements are not
						// merged or kept.
						monitoringTypes = (System.Collections.Generic.List<MonitoringType>) fieldValue;
						break;
					}
					if (fieldId == 5889887){
						criteria = (System.Collections.Generic.List<Criteria>) fieldValue;
						break;
					}
					if (fieldId == 8963027){
						taskInfo = (ValroRen.TaskInfo) fieldValue;
						break;
					}
					if (fieldId == 14568827){
						uncAssociatedClient = (CvEntitiesDataContract.GenericEntity) fieldValue;
						break;
					}
				break;
				case 8:
					if (fieldId == 10746018){
						exceptFilters = (string) fieldValue;
						break;
					}
					if (fieldId == 15688018){
						continuousMode = (bool) fieldValue;
						break;
					}
				break;
				case 9:
					if (fieldId == 4852169){
						dumpLocation = (string) fieldValue;
						break;
					}
					if (fieldId == 3370549){
						// Needs a value boxed exactly as ulong. getFieldValue boxes it that way,
						// so a value read from one policy can be written into another unchanged.
						monitoringPolicyid = (ulong) fieldValue;
						break;
					}
					if (fieldId == 15581759){
						LMTemplatesXml = (System.Collections.Generic.List<LMTemplate>) fieldValue;
						break;
					}
					if (fieldId == 8686639){
						noOfFilesProcessed = (int) fieldValue;
						break;
					}
					if (fieldId == 4755299){
						isContentNetAppFiller = (bool) fieldValue;
						break;
					}
				break;
			}
		}

		/// <summary>
		/// Supplies a new element for the list field with the given id, for a reader to fill and
		/// append. Ids of non-list fields, and of lists without a branch here, return null. Each
		/// call builds a new object, except for monitoringTypes, whose elements are enum values.
		/// </summary>
		public override object getElementInstance (int fieldId){
			switch (fieldId % 10){
				case 0:
					if (fieldId == 5420050){
						return new CvEntitiesDataContract.GenericEntity();
					}
				break;
				case 1:
					if (fieldId == 2269421){
						return new CoreInfo();
					}
				break;
				case 2:
					if (fieldId == 5092002){
						return new ValroRen.LMRequestedReIndexTimeInterval();
					}
				break;
				case 4:
					if (fieldId == 9239224){
						return new CvEntitiesDataContract.TemplateEntity();
					}
				break;
				case 5:
					if (fieldId == 10986135){
						return new MonitoringPolicyAlertDetails();
					}
				break;
				case 7:
					if (fieldId == 9908497){
						// Because monitoringTypes holds enum values, the starting element returned
						// is the boxed constant MonitoringType.TEXTLOGS rather than a newly built
						// object.
						return MonitoringType.TEXTLOGS;
					}
					if (fieldId == 5889887){
						return new Criteria();
					}
				break;
				case 9:
					if (fieldId == 15581759){
						return new LMTemplate();
					}
				break;
			}
			// Reached for non-list fields such as status, and for contentList, whose id 13268151
			// ends in 1 while case 1 here only tests coreInfo.
			return null;
		}

		/// <summary>
		/// Turns a field name into its id by an exact, case-sensitive string match on the property
		/// spelling, for example "LMTemplatesXml". An unknown, differently cased or null name
		/// returns 0. Every id-based method treats 0 as no field, since it lands in case 0 and
		/// matches none of that case's ids.
		/// </summary>
		public override int getNameToFieldId (string fieldName){
			switch (fieldName){
				// The id returned here is what every other method matches on. A new field needs
				// the same id in each id switch, placed under the case equal to its last digit,
				// for example 5420050 under case 0.
				case "associations": return 5420050;
				case "monitoringPolicyName": return 291141;
				case "exceptFilters": return 10746018;
				case "timeIntervalInMinutes": return 11111784;
				case "dumpLocation": return 4852169;
				case "excludeFilters": return 8778945;
				case "monitoringPolicyid": return 3370549;
				case "monitoringTypes": return 9908497;
				case "criteria": return 5889887;
				case "description": return 3507196;
				case "policyExpiryTime": return 3743090;
				case "content": return 12006521;
				case "searchInSubFolders": return 3981362;
				case "coreInfo": return 2269421;
				case "avoidDuplicateLogLines": return 12589905;
				case "monitoringPolicyEntity": return 791581;
				case "LMTemplatesXml": return 15581759;
				case "password": return 9026203;
				case "osType": return 15105854;
				case "subClientId": return 8329382;
				case "disabled": return 2505340;
				case "taskInfo": return 8963027;
				case "factor": return 9697615;
				case "remoteMonitor": return 6922804;
				case "creator": return 5144620;
				case "uncAssociatedClient": return 14568827;
				case "isOnDemandPolicy": return 4418214;
				case "isRemoteMonitoringSelected": return 1799475;
				case "noOfFilesProcessed": return 8686639;
				case "isContentNetAppFiller": return 4755299;
				case "userName": return 1768694;
				case "extendedMonitoringPolicyProp": return 5793014;
				case "requestedTimeRange": return 5092002;
				case "alerts": return 10986135;
				case "LMTemplates": return 9239224;
				case "dalriLinturingOptions": return 14502501;
				case "continuousMode": return 15688018;
				case "contentList": return 13268151;
				case "indexAllLines": return 7298256;
				case "status": return 13488114;
			}
			return 0;
		}

		/// <summary>
		/// The last two constructor arguments follow a fixed pattern here. The first is true for
		/// exactly the List-typed fields. The second is true for exactly the enum-typed fields:
		/// osType, factor and monitoringTypes.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef (int fieldId){
			// Returns a new descriptor for the id, built from the same name, type, id and flags as
			// the matching entry in getAllFields, or null for an unknown id. Ids are bucketed by
			// last digit as in getFieldValue; for example, 15105854 (osType) ends in 4 and is
			// found in case 4.
			switch (fieldId % 10){
				case 0:
					if (fieldId == 5420050)
						return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.MsgObject, 5420050, true, false);
					if (fieldId == 3743090)
						return new XmlManagedMsg.Fdef("policyExpiryTime", XmlManagedMsg.PrimitiveType.Int, 3743090, false, false);
					if (fieldId == 2505340)
						return new XmlManagedMsg.Fdef("disabled", XmlManagedMsg.PrimitiveType.Boolean, 2505340, false, false);
					if (fieldId == 5144620)
						return new XmlManagedMsg.Fdef("creator", XmlManagedMsg.PrimitiveType.MsgObject, 5144620, false, false);
				break;
				case 1:
					if (fieldId == 291141)
						return new XmlManagedMsg.Fdef("monitoringPolicyName", XmlManagedMsg.PrimitiveType.String, 291141, false, false);
					if (fieldId == 12006521)
						return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.String, 12006521, false, false);
					if (fieldId == 2269421)
						return new XmlManagedMsg.Fdef("coreInfo", XmlManagedMsg.PrimitiveType.MsgObject, 2269421, true, false);
					if (fieldId == 791581)
						return new XmlManagedMsg.Fdef("monitoringPolicyEntity", XmlManagedMsg.PrimitiveType.MsgObject, 791581, false, false);
					if (fieldId == 14502501)
						return new XmlManagedMsg.Fdef("dalriLinturingOptions", XmlManagedMsg.PrimitiveType.MsgObject, 14502501, false, false);
					if (fieldId == 13268151)
						return new XmlManagedMsg.Fdef("contentList", XmlManagedMsg.PrimitiveType.String, 13268151, true, false);
				break;
				case 2:
					if (fieldId == 3981362)
						return new XmlManagedMsg.Fdef("searchInSubFolders", XmlManagedMsg.PrimitiveType.Boolean, 3981362, false, false);
					if (fieldId == 8329382)
						return new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.Int, 8329382, false, false);
					if (fieldId == 5092002)
						return new XmlManagedMsg.Fdef("requestedTimeRange", XmlManagedMsg.PrimitiveType.MsgObject, 5092002, true, false);
				break;
				case 3:
					if (fieldId == 9026203)
						return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.BinaryData, 9026203, false, false);
				break;
				case 4:
					if (fieldId == 11111784)
						return new XmlManagedMsg.Fdef("timeIntervalInMinutes", XmlManagedMsg.PrimitiveType.Int, 11111784, false, false);
					if (fieldId == 15105854)
						return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.Enum, 15105854, false, true);
					if (fieldId == 6922804)
						return new XmlManagedMsg.Fdef("remoteMonitor", XmlManagedMsg.PrimitiveType.MsgObject, 6922804, false, false);
					if (fieldId == 4418214)
						return new XmlManagedMsg.Fdef("isOnDemandPolicy", XmlManagedMsg.PrimitiveType.Boolean, 4418214, false, false);
					if (fieldId == 1768694)
						return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694, false, false);
					if (fieldId == 5793014)
						return new XmlManagedMsg.Fdef("extendedMonitoringPolicyProp", XmlManagedMsg.PrimitiveType.String, 5793014, false, false);
					if (fieldId == 9239224)
						return new XmlManagedMsg.Fdef("LMTemplates", XmlManagedMsg.PrimitiveType.MsgObject, 9239224, true, false);
					if (fieldId == 13488114)
						return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Int, 13488114, false, false);
				break;
				case 5:
					if (fieldId == 8778945)
						return new XmlManagedMsg.Fdef("excludeFilters", XmlManagedMsg.PrimitiveType.String, 8778945, false, false);
					if (fieldId == 12589905)
						return new XmlManagedMsg.Fdef("avoidDuplicateLogLines", XmlManagedMsg.PrimitiveType.Boolean, 12589905, false, false);
					if (fieldId == 9697615)
						return new XmlManagedMsg.Fdef("factor", XmlManagedMsg.PrimitiveType.Enum, 9697615, false, true);
					if (fieldId == 1799475)
						return new XmlManagedMsg.Fdef("isRemoteMonitoringSelected", XmlManagedMsg.PrimitiveType.Boolean, 1799475, false, false);
					if (fieldId == 10986135)
						return new XmlManagedMsg.Fdef("alerts", XmlManagedMsg.PrimitiveType.MsgObject, 10986135, true, false);
				break;
				case 6:
					if (fieldId == 3507196)
						return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false);
					if (fieldId == 7298256)
						return new XmlManagedMsg.Fdef("indexAllLines", XmlManagedMsg.PrimitiveType.Boolean, 7298256, false, false);
				break;
				case 7:
					if (fieldId == 9908497)
						return new XmlManagedMsg.Fdef("monitoringTypes", XmlManagedMsg.PrimitiveType.Enum, 9908497, true, true);
					if (fieldId == 5889887)
						return new XmlManagedMsg.Fdef("criteria", XmlManagedMsg.PrimitiveType.MsgObject, 5889887, true, false);
					if (fieldId == 8963027)
						return new XmlManagedMsg.Fdef("taskInfo", XmlManagedMsg.PrimitiveType.MsgObject, 8963027, false, false);
					if (fieldId == 14568827)
						return new XmlManagedMsg.Fdef("uncAssociatedClient", XmlManagedMsg.PrimitiveType.MsgObject, 14568827, false, false);
				break;
				case 8:
					if (fieldId == 10746018)
						return new XmlManagedMsg.Fdef("exceptFilters", XmlManagedMsg.PrimitiveType.String, 10746018, false, false);
					if (fieldId == 15688018)
						return new XmlManagedMsg.Fdef("continuousMode", XmlManagedMsg.PrimitiveType.Boolean, 15688018, false, false);
				break;
				case 9:
					if (fieldId == 4852169)
						return new XmlManagedMsg.Fdef("dumpLocation", XmlManagedMsg.PrimitiveType.String, 4852169, false, false);
					if (fieldId == 3370549)
						return new XmlManagedMsg.Fdef("monitoringPolicyid", XmlManagedMsg.PrimitiveType.UInt64, 3370549, false, false);
					if (fieldId == 15581759)
						return new XmlManagedMsg.Fdef("LMTemplatesXml", XmlManagedMsg.PrimitiveType.MsgObject, 15581759, true, false);
					if (fieldId == 8686639)
						return new XmlManagedMsg.Fdef("noOfFilesProcessed", XmlManagedMsg.PrimitiveType.Int, 8686639, false, false);
					if (fieldId == 4755299)
						return new XmlManagedMsg.Fdef("isContentNetAppFiller", XmlManagedMsg.PrimitiveType.Boolean, 4755299, false, false);
				break;
			}
			// Unknown ids, negative ids and ids whose bucket has no match all end here.
			return null;
		}

		/// <summary>
		/// Builds one descriptor for each of the forty message fields. The order differs from the
		/// property declaration order: fields written as XML attributes come first, then nested
		/// objects and lists. Each entry repeats what getFieldDef returns for that id, but the two
		/// are separate literals, so changing one does not change the other.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields (){
			// A new list on each call, so callers may sort or edit it without affecting later
			// calls.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			// The first twenty-five entries, from monitoringPolicyName through status, are the
			// fields declared with an XmlAttribute.
			allFields.Add(new XmlManagedMsg.Fdef("monitoringPolicyName", XmlManagedMsg.PrimitiveType.String, 291141, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("exceptFilters", XmlManagedMsg.PrimitiveType.String, 10746018, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("timeIntervalInMinutes", XmlManagedMsg.PrimitiveType.Int, 11111784, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("dumpLocation", XmlManagedMsg.PrimitiveType.String, 4852169, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("excludeFilters", XmlManagedMsg.PrimitiveType.String, 8778945, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("monitoringPolicyid", XmlManagedMsg.PrimitiveType.UInt64, 3370549, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("policyExpiryTime", XmlManagedMsg.PrimitiveType.Int, 3743090, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.String, 12006521, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("searchInSubFolders", XmlManagedMsg.PrimitiveType.Boolean, 3981362, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("avoidDuplicateLogLines", XmlManagedMsg.PrimitiveType.Boolean, 12589905, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.BinaryData, 9026203, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.Enum, 15105854, false, true));
			allFields.Add(new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.Int, 8329382, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("disabled", XmlManagedMsg.PrimitiveType.Boolean, 2505340, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("factor", XmlManagedMsg.PrimitiveType.Enum, 9697615, false, true));
			allFields.Add(new XmlManagedMsg.Fdef("isOnDemandPolicy", XmlManagedMsg.PrimitiveType.Boolean, 4418214, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("isRemoteMonitoringSelected", XmlManagedMsg.PrimitiveType.Boolean, 1799475, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("noOfFilesProcessed", XmlManagedMsg.PrimitiveType.Int, 8686639, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("isContentNetAppFiller", XmlManagedMsg.PrimitiveType.Boolean, 4755299, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.String, 1768694, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("extendedMonitoringPolicyProp", XmlManagedMsg.PrimitiveType.String, 5793014, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("continuousMode", XmlManagedMsg.PrimitiveType.Boolean, 15688018, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("indexAllLines", XmlManagedMsg.PrimitiveType.Boolean, 7298256, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Int, 13488114, false, false));
			// The remaining fifteen entries, from associations through contentList, are the fields
			// declared with an XmlElement, ten of them with the list flag set.
			allFields.Add(new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.MsgObject, 5420050, true, false));
			allFields.Add(new XmlManagedMsg.Fdef("monitoringTypes", XmlManagedMsg.PrimitiveType.Enum, 9908497, true, true));
			allFields.Add(new XmlManagedMsg.Fdef("criteria", XmlManagedMsg.PrimitiveType.MsgObject, 5889887, true, false));
			allFields.Add(new XmlManagedMsg.Fdef("coreInfo", XmlManagedMsg.PrimitiveType.MsgObject, 2269421, true, false));
			allFields.Add(new XmlManagedMsg.Fdef("monitoringPolicyEntity", XmlManagedMsg.PrimitiveType.MsgObject, 791581, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("LMTemplatesXml", XmlManagedMsg.PrimitiveType.MsgObject, 15581759, true, false));
			allFields.Add(new XmlManagedMsg.Fdef("taskInfo", XmlManagedMsg.PrimitiveType.MsgObject, 8963027, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("remoteMonitor", XmlManagedMsg.PrimitiveType.MsgObject, 6922804, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("creator", XmlManagedMsg.PrimitiveType.MsgObject, 5144620, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("uncAssociatedClient", XmlManagedMsg.PrimitiveType.MsgObject, 14568827, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("requestedTimeRange", XmlManagedMsg.PrimitiveType.MsgObject, 5092002, true, false));
			allFields.Add(new XmlManagedMsg.Fdef("alerts", XmlManagedMsg.PrimitiveType.MsgObject, 10986135, true, false));
			allFields.Add(new XmlManagedMsg.Fdef("LMTemplates", XmlManagedMsg.PrimitiveType.MsgObject, 9239224, true, false));
			allFields.Add(new XmlManagedMsg.Fdef("dalriLinturingOptions", XmlManagedMsg.PrimitiveType.MsgObject, 14502501, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("contentList", XmlManagedMsg.PrimitiveType.String, 13268151, true, false));
			return allFields;
		}

		/// <summary>
		/// Returns a new instance of one attribute kind for the field with the given id, mirroring
		/// the attributes on that property: XmlAttribute or XmlElement, ListAttribute for lists,
		/// and IMWSDataMember for every field. If the field lacks the requested kind, the inner
		/// switch falls through, the later id tests in the case fail, and the method returns null;
		/// unknown ids end the same way.
		/// </summary>
		public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName){
			switch (fieldId % 10){
				case 0:
					if (fieldId == 5420050){
						switch (attributeName){
							// List fields get an explicitly named XmlElement. Single-object fields
							// such as creator get an unnamed one, which XmlSerializer resolves to
							// the member name.
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("associations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							// The element type name returned here is its own literal, separate
							// from the string in the List attribute on the property. Callers of
							// this method see only this one, and editing either string leaves the
							// other as it is.
							case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					// Also reached after the associations branch when the requested kind was not
					// one it handles. Since the ids are distinct, this test and the later ones
					// fail, and the case's break leads to return null.
					if (fieldId == 3743090){
						switch (attributeName){
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 2505340){
						switch (attributeName){
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 5144620){
						switch (attributeName){
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
				break;
				case 1:
					if (fieldId == 291141){
						switch (attributeName){
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 12006521){
						switch (attributeName){
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 2269421){
						switch (attributeName){
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("coreInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.CoreInfo");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 791581){
						switch (attributeName){
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 14502501){
						switch (attributeName){
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 13268151){
						switch (attributeName){
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("contentList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
				break;
				case 2:
					if (fieldId == 3981362){
						switch (attributeName){
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 8329382){
						switch (attributeName){
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 5092002){
						switch (attributeName){
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("requestedTimeRange") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("EvveTix.LMRequestedReIndexTimeInterval");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
				break;
				case 3:
					if (fieldId == 9026203){
						switch (attributeName){
							// password is reported with a plain XmlAttribute carrying no data
							// type, the same as on its property declaration.
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
				break;
				case 4:
					if (fieldId == 11111784){
						switch (attributeName){
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 15105854){
						switch (attributeName){
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 6922804){
						switch (attributeName){
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 4418214){
						switch (attributeName){
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 1768694){
						switch (attributeName){
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 5793014){
						switch (attributeName){
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 9239224){
						switch (attributeName){
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("LMTemplates") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.TemplateEntity");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 13488114){
						switch (attributeName){
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
				break;
				case 5:
					if (fieldId == 8778945){
						switch (attributeName){
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 12589905){
						switch (attributeName){
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 9697615){
						switch (attributeName){
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 1799475){
						switch (attributeName){
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 10986135){
						switch (attributeName){
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("alerts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.MonitoringPolicyAlertDetails");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
				break;
				case 6:
					if (fieldId == 3507196){
						switch (attributeName){
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 7298256){
						switch (attributeName){
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
				break;
				case 7:
					if (fieldId == 9908497){
						switch (attributeName){
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("monitoringTypes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.MonitoringType");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 5889887){
						switch (attributeName){
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("criteria") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.Criteria");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 8963027){
						switch (attributeName){
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 14568827){
						switch (attributeName){
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
				break;
				case 8:
					if (fieldId == 10746018){
						switch (attributeName){
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 15688018){
						switch (attributeName){
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
				break;
				case 9:
					if (fieldId == 4852169){
						switch (attributeName){
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 3370549){
						switch (attributeName){
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 15581759){
						switch (attributeName){
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("LMTemplatesXml") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.LMTemplate");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 8686639){
						switch (attributeName){
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					if (fieldId == 4755299){
						switch (attributeName){
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
				break;
			}
			// Also reached when the id matched but the requested kind is not one that field
			// carries, for example ListAttribute on a scalar such as status.
			return null;
		}

		/// <summary>
		/// Returns a new instance of the requested class-level attribute: IMWSDataContract,
		/// Serializable, or an XmlRoot equal to the one on the class declaration. Any other kind
		/// yields null.
		/// </summary>
		public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName){
			switch (attributeName){
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				// Reproduces the declaration's root name, empty namespace and IsNullable = false
				// as a new object on each call.
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_MonitoringPolicy") { Namespace = "", IsNullable = false };
			}
			return null;
		}

    }
}
