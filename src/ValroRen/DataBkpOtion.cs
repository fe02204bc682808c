/*
 * Holds one message of backup options. Each option is a typed value paired with a flag that
 * records whether it was ever assigned. The options are exposed both as serializable properties
 * and through numeric field ids for a generic message layer. Property setters store the value and
 * raise the matching flag. getFieldValue reads a value by id and returns that flag, setFieldValue
 * writes through the same setters, and getNameToFieldId turns a field name into the id both take.
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe the same 66 fields
 * and the class itself. Every id lookup first splits ids by their last decimal digit, then matches
 * the exact number.
 */
namespace ValroRen
{
	/// <summary>
	/// These three attributes are rebuilt one for one by getClassAttribute further down, so a
	/// change to the root name, namespace or nullability here has to be made there too. The
	/// TMMsg_DataBkpOtion root name is also the prefix on every per-field note in the id switches
	/// below.
	/// </summary>
	[global::System.SerializableAttribute()]
	[global::System.Xml.Serialization.XmlRootAttribute("TMMsg_DataBkpOtion", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class DataBkpOtion : CSMessageBase
	{
		
		/// <summary>
		/// Every option follows the same shape: a private backing field whose initializer is the
		/// value the getter returns until something is assigned, followed by a public flag that
		/// starts false. For collectSysInfo the getter gives false on a new object, and
		/// getFieldValue for its id 1170577 returns false as well, because the flag has not been
		/// raised.
		/// </summary>
		private bool collectSysInfoField = false;
		
		/// <summary>
		/// The flag is raised only by the collectSysInfo setter, or by writing this public field
		/// directly. Nothing in this class lowers it again. getFieldValue hands this flag back as
		/// its return value, so it decides whether the generic layer treats the option as present.
		/// </summary>
		public bool collectSysInfoFieldSpecified = false;
		
		/// <summary>
		/// This default is true, unlike most options here. A new object therefore reports
		/// stopWinService as true while its flag is still false. getFieldValue for id 5901531 then
		/// puts true into the out value but returns false, so a caller that goes by the return
		/// value treats the option as absent despite the true value.
		/// </summary>
		private bool stopWinServiceField = true;
		
		public bool stopWinServiceFieldSpecified = false;
		
		private bool tailLogBackupField = false;
		
		public bool tailLogBackupFieldSpecified = false;
		
		/// <summary>
		/// Defaults to true, like stopWinService. Until the documents setter runs, getFieldValue
		/// for id 4018872 yields true together with a false return. Callers must check the return
		/// value, not only the boxed value, to tell a default from an assignment.
		/// </summary>
		private bool documentsField = true;
		
		public bool documentsFieldSpecified = false;
		
		private bool stopDhcpServiceField = true;
		
		public bool stopDhcpServiceFieldSpecified = false;
		
		private bool optimizeForNovellSMSBasedFastBkpField = false;
		
		public bool optimizeForNovellSMSBasedFastBkpFieldSpecified = false;
		
		private bool backupDataInRemoteStorageField = false;
		
		public bool backupDataInRemoteStorageFieldSpecified = false;
		
		private bool continueaftererrorField = false;
		
		public bool continueaftererrorFieldSpecified = false;
		
		private bool allowDiffBackupOnReadOnlyField = false;
		
		public bool allowDiffBackupOnReadOnlyFieldSpecified = false;
		
		private bool copyOnlyField = false;
		
		public bool copyOnlyFieldSpecified = false;
		
		private bool skipCatalogPhaseForSnapBackupField = false;
		
		public bool skipCatalogPhaseForSnapBackupFieldSpecified = false;
		
		private bool enableLogShrinkOperationField = false;
		
		public bool enableLogShrinkOperationFieldSpecified = false;
		
		private bool createBackupCopyImmediatelyField = false;
		
		public bool createBackupCopyImmediatelyFieldSpecified = false;
		
		/// <summary>
		/// Another true default. It is reported as unset through isuseCatalogServerSet and
		/// getFieldValue until the property is assigned, even when the assigned value is the same
		/// true.
		/// </summary>
		private bool useCatalogServerField = true;
		
		public bool useCatalogServerFieldSpecified = false;
		
		/// <summary>
		/// Stored as a plain int with default 0. Neither the setter nor setFieldValue checks any
		/// range, so negative numbers or values above 100 are kept exactly as given.
		/// </summary>
		private int thresholdLogFreeSpaceInPercentField = 0;
		
		public bool thresholdLogFreeSpaceInPercentFieldSpecified = false;
		
		/// <summary>
		/// String options start as null, not as an empty string. getFieldValue for id 14984256 on a
		/// new object therefore puts null into the out value and returns false.
		/// </summary>
		private string backupCopyTypeStrField = null;
		
		public bool backupCopyTypeStrFieldSpecified = false;
		
		private int autoCopyEveryField = 0;
		
		public bool autoCopyEveryFieldSpecified = false;
		
		private bool optimizedBackupField = true;
		
		public bool optimizedBackupFieldSpecified = false;
		
		private bool consistencyCheckLogsField = false;
		
		public bool consistencyCheckLogsFieldSpecified = false;
		
		private bool followMountPointsField = true;
		
		public bool followMountPointsFieldSpecified = false;
		
		private bool useMultiStreamField = true;
		
		public bool useMultiStreamFieldSpecified = false;
		
		private bool enableRunFullConsolidationBackupField = false;
		
		public bool enableRunFullConsolidationBackupFieldSpecified = false;
		
		/// <summary>
		/// Default 0 with no bounds check anywhere in this class. Its field id, 2606, is by far the
		/// smallest id here, but it is bucketed by last digit like every other id: 2606 % 10 = 6.
		/// </summary>
		private int blockSizeField = 0;
		
		public bool blockSizeFieldSpecified = false;
		
		private bool useSqlCompressionField = false;
		
		public bool useSqlCompressionFieldSpecified = false;
		
		private bool enableIndexCheckPointingField = false;
		
		public bool enableIndexCheckPointingFieldSpecified = false;
		
		/// <summary>
		/// The enum option starts at USING_STORAGE_POLICY_RULE rather than at the enum's zero
		/// value. Until the setter runs, getFieldValue for id 649265 boxes that member and returns
		/// false.
		/// </summary>
		private ImmediateBackupCopyType backupCopyTypeField = ImmediateBackupCopyType.USING_STORAGE_POLICY_RULE;
		
		public bool backupCopyTypeFieldSpecified = false;
		
		private bool collectvssmetadaField = false;
		
		public bool collectvssmetadaFieldSpecified = false;
		
		private bool startLogBackupAfterSuccessfullBackupField = false;
		
		public bool startLogBackupAfterSuccessfullBackupFieldSpecified = false;
		
		private bool collectHotFixInformationField = true;
		
		public bool collectHotFixInformationFieldSpecified = false;
		
		private bool useMaximumStreamsField = true;
		
		public bool useMaximumStreamsFieldSpecified = false;
		
		/// <summary>
		/// An unsigned 64-bit value with default 0. setFieldValue unboxes it with a ulong cast, so
		/// the boxed object passed in must hold a ulong and not an int or long.
		/// </summary>
		private ulong vdiTimeoutField = 0;
		
		public bool vdiTimeoutFieldSpecified = false;
		
		private bool enforceTransactionLogUsageField = false;
		
		public bool enforceTransactionLogUsageFieldSpecified = false;
		
		private bool preserveFolderSizesInIndexField = false;
		
		public bool preserveFolderSizesInIndexFieldSpecified = false;
		
		/// <summary>
		/// Same null start as backupCopyTypeStr. bkpTypeStr is one of the two string options, and
		/// both are described as USTRING in the field definitions.
		/// </summary>
		private string bkpTypeStrField = null;
		
		public bool bkpTypeStrFieldSpecified = false;
		
		private bool spaceReclamationField = false;
		
		public bool spaceReclamationFieldSpecified = false;
		
		private bool runIntegrityCheckField = false;
		
		public bool runIntegrityCheckFieldSpecified = false;
		
		private bool chatterFilesField = true;
		
		public bool chatterFilesFieldSpecified = false;
		
		private bool partailSqlBkpField = false;
		
		public bool partailSqlBkpFieldSpecified = false;
		
		private bool ignoreCtimeField = false;
		
		public bool ignoreCtimeFieldSpecified = false;
		
		/// <summary>
		/// The only option without an initializer, so it starts as null. getFieldValue treats that
		/// null case specially and never hands a null back for this id.
		/// </summary>
		private LogOutputOption logOutputOptionField;
		
		/// <summary>
		/// Unlike the other flags, this one can be true while the object it guards is null, because
		/// the setter raises it even when null is assigned. getFieldValue checks for null before it
		/// consults this flag.
		/// </summary>
		public bool logOutputOptionFieldSpecified = false;
		
		private bool checksumField = false;
		
		public bool checksumFieldSpecified = false;
		
		private bool synthethicFullForLaptopField = false;
		
		public bool synthethicFullForLaptopFieldSpecified = false;
		
		private bool bkpFilesProctedByFSField = true;
		
		public bool bkpFilesProctedByFSFieldSpecified = false;
		
		private bool skipConsistencyCheckField = false;
		
		public bool skipConsistencyCheckFieldSpecified = false;
		
		private bool generateDataVerificationAfterBkpCompletesField = false;
		
		public bool generateDataVerificationAfterBkpCompletesFieldSpecified = false;
		
		/// <summary>
		/// Defaults to 4, the only int option that does not start at 0. As with the true-valued
		/// booleans, the default is visible through the getter while ismaxNumberOfStreamsSet stays
		/// false.
		/// </summary>
		private int maxNumberOfStreamsField = 4;
		
		public bool maxNumberOfStreamsFieldSpecified = false;
		
		private bool throttleCheckField = false;
		
		public bool throttleCheckFieldSpecified = false;
		
		private ulong backupIsReferenceCopyIncrementalField = 0;
		
		public bool backupIsReferenceCopyIncrementalFieldSpecified = false;
		
		/// <summary>
		/// An unsigned 32-bit field that starts at 20. setFieldValue unboxes it with a uint cast,
		/// so a caller must box a uint for id 1563379.
		/// </summary>
		private uint throttleNUmberField = 20;
		
		public bool throttleNUmberFieldSpecified = false;
		
		private bool performConsistencyCheckField = false;
		
		public bool performConsistencyCheckFieldSpecified = false;
		
		private bool granularrecoveryField = true;
		
		public bool granularrecoveryFieldSpecified = false;
		
		private bool collectVMGranularRecoveryMetadataForBkpCopyField = false;
		
		public bool collectVMGranularRecoveryMetadataForBkpCopyFieldSpecified = false;
		
		private bool skipArchivingIndexingAfileField = false;
		
		public bool skipArchivingIndexingAfileFieldSpecified = false;
		
		private bool useAutomaticIntervalForSyntheticFullField = false;
		
		public bool useAutomaticIntervalForSyntheticFullFieldSpecified = false;
		
		private bool createNewIndexField = true;
		
		public bool createNewIndexFieldSpecified = false;
		
		private bool searchOnlySubclientContentField = false;
		
		public bool searchOnlySubclientContentFieldSpecified = false;
		
		private int maximumSyntheticJobsField = 0;
		
		public bool maximumSyntheticJobsFieldSpecified = false;
		
		/// <summary>
		/// A ulong threshold with default 0. It is boxed as ulong by getFieldValue and must arrive
		/// boxed as ulong in setFieldValue.
		/// </summary>
		private ulong thresholdLogFileSizeInMBField = 0;
		
		public bool thresholdLogFileSizeInMBFieldSpecified = false;
		
		private int bufferCountField = 0;
		
		public bool bufferCountFieldSpecified = false;
		
		private bool verifySynthFullField = true;
		
		public bool verifySynthFullFieldSpecified = false;
		
		private int daysBetweenSyntheticBackupField = 0;
		
		public bool daysBetweenSyntheticBackupFieldSpecified = false;
		
		private bool ignorErrorInSynthFullField = false;
		
		public bool ignorErrorInSynthFullFieldSpecified = false;
		
		private bool enableCircularLoggingField = false;
		
		public bool enableCircularLoggingFieldSpecified = false;
		
		private int maxTransferSizeField = 0;
		
		public bool maxTransferSizeFieldSpecified = false;
		
		private ulong backupReferenceCopyPolicyIdField = 0;
		
		public bool backupReferenceCopyPolicyIdFieldSpecified = false;
		
		/// <summary>
		/// The last option field. autoCopy pairs with the int autoCopyEvery declared earlier; each
		/// has its own id and flag and neither setter touches the other.
		/// </summary>
		private bool autoCopyField = false;
		
		public bool autoCopyFieldSpecified = false;
		
		/// <summary>
		/// Scalar options carry XmlAttribute, so XML serialization writes them as attributes of the
		/// root element. DataMember includes them in data-contract serialization. The public flags
		/// and the is...Set properties carry no DataMember, so under the DataContract attribute on
		/// the class they are not part of that contract.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool collectSysInfo
		{
			get
			{
				return this.collectSysInfoField;
			}
			set
			{
				this.collectSysInfoField = value;
				// The flag is raised whatever value is written. Assigning false, which equals the
				// default, still turns collectSysInfo from never-set into set. That is how a
				// caller asks for an explicit false to be reported rather than left out.
				this.collectSysInfoFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Read-only view of the flag for callers that use properties instead of field ids. It
		/// returns the same bool that getFieldValue returns for id 1170577.
		/// </summary>
		public bool iscollectSysInfoSet
		{
			get
			{
				return this.collectSysInfoFieldSpecified;
			}
			// The setter has an empty body, so assignments to is...Set properties are silently
			// discarded. To raise the flag, assign the option property itself or write the public
			// flag field.
			set
			{
			}
		}
		
		/// <summary>
		/// Trace for a new object: stopWinService reads true and isstopWinServiceSet reads false.
		/// After stopWinService = true, the value is unchanged but the flag becomes true, and
		/// getFieldValue for 5901531 now returns true.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool stopWinService
		{
			get
			{
				return this.stopWinServiceField;
			}
			set
			{
				this.stopWinServiceField = value;
				// This line is what separates a default from a chosen value. If it were dropped,
				// getFieldValue would keep returning false for this id, and setFieldValue would
				// appear to have no effect on the reported presence.
				this.stopWinServiceFieldSpecified = true;
			}
		}
		
		public bool isstopWinServiceSet
		{
			get
			{
				return this.stopWinServiceFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool tailLogBackup
		{
			get
			{
				return this.tailLogBackupField;
			}
			set
			{
				this.tailLogBackupField = value;
				this.tailLogBackupFieldSpecified = true;
			}
		}
		
		public bool istailLogBackupSet
		{
			get
			{
				return this.tailLogBackupFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool documents
		{
			get
			{
				return this.documentsField;
			}
			set
			{
				this.documentsField = value;
				this.documentsFieldSpecified = true;
			}
		}
		
		public bool isdocumentsSet
		{
			get
			{
				return this.documentsFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool stopDhcpService
		{
			get
			{
				return this.stopDhcpServiceField;
			}
			set
			{
				this.stopDhcpServiceField = value;
				this.stopDhcpServiceFieldSpecified = true;
			}
		}
		
		public bool isstopDhcpServiceSet
		{
			get
			{
				return this.stopDhcpServiceFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool optimizeForNovellSMSBasedFastBkp
		{
			get
			{
				return this.optimizeForNovellSMSBasedFastBkpField;
			}
			set
			{
				this.optimizeForNovellSMSBasedFastBkpField = value;
				this.optimizeForNovellSMSBasedFastBkpFieldSpecified = true;
			}
		}
		
		public bool isoptimizeForNovellSMSBasedFastBkpSet
		{
			get
			{
				return this.optimizeForNovellSMSBasedFastBkpFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool backupDataInRemoteStorage
		{
			get
			{
				return this.backupDataInRemoteStorageField;
			}
			set
			{
				this.backupDataInRemoteStorageField = value;
				this.backupDataInRemoteStorageFieldSpecified = true;
			}
		}
		
		public bool isbackupDataInRemoteStorageSet
		{
			get
			{
				return this.backupDataInRemoteStorageFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool continueaftererror
		{
			get
			{
				return this.continueaftererrorField;
			}
			set
			{
				this.continueaftererrorField = value;
				this.continueaftererrorFieldSpecified = true;
			}
		}
		
		public bool iscontinueaftererrorSet
		{
			get
			{
				return this.continueaftererrorFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool allowDiffBackupOnReadOnly
		{
			get
			{
				return this.allowDiffBackupOnReadOnlyField;
			}
			set
			{
				this.allowDiffBackupOnReadOnlyField = value;
				this.allowDiffBackupOnReadOnlyFieldSpecified = true;
			}
		}
		
		public bool isallowDiffBackupOnReadOnlySet
		{
			get
			{
				return this.allowDiffBackupOnReadOnlyFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool copyOnly
		{
			get
			{
				return this.copyOnlyField;
			}
			set
			{
				this.copyOnlyField = value;
				this.copyOnlyFieldSpecified = true;
			}
		}
		
		public bool iscopyOnlySet
		{
			get
			{
				return this.copyOnlyFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool skipCatalogPhaseForSnapBackup
		{
			get
			{
				return this.skipCatalogPhaseForSnapBackupField;
			}
			set
			{
				this.skipCatalogPhaseForSnapBackupField = value;
				this.skipCatalogPhaseForSnapBackupFieldSpecified = true;
			}
		}
		
		public bool isskipCatalogPhaseForSnapBackupSet
		{
			get
			{
				return this.skipCatalogPhaseForSnapBackupFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool enableLogShrinkOperation
		{
			get
			{
				return this.enableLogShrinkOperationField;
			}
			set
			{
				this.enableLogShrinkOperationField = value;
				this.enableLogShrinkOperationFieldSpecified = true;
			}
		}
		
		public bool isenableLogShrinkOperationSet
		{
			get
			{
				return this.enableLogShrinkOperationFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool createBackupCopyImmediately
		{
			get
			{
				return this.createBackupCopyImmediatelyField;
			}
			set
			{
				this.createBackupCopyImmediatelyField = value;
				this.createBackupCopyImmediatelyFieldSpecified = true;
			}
		}
		
		public bool iscreateBackupCopyImmediatelySet
		{
			get
			{
				return this.createBackupCopyImmediatelyFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool useCatalogServer
		{
			get
			{
				return this.useCatalogServerField;
			}
			set
			{
				this.useCatalogServerField = value;
				this.useCatalogServerFieldSpecified = true;
			}
		}
		
		public bool isuseCatalogServerSet
		{
			get
			{
				return this.useCatalogServerFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// An int option serialized as an XML attribute. Its value is copied in and out as is; no
		/// percent range is enforced here.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int thresholdLogFreeSpaceInPercent
		{
			get
			{
				return this.thresholdLogFreeSpaceInPercentField;
			}
			set
			{
				// Stored without clamping. Assigning 150 or -5 is kept, and the flag is raised
				// just as for a value in range.
				this.thresholdLogFreeSpaceInPercentField = value;
				this.thresholdLogFreeSpaceInPercentFieldSpecified = true;
			}
		}
		
		public bool isthresholdLogFreeSpaceInPercentSet
		{
			get
			{
				return this.thresholdLogFreeSpaceInPercentFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// A string option is still written as an XML attribute, not as a child element; only
		/// logOutputOption uses an element.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string backupCopyTypeStr
		{
			get
			{
				return this.backupCopyTypeStrField;
			}
			set
			{
				// Assigning null here still raises the flag. Afterwards getFieldValue for id
				// 14984256 returns true with a null value, which differs from the never-set case
				// that returns false with null.
				this.backupCopyTypeStrField = value;
				this.backupCopyTypeStrFieldSpecified = true;
			}
		}
		
		public bool isbackupCopyTypeStrSet
		{
			get
			{
				return this.backupCopyTypeStrFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int autoCopyEvery
		{
			get
			{
				return this.autoCopyEveryField;
			}
			set
			{
				this.autoCopyEveryField = value;
				this.autoCopyEveryFieldSpecified = true;
			}
		}
		
		public bool isautoCopyEverySet
		{
			get
			{
				return this.autoCopyEveryFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool optimizedBackup
		{
			get
			{
				return this.optimizedBackupField;
			}
			set
			{
				this.optimizedBackupField = value;
				this.optimizedBackupFieldSpecified = true;
			}
		}
		
		public bool isoptimizedBackupSet
		{
			get
			{
				return this.optimizedBackupFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool consistencyCheckLogs
		{
			get
			{
				return this.consistencyCheckLogsField;
			}
			set
			{
				this.consistencyCheckLogsField = value;
				this.consistencyCheckLogsFieldSpecified = true;
			}
		}
		
		public bool isconsistencyCheckLogsSet
		{
			get
			{
				return this.consistencyCheckLogsFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool followMountPoints
		{
			get
			{
				return this.followMountPointsField;
			}
			set
			{
				this.followMountPointsField = value;
				this.followMountPointsFieldSpecified = true;
			}
		}
		
		public bool isfollowMountPointsSet
		{
			get
			{
				return this.followMountPointsFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool useMultiStream
		{
			get
			{
				return this.useMultiStreamField;
			}
			set
			{
				this.useMultiStreamField = value;
				this.useMultiStreamFieldSpecified = true;
			}
		}
		
		public bool isuseMultiStreamSet
		{
			get
			{
				return this.useMultiStreamFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool enableRunFullConsolidationBackup
		{
			get
			{
				return this.enableRunFullConsolidationBackupField;
			}
			set
			{
				this.enableRunFullConsolidationBackupField = value;
				this.enableRunFullConsolidationBackupFieldSpecified = true;
			}
		}
		
		public bool isenableRunFullConsolidationBackupSet
		{
			get
			{
				return this.enableRunFullConsolidationBackupFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// blockSize is an int option with default 0. getFieldDef and getAllFields describe it as
		/// PrimitiveType.Int with id 2606.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int blockSize
		{
			get
			{
				return this.blockSizeField;
			}
			set
			{
				this.blockSizeField = value;
				this.blockSizeFieldSpecified = true;
			}
		}
		
		public bool isblockSizeSet
		{
			get
			{
				return this.blockSizeFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool useSqlCompression
		{
			get
			{
				return this.useSqlCompressionField;
			}
			set
			{
				this.useSqlCompressionField = value;
				this.useSqlCompressionFieldSpecified = true;
			}
		}
		
		public bool isuseSqlCompressionSet
		{
			get
			{
				return this.useSqlCompressionFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool enableIndexCheckPointing
		{
			get
			{
				return this.enableIndexCheckPointingField;
			}
			set
			{
				this.enableIndexCheckPointingField = value;
				this.enableIndexCheckPointingFieldSpecified = true;
			}
		}
		
		public bool isenableIndexCheckPointingSet
		{
			get
			{
				return this.enableIndexCheckPointingFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// The enum option is an XML attribute like the scalars. Its field definition is the only
		/// one typed ENUM, and the only one whose final Fdef argument is true.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ImmediateBackupCopyType backupCopyType
		{
			get
			{
				return this.backupCopyTypeField;
			}
			set
			{
				// No check that the value is a defined member of ImmediateBackupCopyType; whatever
				// the cast produced in setFieldValue is stored and marked set.
				this.backupCopyTypeField = value;
				this.backupCopyTypeFieldSpecified = true;
			}
		}
		
		public bool isbackupCopyTypeSet
		{
			get
			{
				return this.backupCopyTypeFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool collectvssmetada
		{
			get
			{
				return this.collectvssmetadaField;
			}
			set
			{
				this.collectvssmetadaField = value;
				this.collectvssmetadaFieldSpecified = true;
			}
		}
		
		public bool iscollectvssmetadaSet
		{
			get
			{
				return this.collectvssmetadaFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool startLogBackupAfterSuccessfullBackup
		{
			get
			{
				return this.startLogBackupAfterSuccessfullBackupField;
			}
			set
			{
				this.startLogBackupAfterSuccessfullBackupField = value;
				this.startLogBackupAfterSuccessfullBackupFieldSpecified = true;
			}
		}
		
		public bool isstartLogBackupAfterSuccessfullBackupSet
		{
			get
			{
				return this.startLogBackupAfterSuccessfullBackupFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool collectHotFixInformation
		{
			get
			{
				return this.collectHotFixInformationField;
			}
			set
			{
				this.collectHotFixInformationField = value;
				this.collectHotFixInformationFieldSpecified = true;
			}
		}
		
		public bool iscollectHotFixInformationSet
		{
			get
			{
				return this.collectHotFixInformationFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool useMaximumStreams
		{
			get
			{
				return this.useMaximumStreamsField;
			}
			set
			{
				this.useMaximumStreamsField = value;
				this.useMaximumStreamsFieldSpecified = true;
			}
		}
		
		public bool isuseMaximumStreamsSet
		{
			get
			{
				return this.useMaximumStreamsFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// vdiTimeout is a ulong option. getFieldValue boxes it as ulong, so a reader must unbox
		/// with a ulong cast; an int cast on that box throws InvalidCastException.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong vdiTimeout
		{
			get
			{
				return this.vdiTimeoutField;
			}
			set
			{
				this.vdiTimeoutField = value;
				this.vdiTimeoutFieldSpecified = true;
			}
		}
		
		public bool isvdiTimeoutSet
		{
			get
			{
				return this.vdiTimeoutFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool enforceTransactionLogUsage
		{
			get
			{
				return this.enforceTransactionLogUsageField;
			}
			set
			{
				this.enforceTransactionLogUsageField = value;
				this.enforceTransactionLogUsageFieldSpecified = true;
			}
		}
		
		public bool isenforceTransactionLogUsageSet
		{
			get
			{
				return this.enforceTransactionLogUsageFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool preserveFolderSizesInIndex
		{
			get
			{
				return this.preserveFolderSizesInIndexField;
			}
			set
			{
				this.preserveFolderSizesInIndexField = value;
				this.preserveFolderSizesInIndexFieldSpecified = true;
			}
		}
		
		public bool ispreserveFolderSizesInIndexSet
		{
			get
			{
				return this.preserveFolderSizesInIndexFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// The second string option. The same null rules as backupCopyTypeStr apply: a null
		/// assignment marks it set, and a never-set value returns null with false.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string bkpTypeStr
		{
			get
			{
				return this.bkpTypeStrField;
			}
			set
			{
				this.bkpTypeStrField = value;
				this.bkpTypeStrFieldSpecified = true;
			}
		}
		
		public bool isbkpTypeStrSet
		{
			get
			{
				return this.bkpTypeStrFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool spaceReclamation
		{
			get
			{
				return this.spaceReclamationField;
			}
			set
			{
				this.spaceReclamationField = value;
				this.spaceReclamationFieldSpecified = true;
			}
		}
		
		public bool isspaceReclamationSet
		{
			get
			{
				return this.spaceReclamationFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool runIntegrityCheck
		{
			get
			{
				return this.runIntegrityCheckField;
			}
			set
			{
				this.runIntegrityCheckField = value;
				this.runIntegrityCheckFieldSpecified = true;
			}
		}
		
		public bool isrunIntegrityCheckSet
		{
			get
			{
				return this.runIntegrityCheckFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool chatterFiles
		{
			get
			{
				return this.chatterFilesField;
			}
			set
			{
				this.chatterFilesField = value;
				this.chatterFilesFieldSpecified = true;
			}
		}
		
		public bool ischatterFilesSet
		{
			get
			{
				return this.chatterFilesFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool partailSqlBkp
		{
			get
			{
				return this.partailSqlBkpField;
			}
			set
			{
				this.partailSqlBkpField = value;
				this.partailSqlBkpFieldSpecified = true;
			}
		}
		
		public bool ispartailSqlBkpSet
		{
			get
			{
				return this.partailSqlBkpFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool ignoreCtime
		{
			get
			{
				return this.ignoreCtimeField;
			}
			set
			{
				this.ignoreCtimeField = value;
				this.ignoreCtimeFieldSpecified = true;
			}
		}
		
		public bool isignoreCtimeSet
		{
			get
			{
				return this.ignoreCtimeFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// logOutputOption is the only option that serializes as a child element instead of an
		/// attribute. Its Unqualified form matches the XmlElement attribute that getFieldAttribute
		/// builds for id 7223866.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public LogOutputOption logOutputOption
		{
			get
			{
				return this.logOutputOptionField;
			}
			set
			{
				// Stores the reference it is given; the object is shared with the caller, so later
				// changes made through either reference are seen by both.
				this.logOutputOptionField = value;
				this.logOutputOptionFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// This can report true even when logOutputOption is null, because the setter raises the
		/// flag on a null assignment. getFieldValue would still return false in that case.
		/// </summary>
		public bool islogOutputOptionSet
		{
			get
			{
				return this.logOutputOptionFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool checksum
		{
			get
			{
				return this.checksumField;
			}
			set
			{
				this.checksumField = value;
				this.checksumFieldSpecified = true;
			}
		}
		
		public bool ischecksumSet
		{
			get
			{
				return this.checksumFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool synthethicFullForLaptop
		{
			get
			{
				return this.synthethicFullForLaptopField;
			}
			set
			{
				this.synthethicFullForLaptopField = value;
				this.synthethicFullForLaptopFieldSpecified = true;
			}
		}
		
		public bool issynthethicFullForLaptopSet
		{
			get
			{
				return this.synthethicFullForLaptopFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool bkpFilesProctedByFS
		{
			get
			{
				return this.bkpFilesProctedByFSField;
			}
			set
			{
				this.bkpFilesProctedByFSField = value;
				this.bkpFilesProctedByFSFieldSpecified = true;
			}
		}
		
		public bool isbkpFilesProctedByFSSet
		{
			get
			{
				return this.bkpFilesProctedByFSFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool skipConsistencyCheck
		{
			get
			{
				return this.skipConsistencyCheckField;
			}
			set
			{
				this.skipConsistencyCheckField = value;
				this.skipConsistencyCheckFieldSpecified = true;
			}
		}
		
		public bool isskipConsistencyCheckSet
		{
			get
			{
				return this.skipConsistencyCheckFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool generateDataVerificationAfterBkpCompletes
		{
			get
			{
				return this.generateDataVerificationAfterBkpCompletesField;
			}
			set
			{
				this.generateDataVerificationAfterBkpCompletesField = value;
				this.generateDataVerificationAfterBkpCompletesFieldSpecified = true;
			}
		}
		
		public bool isgenerateDataVerificationAfterBkpCompletesSet
		{
			get
			{
				return this.generateDataVerificationAfterBkpCompletesFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// maxNumberOfStreams keeps its initial 4 until assigned. Any int is accepted by the
		/// setter, including 0 or negatives.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int maxNumberOfStreams
		{
			get
			{
				return this.maxNumberOfStreamsField;
			}
			set
			{
				this.maxNumberOfStreamsField = value;
				this.maxNumberOfStreamsFieldSpecified = true;
			}
		}
		
		public bool ismaxNumberOfStreamsSet
		{
			get
			{
				return this.maxNumberOfStreamsFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool throttleCheck
		{
			get
			{
				return this.throttleCheckField;
			}
			set
			{
				this.throttleCheckField = value;
				this.throttleCheckFieldSpecified = true;
			}
		}
		
		public bool isthrottleCheckSet
		{
			get
			{
				return this.throttleCheckFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong backupIsReferenceCopyIncremental
		{
			get
			{
				return this.backupIsReferenceCopyIncrementalField;
			}
			set
			{
				this.backupIsReferenceCopyIncrementalField = value;
				this.backupIsReferenceCopyIncrementalFieldSpecified = true;
			}
		}
		
		public bool isbackupIsReferenceCopyIncrementalSet
		{
			get
			{
				return this.backupIsReferenceCopyIncrementalFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// An unsigned 32-bit option. getFieldValue boxes it as uint, and setFieldValue expects a
		/// boxed uint.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public uint throttleNUmber
		{
			get
			{
				return this.throttleNUmberField;
			}
			set
			{
				this.throttleNUmberField = value;
				this.throttleNUmberFieldSpecified = true;
			}
		}
		
		public bool isthrottleNUmberSet
		{
			get
			{
				return this.throttleNUmberFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool performConsistencyCheck
		{
			get
			{
				return this.performConsistencyCheckField;
			}
			set
			{
				this.performConsistencyCheckField = value;
				this.performConsistencyCheckFieldSpecified = true;
			}
		}
		
		public bool isperformConsistencyCheckSet
		{
			get
			{
				return this.performConsistencyCheckFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool granularrecovery
		{
			get
			{
				return this.granularrecoveryField;
			}
			set
			{
				this.granularrecoveryField = value;
				this.granularrecoveryFieldSpecified = true;
			}
		}
		
		public bool isgranularrecoverySet
		{
			get
			{
				return this.granularrecoveryFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool collectVMGranularRecoveryMetadataForBkpCopy
		{
			get
			{
				return this.collectVMGranularRecoveryMetadataForBkpCopyField;
			}
			set
			{
				this.collectVMGranularRecoveryMetadataForBkpCopyField = value;
				this.collectVMGranularRecoveryMetadataForBkpCopyFieldSpecified = true;
			}
		}
		
		public bool iscollectVMGranularRecoveryMetadataForBkpCopySet
		{
			get
			{
				return this.collectVMGranularRecoveryMetadataForBkpCopyFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool skipArchivingIndexingAfile
		{
			get
			{
				return this.skipArchivingIndexingAfileField;
			}
			set
			{
				this.skipArchivingIndexingAfileField = value;
				this.skipArchivingIndexingAfileFieldSpecified = true;
			}
		}
		
		public bool isskipArchivingIndexingAfileSet
		{
			get
			{
				return this.skipArchivingIndexingAfileFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool useAutomaticIntervalForSyntheticFull
		{
			get
			{
				return this.useAutomaticIntervalForSyntheticFullField;
			}
			set
			{
				this.useAutomaticIntervalForSyntheticFullField = value;
				this.useAutomaticIntervalForSyntheticFullFieldSpecified = true;
			}
		}
		
		public bool isuseAutomaticIntervalForSyntheticFullSet
		{
			get
			{
				return this.useAutomaticIntervalForSyntheticFullFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool createNewIndex
		{
			get
			{
				return this.createNewIndexField;
			}
			set
			{
				this.createNewIndexField = value;
				this.createNewIndexFieldSpecified = true;
			}
		}
		
		public bool iscreateNewIndexSet
		{
			get
			{
				return this.createNewIndexFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool searchOnlySubclientContent
		{
			get
			{
				return this.searchOnlySubclientContentField;
			}
			set
			{
				this.searchOnlySubclientContentField = value;
				this.searchOnlySubclientContentFieldSpecified = true;
			}
		}
		
		public bool issearchOnlySubclientContentSet
		{
			get
			{
				return this.searchOnlySubclientContentFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int maximumSyntheticJobs
		{
			get
			{
				return this.maximumSyntheticJobsField;
			}
			set
			{
				this.maximumSyntheticJobsField = value;
				this.maximumSyntheticJobsFieldSpecified = true;
			}
		}
		
		public bool ismaximumSyntheticJobsSet
		{
			get
			{
				return this.maximumSyntheticJobsFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// A ulong option, boxed and unboxed as ulong in the id accessors. It is described as
		/// UINT64 in getFieldDef and getAllFields.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong thresholdLogFileSizeInMB
		{
			get
			{
				return this.thresholdLogFileSizeInMBField;
			}
			set
			{
				this.thresholdLogFileSizeInMBField = value;
				this.thresholdLogFileSizeInMBFieldSpecified = true;
			}
		}
		
		public bool isthresholdLogFileSizeInMBSet
		{
			get
			{
				return this.thresholdLogFileSizeInMBFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int bufferCount
		{
			get
			{
				return this.bufferCountField;
			}
			set
			{
				this.bufferCountField = value;
				this.bufferCountFieldSpecified = true;
			}
		}
		
		public bool isbufferCountSet
		{
			get
			{
				return this.bufferCountFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool verifySynthFull
		{
			get
			{
				return this.verifySynthFullField;
			}
			set
			{
				this.verifySynthFullField = value;
				this.verifySynthFullFieldSpecified = true;
			}
		}
		
		public bool isverifySynthFullSet
		{
			get
			{
				return this.verifySynthFullFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int daysBetweenSyntheticBackup
		{
			get
			{
				return this.daysBetweenSyntheticBackupField;
			}
			set
			{
				this.daysBetweenSyntheticBackupField = value;
				this.daysBetweenSyntheticBackupFieldSpecified = true;
			}
		}
		
		public bool isdaysBetweenSyntheticBackupSet
		{
			get
			{
				return this.daysBetweenSyntheticBackupFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool ignorErrorInSynthFull
		{
			get
			{
				return this.ignorErrorInSynthFullField;
			}
			set
			{
				this.ignorErrorInSynthFullField = value;
				this.ignorErrorInSynthFullFieldSpecified = true;
			}
		}

		public bool isignorErrorInSynthFullSet
		{
			get
			{
				return this.ignorErrorInSynthFullFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool enableCircularLogging
		{
			get
			{
				return this.enableCircularLoggingField;
			}
			set
			{
				this.enableCircularLoggingField = value;
				this.enableCircularLoggingFieldSpecified = true;
			}
		}

		public bool isenableCircularLoggingSet
		{
			get
			{
				return this.enableCircularLoggingFieldSpecified;
			}
			set
			{
			}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int maxTransferSize
		{
			get
			{
				return this.maxTransferSizeField;
			}
			set
			{
				this.maxTransferSizeField = value;
				this.maxTransferSizeFieldSpecified = true;
			}
		}

		public bool ismaxTransferSizeSet
		{
			get
			{
				return this.maxTransferSizeFieldSpecified;
			}
			set
			{
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ulong backupReferenceCopyPolicyId
		{
			get
			{
				return this.backupReferenceCopyPolicyIdField;
			}
			set
			{
				this.backupReferenceCopyPolicyIdField = value;
				this.backupReferenceCopyPolicyIdFieldSpecified = true;
			}
		}
		
		public bool isbackupReferenceCopyPolicyIdSet
		{
			get
			{
				return this.backupReferenceCopyPolicyIdFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// The last property pair. It follows the same pattern as the first: the setter stores the
		/// value and raises the flag, and isautoCopySet only reads that flag.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool autoCopy
		{
			get
			{
				return this.autoCopyField;
			}
			set
			{
				this.autoCopyField = value;
				this.autoCopyFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Like every is...Set property, the empty setter makes this read-only in practice, though
		/// it still has a public set accessor.
		/// </summary>
		public bool isautoCopySet
		{
			get
			{
				return this.autoCopyFieldSpecified;
			}
			set
			{
			}
		}
		
		/// <summary>
		/// Each call builds a new Cdef from the class name, the namespace name and a fixed number.
		/// The class name here, DataBkpOtion, is the plain name without the TMMsg_ prefix used for
		/// the XML root.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			// The numeric argument is passed as a literal. Keep it unchanged when editing fields,
			// because only the generic message layer knows how it is used.
			return new XmlManagedMsg.Cdef("DataBkpOtion", "ValroRen", 201566438);
		}
		
		/// <summary>
		/// Looks up one option by id. If the id is known, it stores the current value, boxed, into
		/// fieldValue and returns that option's flag. If the id is unknown, it returns false and
		/// leaves fieldValue as the caller passed it. The return value means "explicitly set", not
		/// "id found".
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Ids are bucketed by their last decimal digit before any exact comparison. For
			// maxNumberOfStreams, 11485135 % 10 = 5 selects case 5, where the ids 4437085, 649265,
			// 15103165 and 11484785 fail before 11485135 matches. A negative id gives a negative
			// remainder in C#, for example -2606 % 10 = -6, and lands in default.
			switch(fieldId % 10)
			{
				case 0:
					// Each case lists only ids ending in its digit: here 10133840, 7420290,
					// 4467760 and 224630 all end in 0. A new field must be added to the case for
					// its own last digit, or this lookup will never reach it.
					if((10133840 == fieldId)) //TMMsg_DataBkpOtion.bkpTypeStr
					{
						fieldValue = this.bkpTypeStr;
						// Returning the flag instead of true is what lets a default value come
						// back with false. For example, a new object puts null into fieldValue and
						// returns false for bkpTypeStr.
						return this.bkpTypeStrFieldSpecified;
					}
					else if((7420290 == fieldId)) //TMMsg_DataBkpOtion.searchOnlySubclientContent
					{
						fieldValue = this.searchOnlySubclientContent;
						return this.searchOnlySubclientContentFieldSpecified;
					}
					else if((4467760 == fieldId)) //TMMsg_DataBkpOtion.thresholdLogFileSizeInMB
					{
						fieldValue = this.thresholdLogFileSizeInMB;
						return this.thresholdLogFileSizeInMBFieldSpecified;
					}
					else if((224630 == fieldId)) //TMMsg_DataBkpOtion.daysBetweenSyntheticBackup
					{
						fieldValue = this.daysBetweenSyntheticBackup;
						return this.daysBetweenSyntheticBackupFieldSpecified;
					}
					else
						return false;
				// Case 1 holds six ids, all ending in 1, including thresholdLogFreeSpaceInPercent
				// (10320191) and granularrecovery (1281781).
				case 1:
					if((5901531 == fieldId)) //TMMsg_DataBkpOtion.stopWinService
					{
						// The bool is boxed into fieldValue. A caller must unbox it as bool; the
						// same rule applies to every boolean branch below.
						fieldValue = this.stopWinService;
						return this.stopWinServiceFieldSpecified;
					}
					else if((15924981 == fieldId)) //TMMsg_DataBkpOtion.optimizeForNovellSMSBasedFastBkp
					{
						fieldValue = this.optimizeForNovellSMSBasedFastBkp;
						return this.optimizeForNovellSMSBasedFastBkpFieldSpecified;
					}
					else if((5579381 == fieldId)) //TMMsg_DataBkpOtion.useCatalogServer
					{
						fieldValue = this.useCatalogServer;
						return this.useCatalogServerFieldSpecified;
					}
					else if((10320191 == fieldId)) //TMMsg_DataBkpOtion.thresholdLogFreeSpaceInPercent
					{
						// Boxed as int. thresholdLogFreeSpaceInPercent, autoCopyEvery, blockSize,
						// maxNumberOfStreams, maximumSyntheticJobs, bufferCount,
						// daysBetweenSyntheticBackup and maxTransferSize all come back as boxed
						// int.
						fieldValue = this.thresholdLogFreeSpaceInPercent;
						return this.thresholdLogFreeSpaceInPercentFieldSpecified;
					}
					else if((9802101 == fieldId)) //TMMsg_DataBkpOtion.generateDataVerificationAfterBkpCompletes
					{
						fieldValue = this.generateDataVerificationAfterBkpCompletes;
						return this.generateDataVerificationAfterBkpCompletesFieldSpecified;
					}
					else if((1281781 == fieldId)) //TMMsg_DataBkpOtion.granularrecovery
					{
						fieldValue = this.granularrecovery;
						return this.granularrecoveryFieldSpecified;
					}
					else
						return false;
				case 2:
					if((4018872 == fieldId)) //TMMsg_DataBkpOtion.documents
					{
						fieldValue = this.documents;
						return this.documentsFieldSpecified;
					}
					else if((3766802 == fieldId)) //TMMsg_DataBkpOtion.useMultiStream
					{
						fieldValue = this.useMultiStream;
						return this.useMultiStreamFieldSpecified;
					}
					else if((1504302 == fieldId)) //TMMsg_DataBkpOtion.collectvssmetada
					{
						fieldValue = this.collectvssmetada;
						return this.collectvssmetadaFieldSpecified;
					}
					else if((3705962 == fieldId)) //TMMsg_DataBkpOtion.partailSqlBkp
					{
						fieldValue = this.partailSqlBkp;
						return this.partailSqlBkpFieldSpecified;
					}
					else if((15213072 == fieldId)) //TMMsg_DataBkpOtion.maxTransferSize
					{
						fieldValue = this.maxTransferSize;
						return this.maxTransferSizeFieldSpecified;
					}
					else
						return false;
				case 3:
					if((6282193 == fieldId)) //TMMsg_DataBkpOtion.allowDiffBackupOnReadOnly
					{
						fieldValue = this.allowDiffBackupOnReadOnly;
						return this.allowDiffBackupOnReadOnlyFieldSpecified;
					}
					else if((1373323 == fieldId)) //TMMsg_DataBkpOtion.createBackupCopyImmediately
					{
						fieldValue = this.createBackupCopyImmediately;
						return this.createBackupCopyImmediatelyFieldSpecified;
					}
					else if((1207223 == fieldId)) //TMMsg_DataBkpOtion.autoCopyEvery
					{
						fieldValue = this.autoCopyEvery;
						return this.autoCopyEveryFieldSpecified;
					}
					else if((7254473 == fieldId)) //TMMsg_DataBkpOtion.optimizedBackup
					{
						fieldValue = this.optimizedBackup;
						return this.optimizedBackupFieldSpecified;
					}
					else if((11990943 == fieldId)) //TMMsg_DataBkpOtion.consistencyCheckLogs
					{
						fieldValue = this.consistencyCheckLogs;
						return this.consistencyCheckLogsFieldSpecified;
					}
					else if((3018783 == fieldId)) //TMMsg_DataBkpOtion.useSqlCompression
					{
						fieldValue = this.useSqlCompression;
						return this.useSqlCompressionFieldSpecified;
					}
					else if((1273003 == fieldId)) //TMMsg_DataBkpOtion.enableIndexCheckPointing
					{
						fieldValue = this.enableIndexCheckPointing;
						return this.enableIndexCheckPointingFieldSpecified;
					}
					else if((3896953 == fieldId)) //TMMsg_DataBkpOtion.enforceTransactionLogUsage
					{
						fieldValue = this.enforceTransactionLogUsage;
						return this.enforceTransactionLogUsageFieldSpecified;
					}
					else if((6664973 == fieldId)) //TMMsg_DataBkpOtion.skipArchivingIndexingAfile
					{
						fieldValue = this.skipArchivingIndexingAfile;
						return this.skipArchivingIndexingAfileFieldSpecified;
					}
					else if((1014523 == fieldId)) //TMMsg_DataBkpOtion.maximumSyntheticJobs
					{
						fieldValue = this.maximumSyntheticJobs;
						return this.maximumSyntheticJobsFieldSpecified;
					}
					else
						return false;
				case 4:
					if((12924924 == fieldId)) //TMMsg_DataBkpOtion.startLogBackupAfterSuccessfullBackup
					{
						fieldValue = this.startLogBackupAfterSuccessfullBackup;
						return this.startLogBackupAfterSuccessfullBackupFieldSpecified;
					}
					else if((12586874 == fieldId)) //TMMsg_DataBkpOtion.collectHotFixInformation
					{
						fieldValue = this.collectHotFixInformation;
						return this.collectHotFixInformationFieldSpecified;
					}
					else if((2772734 == fieldId)) //TMMsg_DataBkpOtion.ignoreCtime
					{
						fieldValue = this.ignoreCtime;
						return this.ignoreCtimeFieldSpecified;
					}
					else if((10474494 == fieldId)) //TMMsg_DataBkpOtion.throttleCheck
					{
						fieldValue = this.throttleCheck;
						return this.throttleCheckFieldSpecified;
					}
					else
						return false;
				// Case 5 holds 11484785 and 11485135, two ids that are close in value but
				// distinct. Matching is by exact equality, so their order in this chain does not
				// change the result.
				case 5:
					if((4437085 == fieldId)) //TMMsg_DataBkpOtion.enableLogShrinkOperation
					{
						fieldValue = this.enableLogShrinkOperation;
						return this.enableLogShrinkOperationFieldSpecified;
					}
					else if((649265 == fieldId)) //TMMsg_DataBkpOtion.backupCopyType
					{
						// The enum is boxed as ImmediateBackupCopyType, not as its underlying
						// integer, so a caller should unbox it with the enum type.
						fieldValue = this.backupCopyType;
						return this.backupCopyTypeFieldSpecified;
					}
					else if((15103165 == fieldId)) //TMMsg_DataBkpOtion.synthethicFullForLaptop
					{
						fieldValue = this.synthethicFullForLaptop;
						return this.synthethicFullForLaptopFieldSpecified;
					}
					else if((11484785 == fieldId)) //TMMsg_DataBkpOtion.bkpFilesProctedByFS
					{
						fieldValue = this.bkpFilesProctedByFS;
						return this.bkpFilesProctedByFSFieldSpecified;
					}
					else if((11485135 == fieldId)) //TMMsg_DataBkpOtion.maxNumberOfStreams
					{
						// Returns 4 with false on a new object, because of the field initializer,
						// and returns the assigned value with true after the setter runs.
						fieldValue = this.maxNumberOfStreams;
						return this.maxNumberOfStreamsFieldSpecified;
					}
					else if((12021585 == fieldId)) //TMMsg_DataBkpOtion.performConsistencyCheck
					{
						fieldValue = this.performConsistencyCheck;
						return this.performConsistencyCheckFieldSpecified;
					}
					else if((4585405 == fieldId)) //TMMsg_DataBkpOtion.enableCircularLogging
					{
						fieldValue = this.enableCircularLogging;
						return this.enableCircularLoggingFieldSpecified;
					}
					else
						return false;
				// Case 6 is the largest bucket apart from case 8. It holds ids ending in 6, among
				// them blockSize (2606), logOutputOption (7223866) and autoCopy (12161476).
				case 6:
					if((4274516 == fieldId)) //TMMsg_DataBkpOtion.skipCatalogPhaseForSnapBackup
					{
						fieldValue = this.skipCatalogPhaseForSnapBackup;
						return this.skipCatalogPhaseForSnapBackupFieldSpecified;
					}
					else if((14984256 == fieldId)) //TMMsg_DataBkpOtion.backupCopyTypeStr
					{
						fieldValue = this.backupCopyTypeStr;
						return this.backupCopyTypeStrFieldSpecified;
					}
					else if((2606 == fieldId)) //TMMsg_DataBkpOtion.blockSize
					{
						// Worked lookup: getFieldValue(2606, ref v) computes 2606 % 10 = 6, fails
						// the 4274516 and 14984256 comparisons, then matches here. On a new object
						// it boxes 0 into v and returns false.
						fieldValue = this.blockSize;
						return this.blockSizeFieldSpecified;
					}
					else if((15414566 == fieldId)) //TMMsg_DataBkpOtion.runIntegrityCheck
					{
						fieldValue = this.runIntegrityCheck;
						return this.runIntegrityCheckFieldSpecified;
					}
					else if((14922286 == fieldId)) //TMMsg_DataBkpOtion.chatterFiles
					{
						fieldValue = this.chatterFiles;
						return this.chatterFilesFieldSpecified;
					}
					else if((7223866 == fieldId)) //TMMsg_DataBkpOtion.logOutputOption
					{
						// The only branch that tests the value before returning it. Without this
						// check a never-assigned option would hand null to the generic layer.
						if(null == this.logOutputOption)
						{
							// A fresh, empty LogOutputOption is returned instead of null, and
							// false is returned with it. The caller therefore always gets an
							// object for this id, but must not treat that object as stored on this
							// message: it is not written back to the field.
							fieldValue = new ValroRen.LogOutputOption();
							return false;
						}
						// When a value exists, the stored reference itself is handed out, not a
						// copy, so changes made through fieldValue affect this message's option.
						fieldValue = this.logOutputOption;
						// This can still be false here if the field was filled some way that
						// skipped the setter. The reference is returned either way.
						return this.logOutputOptionFieldSpecified;
					}
					else if((14474286 == fieldId)) //TMMsg_DataBkpOtion.createNewIndex
					{
						fieldValue = this.createNewIndex;
						return this.createNewIndexFieldSpecified;
					}
					else if((12161476 == fieldId)) //TMMsg_DataBkpOtion.autoCopy
					{
						fieldValue = this.autoCopy;
						return this.autoCopyFieldSpecified;
					}
					else
						return false;
				case 7:
					if((1170577 == fieldId)) //TMMsg_DataBkpOtion.collectSysInfo
					{
						fieldValue = this.collectSysInfo;
						return this.collectSysInfoFieldSpecified;
					}
					else if((1957267 == fieldId)) //TMMsg_DataBkpOtion.continueaftererror
					{
						fieldValue = this.continueaftererror;
						return this.continueaftererrorFieldSpecified;
					}
					else if((16566487 == fieldId)) //TMMsg_DataBkpOtion.enableRunFullConsolidationBackup
					{
						fieldValue = this.enableRunFullConsolidationBackup;
						return this.enableRunFullConsolidationBackupFieldSpecified;
					}
					else if((13301767 == fieldId)) //TMMsg_DataBkpOtion.spaceReclamation
					{
						fieldValue = this.spaceReclamation;
						return this.spaceReclamationFieldSpecified;
					}
					else if((9400687 == fieldId)) //TMMsg_DataBkpOtion.skipConsistencyCheck
					{
						fieldValue = this.skipConsistencyCheck;
						return this.skipConsistencyCheckFieldSpecified;
					}
					else if((5993647 == fieldId)) //TMMsg_DataBkpOtion.bufferCount
					{
						fieldValue = this.bufferCount;
						return this.bufferCountFieldSpecified;
					}
					else if ((13221937 == fieldId)) //TMMsg_DataBkpOtion.ignorErrorInSynthFull
					{
						fieldValue = this.ignorErrorInSynthFull;
						return this.ignorErrorInSynthFullFieldSpecified;
					}
					else
						return false;
				case 8:
					if((3295158 == fieldId)) //TMMsg_DataBkpOtion.tailLogBackup
					{
						fieldValue = this.tailLogBackup;
						return this.tailLogBackupFieldSpecified;
					}
					else if((10788898 == fieldId)) //TMMsg_DataBkpOtion.stopDhcpService
					{
						fieldValue = this.stopDhcpService;
						return this.stopDhcpServiceFieldSpecified;
					}
					else if((9073668 == fieldId)) //TMMsg_DataBkpOtion.backupDataInRemoteStorage
					{
						fieldValue = this.backupDataInRemoteStorage;
						return this.backupDataInRemoteStorageFieldSpecified;
					}
					else if((10565658 == fieldId)) //TMMsg_DataBkpOtion.useMaximumStreams
					{
						fieldValue = this.useMaximumStreams;
						return this.useMaximumStreamsFieldSpecified;
					}
					else if((14208358 == fieldId)) //TMMsg_DataBkpOtion.vdiTimeout
					{
						// Both vdiTimeout and backupIsReferenceCopyIncremental are boxed as ulong.
						// A reader that expects long or int must first unbox as ulong and then
						// convert.
						fieldValue = this.vdiTimeout;
						return this.vdiTimeoutFieldSpecified;
					}
					else if((6788358 == fieldId)) //TMMsg_DataBkpOtion.backupIsReferenceCopyIncremental
					{
						fieldValue = this.backupIsReferenceCopyIncremental;
						return this.backupIsReferenceCopyIncrementalFieldSpecified;
					}
					else if((8287768 == fieldId)) //TMMsg_DataBkpOtion.collectVMGranularRecoveryMetadataForBkpCopy
					{
						fieldValue = this.collectVMGranularRecoveryMetadataForBkpCopy;
						return this.collectVMGranularRecoveryMetadataForBkpCopyFieldSpecified;
					}
					else if((8048788 == fieldId)) //TMMsg_DataBkpOtion.useAutomaticIntervalForSyntheticFull
					{
						fieldValue = this.useAutomaticIntervalForSyntheticFull;
						return this.useAutomaticIntervalForSyntheticFullFieldSpecified;
					}
					else if((516978 == fieldId)) //TMMsg_DataBkpOtion.verifySynthFull
					{
						fieldValue = this.verifySynthFull;
						return this.verifySynthFullFieldSpecified;
					}
					else
						return false;
				// Case 9 holds six ids ending in 9, including throttleNUmber (1563379) and
				// backupReferenceCopyPolicyId (11557579).
				case 9:
					if((13992129 == fieldId)) //TMMsg_DataBkpOtion.copyOnly
					{
						fieldValue = this.copyOnly;
						return this.copyOnlyFieldSpecified;
					}
					else if((4272619 == fieldId)) //TMMsg_DataBkpOtion.followMountPoints
					{
						fieldValue = this.followMountPoints;
						return this.followMountPointsFieldSpecified;
					}
					else if((15848629 == fieldId)) //TMMsg_DataBkpOtion.preserveFolderSizesInIndex
					{
						fieldValue = this.preserveFolderSizesInIndex;
						return this.preserveFolderSizesInIndexFieldSpecified;
					}
					else if((10181699 == fieldId)) //TMMsg_DataBkpOtion.checksum
					{
						fieldValue = this.checksum;
						return this.checksumFieldSpecified;
					}
					else if((1563379 == fieldId)) //TMMsg_DataBkpOtion.throttleNUmber
					{
						// Boxed as uint, matching the field's C# type.
						fieldValue = this.throttleNUmber;
						return this.throttleNUmberFieldSpecified;
					}
					else if((11557579 == fieldId)) //TMMsg_DataBkpOtion.backupReferenceCopyPolicyId
					{
						fieldValue = this.backupReferenceCopyPolicyId;
						return this.backupReferenceCopyPolicyIdFieldSpecified;
					}
					else
						return false;
				// For non-negative ids the remainder is always 0 to 9, so every such id is handled
				// above. This branch is reached only by negative ids, and reports them as not set.
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Writes one option by id, always through its property setter, so each successful write
		/// also raises that option's flag. An unknown id changes nothing and reports nothing. A
		/// wrong boxed type or a null for a value-type option throws from the cast before the
		/// setter runs, leaving the option and its flag untouched.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Same last-digit bucketing as getFieldValue, and the ids in each case are the same. A
			// field added in one method has to be added in the other under the same digit.
			switch(fieldId % 10)
			{
				case 0:
					if((10133840 == fieldId)) //TMMsg_DataBkpOtion.bkpTypeStr
					{
						// A string cast accepts null, so setFieldValue(10133840, null) stores null
						// and still marks bkpTypeStr as set.
						this.bkpTypeStr = (string)fieldValue;
					}
					else if((7420290 == fieldId)) //TMMsg_DataBkpOtion.searchOnlySubclientContent
					{
						// Unboxing with (bool) requires a boxed bool. null throws
						// NullReferenceException and any other boxed type throws
						// InvalidCastException, both before the setter is called.
						this.searchOnlySubclientContent = (bool)fieldValue;
					}
					else if((4467760 == fieldId)) //TMMsg_DataBkpOtion.thresholdLogFileSizeInMB
					{
						this.thresholdLogFileSizeInMB = (ulong)fieldValue;
					}
					else if((224630 == fieldId)) //TMMsg_DataBkpOtion.daysBetweenSyntheticBackup
					{
						this.daysBetweenSyntheticBackup = (int)fieldValue;
					}
					// An id that ends in 0 but matches none of the four branches falls through to
					// this break, so the call returns without any change or error.
					break;
				case 1:
					if((5901531 == fieldId)) //TMMsg_DataBkpOtion.stopWinService
					{
						this.stopWinService = (bool)fieldValue;
					}
					else if((15924981 == fieldId)) //TMMsg_DataBkpOtion.optimizeForNovellSMSBasedFastBkp
					{
						this.optimizeForNovellSMSBasedFastBkp = (bool)fieldValue;
					}
					else if((5579381 == fieldId)) //TMMsg_DataBkpOtion.useCatalogServer
					{
						this.useCatalogServer = (bool)fieldValue;
					}
					else if((10320191 == fieldId)) //TMMsg_DataBkpOtion.thresholdLogFreeSpaceInPercent
					{
						this.thresholdLogFreeSpaceInPercent = (int)fieldValue;
					}
					else if((9802101 == fieldId)) //TMMsg_DataBkpOtion.generateDataVerificationAfterBkpCompletes
					{
						this.generateDataVerificationAfterBkpCompletes = (bool)fieldValue;
					}
					else if((1281781 == fieldId)) //TMMsg_DataBkpOtion.granularrecovery
					{
						this.granularrecovery = (bool)fieldValue;
					}
					break;
				case 2:
					if((4018872 == fieldId)) //TMMsg_DataBkpOtion.documents
					{
						this.documents = (bool)fieldValue;
					}
					else if((3766802 == fieldId)) //TMMsg_DataBkpOtion.useMultiStream
					{
						this.useMultiStream = (bool)fieldValue;
					}
					else if((1504302 == fieldId)) //TMMsg_DataBkpOtion.collectvssmetada
					{
						this.collectvssmetada = (bool)fieldValue;
					}
					else if((3705962 == fieldId)) //TMMsg_DataBkpOtion.partailSqlBkp
					{
						this.partailSqlBkp = (bool)fieldValue;
					}
					else if((15213072 == fieldId)) //TMMsg_DataBkpOtion.maxTransferSize
					{
						this.maxTransferSize = (int)fieldValue;
					}
					break;
				case 3:
					if((6282193 == fieldId)) //TMMsg_DataBkpOtion.allowDiffBackupOnReadOnly
					{
						this.allowDiffBackupOnReadOnly = (bool)fieldValue;
					}
					else if((1373323 == fieldId)) //TMMsg_DataBkpOtion.createBackupCopyImmediately
					{
						this.createBackupCopyImmediately = (bool)fieldValue;
					}
					else if((1207223 == fieldId)) //TMMsg_DataBkpOtion.autoCopyEvery
					{
						this.autoCopyEvery = (int)fieldValue;
					}
					else if((7254473 == fieldId)) //TMMsg_DataBkpOtion.optimizedBackup
					{
						this.optimizedBackup = (bool)fieldValue;
					}
					else if((11990943 == fieldId)) //TMMsg_DataBkpOtion.consistencyCheckLogs
					{
						this.consistencyCheckLogs = (bool)fieldValue;
					}
					else if((3018783 == fieldId)) //TMMsg_DataBkpOtion.useSqlCompression
					{
						this.useSqlCompression = (bool)fieldValue;
					}
					else if((1273003 == fieldId)) //TMMsg_DataBkpOtion.enableIndexCheckPointing
					{
						this.enableIndexCheckPointing = (bool)fieldValue;
					}
					else if((3896953 == fieldId)) //TMMsg_DataBkpOtion.enforceTransactionLogUsage
					{
						this.enforceTransactionLogUsage = (bool)fieldValue;
					}
					else if((6664973 == fieldId)) //TMMsg_DataBkpOtion.skipArchivingIndexingAfile
					{
						this.skipArchivingIndexingAfile = (bool)fieldValue;
					}
					else if((1014523 == fieldId)) //TMMsg_DataBkpOtion.maximumSyntheticJobs
					{
						this.maximumSyntheticJobs = (int)fieldValue;
					}
					break;
				case 4:
					if((12924924 == fieldId)) //TMMsg_DataBkpOtion.startLogBackupAfterSuccessfullBackup
					{
						this.startLogBackupAfterSuccessfullBackup = (bool)fieldValue;
					}
					else if((12586874 == fieldId)) //TMMsg_DataBkpOtion.collectHotFixInformation
					{
						this.collectHotFixInformation = (bool)fieldValue;
					}
					else if((2772734 == fieldId)) //TMMsg_DataBkpOtion.ignoreCtime
					{
						this.ignoreCtime = (bool)fieldValue;
					}
					else if((10474494 == fieldId)) //TMMsg_DataBkpOtion.throttleCheck
					{
						this.throttleCheck = (bool)fieldValue;
					}
					break;
				case 5:
					if((4437085 == fieldId)) //TMMsg_DataBkpOtion.enableLogShrinkOperation
					{
						this.enableLogShrinkOperation = (bool)fieldValue;
					}
					else if((649265 == fieldId)) //TMMsg_DataBkpOtion.backupCopyType
					{
						// The cast requires a boxed ImmediateBackupCopyType value. The value is
						// not checked against the enum's defined members before it is stored and
						// marked set.
						this.backupCopyType = (ImmediateBackupCopyType)fieldValue;
					}
					else if((15103165 == fieldId)) //TMMsg_DataBkpOtion.synthethicFullForLaptop
					{
						this.synthethicFullForLaptop = (bool)fieldValue;
					}
					else if((11484785 == fieldId)) //TMMsg_DataBkpOtion.bkpFilesProctedByFS
					{
						this.bkpFilesProctedByFS = (bool)fieldValue;
					}
					else if((11485135 == fieldId)) //TMMsg_DataBkpOtion.maxNumberOfStreams
					{
						// Needs a boxed int. Passing a boxed long or uint for maxNumberOfStreams
						// throws InvalidCastException even when the number would fit.
						this.maxNumberOfStreams = (int)fieldValue;
					}
					else if((12021585 == fieldId)) //TMMsg_DataBkpOtion.performConsistencyCheck
					{
						this.performConsistencyCheck = (bool)fieldValue;
					}
					else if((4585405 == fieldId)) //TMMsg_DataBkpOtion.enableCircularLogging
					{
						this.enableCircularLogging = (bool)fieldValue;
					}
					break;
				case 6:
					if((4274516 == fieldId)) //TMMsg_DataBkpOtion.skipCatalogPhaseForSnapBackup
					{
						this.skipCatalogPhaseForSnapBackup = (bool)fieldValue;
					}
					else if((14984256 == fieldId)) //TMMsg_DataBkpOtion.backupCopyTypeStr
					{
						this.backupCopyTypeStr = (string)fieldValue;
					}
					else if((2606 == fieldId)) //TMMsg_DataBkpOtion.blockSize
					{
						// Worked write: setFieldValue(2606, 8192) takes case 6, matches blockSize,
						// stores 8192 and raises blockSizeFieldSpecified, so a following
						// getFieldValue(2606, ...) returns true.
						this.blockSize = (int)fieldValue;
					}
					else if((15414566 == fieldId)) //TMMsg_DataBkpOtion.runIntegrityCheck
					{
						this.runIntegrityCheck = (bool)fieldValue;
					}
					else if((14922286 == fieldId)) //TMMsg_DataBkpOtion.chatterFiles
					{
						this.chatterFiles = (bool)fieldValue;
					}
					else if((7223866 == fieldId)) //TMMsg_DataBkpOtion.logOutputOption
					{
						// A reference cast, so null is allowed. Null stores nothing usable but
						// still raises the flag, which is the case getFieldValue's null check
						// covers.
						this.logOutputOption = (ValroRen.LogOutputOption)fieldValue;
					}
					else if((14474286 == fieldId)) //TMMsg_DataBkpOtion.createNewIndex
					{
						this.createNewIndex = (bool)fieldValue;
					}
					else if((12161476 == fieldId)) //TMMsg_DataBkpOtion.autoCopy
					{
						this.autoCopy = (bool)fieldValue;
					}
					break;
				case 7:
					if((1170577 == fieldId)) //TMMsg_DataBkpOtion.collectSysInfo
					{
						this.collectSysInfo = (bool)fieldValue;
					}
					else if((1957267 == fieldId)) //TMMsg_DataBkpOtion.continueaftererror
					{
						this.continueaftererror = (bool)fieldValue;
					}
					else if((16566487 == fieldId)) //TMMsg_DataBkpOtion.enableRunFullConsolidationBackup
					{
						this.enableRunFullConsolidationBackup = (bool)fieldValue;
					}
					else if((13301767 == fieldId)) //TMMsg_DataBkpOtion.spaceReclamation
					{
						this.spaceReclamation = (bool)fieldValue;
					}
					else if((9400687 == fieldId)) //TMMsg_DataBkpOtion.skipConsistencyCheck
					{
						this.skipConsistencyCheck = (bool)fieldValue;
					}
					else if((5993647 == fieldId)) //TMMsg_DataBkpOtion.bufferCount
					{
						this.bufferCount = (int)fieldValue;
					}
					else if ((13221937 == fieldId)) //TMMsg_DataBkpOtion.ignorErrorInSynthFull
					{
						this.ignorErrorInSynthFull = (bool)fieldValue;
					}
					break;
				case 8:
					if((3295158 == fieldId)) //TMMsg_DataBkpOtion.tailLogBackup
					{
						this.tailLogBackup = (bool)fieldValue;
					}
					else if((10788898 == fieldId)) //TMMsg_DataBkpOtion.stopDhcpService
					{
						this.stopDhcpService = (bool)fieldValue;
					}
					else if((9073668 == fieldId)) //TMMsg_DataBkpOtion.backupDataInRemoteStorage
					{
						this.backupDataInRemoteStorage = (bool)fieldValue;
					}
					else if((10565658 == fieldId)) //TMMsg_DataBkpOtion.useMaximumStreams
					{
						this.useMaximumStreams = (bool)fieldValue;
					}
					else if((14208358 == fieldId)) //TMMsg_DataBkpOtion.vdiTimeout
					{
						// The boxed object must hold a ulong. Integer literals box as int, so
						// callers have to pass an explicit ulong value such as 30UL.
						this.vdiTimeout = (ulong)fieldValue;
					}
					else if((6788358 == fieldId)) //TMMsg_DataBkpOtion.backupIsReferenceCopyIncremental
					{
						this.backupIsReferenceCopyIncremental = (ulong)fieldValue;
					}
					else if((8287768 == fieldId)) //TMMsg_DataBkpOtion.collectVMGranularRecoveryMetadataForBkpCopy
					{
						this.collectVMGranularRecoveryMetadataForBkpCopy = (bool)fieldValue;
					}
					else if((8048788 == fieldId)) //TMMsg_DataBkpOtion.useAutomaticIntervalForSyntheticFull
					{
						this.useAutomaticIntervalForSyntheticFull = (bool)fieldValue;
					}
					else if((516978 == fieldId)) //TMMsg_DataBkpOtion.verifySynthFull
					{
						this.verifySynthFull = (bool)fieldValue;
					}
					break;
				case 9:
					if((13992129 == fieldId)) //TMMsg_DataBkpOtion.copyOnly
					{
						this.copyOnly = (bool)fieldValue;
					}
					else if((4272619 == fieldId)) //TMMsg_DataBkpOtion.followMountPoints
					{
						this.followMountPoints = (bool)fieldValue;
					}
					else if((15848629 == fieldId)) //TMMsg_DataBkpOtion.preserveFolderSizesInIndex
					{
						this.preserveFolderSizesInIndex = (bool)fieldValue;
					}
					else if((10181699 == fieldId)) //TMMsg_DataBkpOtion.checksum
					{
						this.checksum = (bool)fieldValue;
					}
					else if((1563379 == fieldId)) //TMMsg_DataBkpOtion.throttleNUmber
					{
						// The boxed object must hold a uint. A boxed int such as 20 fails here,
						// while 20U succeeds.
						this.throttleNUmber = (uint)fieldValue;
					}
					else if((11557579 == fieldId)) //TMMsg_DataBkpOtion.backupReferenceCopyPolicyId
					{
						this.backupReferenceCopyPolicyId = (ulong)fieldValue;
					}
					// There is no default case, so a negative id, whose remainder is negative,
					// skips the switch entirely and the call does nothing.
					break;
			}
		}
  
		/// <summary>
		/// Returns null for every id. The switch has only its default branch, so no field of this
		/// message supplies a per-element instance.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				// The empty switch leaves every id on the same path to the final return.
				default: break;
			}
			return null;
		}
		
		/// <summary>
		/// Maps a field name to its id by exact, case-sensitive comparison with the property names.
		/// "blockSize" gives 2606, but "BlockSize" or a name with surrounding spaces falls to the
		/// default.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			// The names here match the property names character for character, including odd
			// spellings such as partailSqlBkp and throttleNUmber. Callers must use them as
			// written.
			switch(fieldName)
			{
				case "collectSysInfo": return 1170577;
				case "stopWinService": return 5901531;
				case "tailLogBackup": return 3295158;
				case "documents": return 4018872;
				case "stopDhcpService": return 10788898;
				case "optimizeForNovellSMSBasedFastBkp": return 15924981;
				case "backupDataInRemoteStorage": return 9073668;
				case "continueaftererror": return 1957267;
				case "allowDiffBackupOnReadOnly": return 6282193;
				case "copyOnly": return 13992129;
				case "skipCatalogPhaseForSnapBackup": return 4274516;
				case "enableLogShrinkOperation": return 4437085;
				case "createBackupCopyImmediately": return 1373323;
				case "useCatalogServer": return 5579381;
				case "thresholdLogFreeSpaceInPercent": return 10320191;
				case "backupCopyTypeStr": return 14984256;
				case "autoCopyEvery": return 1207223;
				case "optimizedBackup": return 7254473;
				case "consistencyCheckLogs": return 11990943;
				case "followMountPoints": return 4272619;
				case "useMultiStream": return 3766802;
				case "enableRunFullConsolidationBackup": return 16566487;
				// 2606 is the id that getFieldValue, setFieldValue, getFieldDef and
				// getFieldAttribute all find through case 6.
				case "blockSize": return 2606;
				case "useSqlCompression": return 3018783;
				case "enableIndexCheckPointing": return 1273003;
				case "backupCopyType": return 649265;
				case "collectvssmetada": return 1504302;
				case "startLogBackupAfterSuccessfullBackup": return 12924924;
				case "collectHotFixInformation": return 12586874;
				case "useMaximumStreams": return 10565658;
				case "vdiTimeout": return 14208358;
				case "enforceTransactionLogUsage": return 3896953;
				case "preserveFolderSizesInIndex": return 15848629;
				case "bkpTypeStr": return 10133840;
				case "spaceReclamation": return 13301767;
				case "runIntegrityCheck": return 15414566;
				case "chatterFiles": return 14922286;
				case "partailSqlBkp": return 3705962;
				case "ignoreCtime": return 2772734;
				// logOutputOption resolves to 7223866, the one id whose value is a nested
				// LogOutputOption object rather than a scalar.
				case "logOutputOption": return 7223866;
				case "checksum": return 10181699;
				case "synthethicFullForLaptop": return 15103165;
				case "bkpFilesProctedByFS": return 11484785;
				case "skipConsistencyCheck": return 9400687;
				case "generateDataVerificationAfterBkpCompletes": return 9802101;
				case "maxNumberOfStreams": return 11485135;
				case "throttleCheck": return 10474494;
				case "backupIsReferenceCopyIncremental": return 6788358;
				case "throttleNUmber": return 1563379;
				case "performConsistencyCheck": return 12021585;
				case "granularrecovery": return 1281781;
				case "collectVMGranularRecoveryMetadataForBkpCopy": return 8287768;
				case "skipArchivingIndexingAfile": return 6664973;
				case "useAutomaticIntervalForSyntheticFull": return 8048788;
				case "createNewIndex": return 14474286;
				case "searchOnlySubclientContent": return 7420290;
				case "maximumSyntheticJobs": return 1014523;
				case "thresholdLogFileSizeInMB": return 4467760;
				case "bufferCount": return 5993647;
				case "verifySynthFull": return 516978;
				case "daysBetweenSyntheticBackup": return 224630;
				case "ignorErrorInSynthFull": return 13221937;
				case "enableCircularLogging": return 4585405;
				case "maxTransferSize": return 15213072;
				case "backupReferenceCopyPolicyId": return 11557579;
				case "autoCopy": return 12161476;
				// An unknown name gives 0, which no field uses. Fed back in, getFieldValue(0, ...)
				// returns false, setFieldValue(0, ...) does nothing and getFieldDef(0) returns
				// null, so a bad name produces no error.
				default: return 0;
			}
		}

		/// <summary>
		/// Returns the name, wire type and id for one field, or null for an unknown id.
		/// backupCopyType is the only field whose last flag is true.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Same last-digit split as the value accessors. Each branch builds a new Fdef on every
			// call; nothing is cached.
			switch(fieldId % 10)
			{
				case 0:
					if((10133840 == fieldId)) //TMMsg_DataBkpOtion.bkpTypeStr
					{
						// The string options are described as USTRING. The name argument matches
						// the property name and the getNameToFieldId key.
						return new XmlManagedMsg.Fdef("bkpTypeStr", XmlManagedMsg.PrimitiveType.USTRING, 10133840, false, false);
					}
					else if((7420290 == fieldId)) //TMMsg_DataBkpOtion.searchOnlySubclientContent
					{
						return new XmlManagedMsg.Fdef("searchOnlySubclientContent", XmlManagedMsg.PrimitiveType.BOOL, 7420290, false, false);
					}
					else if((4467760 == fieldId)) //TMMsg_DataBkpOtion.thresholdLogFileSizeInMB
					{
						// ulong options are described as UINT64.
						return new XmlManagedMsg.Fdef("thresholdLogFileSizeInMB", XmlManagedMsg.PrimitiveType.UINT64, 4467760, false, false);
					}
					else if((224630 == fieldId)) //TMMsg_DataBkpOtion.daysBetweenSyntheticBackup
					{
						// int options are described as PrimitiveType.Int.
						return new XmlManagedMsg.Fdef("daysBetweenSyntheticBackup", XmlManagedMsg.PrimitiveType.Int, 224630, false, false);
					}
					else
						return null;
				case 1:
					if((5901531 == fieldId)) //TMMsg_DataBkpOtion.stopWinService
					{
						return new XmlManagedMsg.Fdef("stopWinService", XmlManagedMsg.PrimitiveType.BOOL, 5901531, false, false);
					}
					else if((15924981 == fieldId)) //TMMsg_DataBkpOtion.optimizeForNovellSMSBasedFastBkp
					{
						return new XmlManagedMsg.Fdef("optimizeForNovellSMSBasedFastBkp", XmlManagedMsg.PrimitiveType.BOOL, 15924981, false, false);
					}
					else if((5579381 == fieldId)) //TMMsg_DataBkpOtion.useCatalogServer
					{
						return new XmlManagedMsg.Fdef("useCatalogServer", XmlManagedMsg.PrimitiveType.BOOL, 5579381, false, false);
					}
					else if((10320191 == fieldId)) //TMMsg_DataBkpOtion.thresholdLogFreeSpaceInPercent
					{
						return new XmlManagedMsg.Fdef("thresholdLogFreeSpaceInPercent", XmlManagedMsg.PrimitiveType.Int, 10320191, false, false);
					}
					else if((9802101 == fieldId)) //TMMsg_DataBkpOtion.generateDataVerificationAfterBkpCompletes
					{
						return new XmlManagedMsg.Fdef("generateDataVerificationAfterBkpCompletes", XmlManagedMsg.PrimitiveType.BOOL, 9802101, false, false);
					}
					else if((1281781 == fieldId)) //TMMsg_DataBkpOtion.granularrecovery
					{
						return new XmlManagedMsg.Fdef("granularrecovery", XmlManagedMsg.PrimitiveType.BOOL, 1281781, false, false);
					}
					else
						return null;
				case 2:
					if((4018872 == fieldId)) //TMMsg_DataBkpOtion.documents
					{
						return new XmlManagedMsg.Fdef("documents", XmlManagedMsg.PrimitiveType.BOOL, 4018872, false, false);
					}
					else if((3766802 == fieldId)) //TMMsg_DataBkpOtion.useMultiStream
					{
						return new XmlManagedMsg.Fdef("useMultiStream", XmlManagedMsg.PrimitiveType.BOOL, 3766802, false, false);
					}
					else if((1504302 == fieldId)) //TMMsg_DataBkpOtion.collectvssmetada
					{
						return new XmlManagedMsg.Fdef("collectvssmetada", XmlManagedMsg.PrimitiveType.BOOL, 1504302, false, false);
					}
					else if((3705962 == fieldId)) //TMMsg_DataBkpOtion.partailSqlBkp
					{
						return new XmlManagedMsg.Fdef("partailSqlBkp", XmlManagedMsg.PrimitiveType.BOOL, 3705962, false, false);
					}
					else if((15213072 == fieldId)) //TMMsg_DataBkpOtion.maxTransferSize
					{
						return new XmlManagedMsg.Fdef("maxTransferSize", XmlManagedMsg.PrimitiveType.Int, 15213072, false, false);
					}
					else
						return null;
				case 3:
					if((6282193 == fieldId)) //TMMsg_DataBkpOtion.allowDiffBackupOnReadOnly
					{
						return new XmlManagedMsg.Fdef("allowDiffBackupOnReadOnly", XmlManagedMsg.PrimitiveType.BOOL, 6282193, false, false);
					}
					else if((1373323 == fieldId)) //TMMsg_DataBkpOtion.createBackupCopyImmediately
					{
						return new XmlManagedMsg.Fdef("createBackupCopyImmediately", XmlManagedMsg.PrimitiveType.BOOL, 1373323, false, false);
					}
					else if((1207223 == fieldId)) //TMMsg_DataBkpOtion.autoCopyEvery
					{
						return new XmlManagedMsg.Fdef("autoCopyEvery", XmlManagedMsg.PrimitiveType.Int, 1207223, false, false);
					}
					else if((7254473 == fieldId)) //TMMsg_DataBkpOtion.optimizedBackup
					{
						return new XmlManagedMsg.Fdef("optimizedBackup", XmlManagedMsg.PrimitiveType.BOOL, 7254473, false, false);
					}
					else if((11990943 == fieldId)) //TMMsg_DataBkpOtion.consistencyCheckLogs
					{
						return new XmlManagedMsg.Fdef("consistencyCheckLogs", XmlManagedMsg.PrimitiveType.BOOL, 11990943, false, false);
					}
					else if((3018783 == fieldId)) //TMMsg_DataBkpOtion.useSqlCompression
					{
						return new XmlManagedMsg.Fdef("useSqlCompression", XmlManagedMsg.PrimitiveType.BOOL, 3018783, false, false);
					}
					else if((1273003 == fieldId)) //TMMsg_DataBkpOtion.enableIndexCheckPointing
					{
						return new XmlManagedMsg.Fdef("enableIndexCheckPointing", XmlManagedMsg.PrimitiveType.BOOL, 1273003, false, false);
					}
					else if((3896953 == fieldId)) //TMMsg_DataBkpOtion.enforceTransactionLogUsage
					{
						return new XmlManagedMsg.Fdef("enforceTransactionLogUsage", XmlManagedMsg.PrimitiveType.BOOL, 3896953, false, false);
					}
					else if((6664973 == fieldId)) //TMMsg_DataBkpOtion.skipArchivingIndexingAfile
					{
						return new XmlManagedMsg.Fdef("skipArchivingIndexingAfile", XmlManagedMsg.PrimitiveType.BOOL, 6664973, false, false);
					}
					else if((1014523 == fieldId)) //TMMsg_DataBkpOtion.maximumSyntheticJobs
					{
						return new XmlManagedMsg.Fdef("maximumSyntheticJobs", XmlManagedMsg.PrimitiveType.Int, 1014523, false, false);
					}
					else
						return null;
				case 4:
					if((12924924 == fieldId)) //TMMsg_DataBkpOtion.startLogBackupAfterSuccessfullBackup
					{
						return new XmlManagedMsg.Fdef("startLogBackupAfterSuccessfullBackup", XmlManagedMsg.PrimitiveType.BOOL, 12924924, false, false);
					}
					else if((12586874 == fieldId)) //TMMsg_DataBkpOtion.collectHotFixInformation
					{
						return new XmlManagedMsg.Fdef("collectHotFixInformation", XmlManagedMsg.PrimitiveType.BOOL, 12586874, false, false);
					}
					else if((2772734 == fieldId)) //TMMsg_DataBkpOtion.ignoreCtime
					{
						return new XmlManagedMsg.Fdef("ignoreCtime", XmlManagedMsg.PrimitiveType.BOOL, 2772734, false, false);
					}
					else if((10474494 == fieldId)) //TMMsg_DataBkpOtion.throttleCheck
					{
						return new XmlManagedMsg.Fdef("throttleCheck", XmlManagedMsg.PrimitiveType.BOOL, 10474494, false, false);
					}
					else
						return null;
				case 5:
					if((4437085 == fieldId)) //TMMsg_DataBkpOtion.enableLogShrinkOperation
					{
						return new XmlManagedMsg.Fdef("enableLogShrinkOperation", XmlManagedMsg.PrimitiveType.BOOL, 4437085, false, false);
					}
					else if((649265 == fieldId)) //TMMsg_DataBkpOtion.backupCopyType
					{
						// This definition is repeated in getAllFields with the same arguments.
						// Both must be kept in step if the enum type or its flags change.
						return new XmlManagedMsg.Fdef("backupCopyType", XmlManagedMsg.PrimitiveType.ENUM, 649265, false, true);
					}
					else if((15103165 == fieldId)) //TMMsg_DataBkpOtion.synthethicFullForLaptop
					{
						return new XmlManagedMsg.Fdef("synthethicFullForLaptop", XmlManagedMsg.PrimitiveType.BOOL, 15103165, false, false);
					}
					else if((11484785 == fieldId)) //TMMsg_DataBkpOtion.bkpFilesProctedByFS
					{
						return new XmlManagedMsg.Fdef("bkpFilesProctedByFS", XmlManagedMsg.PrimitiveType.BOOL, 11484785, false, false);
					}
					else if((11485135 == fieldId)) //TMMsg_DataBkpOtion.maxNumberOfStreams
					{
						return new XmlManagedMsg.Fdef("maxNumberOfStreams", XmlManagedMsg.PrimitiveType.Int, 11485135, false, false);
					}
					else if((12021585 == fieldId)) //TMMsg_DataBkpOtion.performConsistencyCheck
					{
						return new XmlManagedMsg.Fdef("performConsistencyCheck", XmlManagedMsg.PrimitiveType.BOOL, 12021585, false, false);
					}
					else if((4585405 == fieldId)) //TMMsg_DataBkpOtion.enableCircularLogging
					{
						return new XmlManagedMsg.Fdef("enableCircularLogging", XmlManagedMsg.PrimitiveType.BOOL, 4585405, false, false);
					}
					else
						return null;
				case 6:
					if((4274516 == fieldId)) //TMMsg_DataBkpOtion.skipCatalogPhaseForSnapBackup
					{
						return new XmlManagedMsg.Fdef("skipCatalogPhaseForSnapBackup", XmlManagedMsg.PrimitiveType.BOOL, 4274516, false, false);
					}
					else if((14984256 == fieldId)) //TMMsg_DataBkpOtion.backupCopyTypeStr
					{
						return new XmlManagedMsg.Fdef("backupCopyTypeStr", XmlManagedMsg.PrimitiveType.USTRING, 14984256, false, false);
					}
					else if((2606 == fieldId)) //TMMsg_DataBkpOtion.blockSize
					{
						return new XmlManagedMsg.Fdef("blockSize", XmlManagedMsg.PrimitiveType.Int, 2606, false, false);
					}
					else if((15414566 == fieldId)) //TMMsg_DataBkpOtion.runIntegrityCheck
					{
						return new XmlManagedMsg.Fdef("runIntegrityCheck", XmlManagedMsg.PrimitiveType.BOOL, 15414566, false, false);
					}
					else if((14922286 == fieldId)) //TMMsg_DataBkpOtion.chatterFiles
					{
						return new XmlManagedMsg.Fdef("chatterFiles", XmlManagedMsg.PrimitiveType.BOOL, 14922286, false, false);
					}
					else if((7223866 == fieldId)) //TMMsg_DataBkpOtion.logOutputOption
					{
						// The nested option is described as MANAGED, matching the element-style
						// serialization that getFieldAttribute gives this id.
						return new XmlManagedMsg.Fdef("logOutputOption", XmlManagedMsg.PrimitiveType.MANAGED, 7223866, false, false);
					}
					else if((14474286 == fieldId)) //TMMsg_DataBkpOtion.createNewIndex
					{
						return new XmlManagedMsg.Fdef("createNewIndex", XmlManagedMsg.PrimitiveType.BOOL, 14474286, false, false);
					}
					else if((12161476 == fieldId)) //TMMsg_DataBkpOtion.autoCopy
					{
						return new XmlManagedMsg.Fdef("autoCopy", XmlManagedMsg.PrimitiveType.BOOL, 12161476, false, false);
					}
					else
						return null;
				case 7:
					if((1170577 == fieldId)) //TMMsg_DataBkpOtion.collectSysInfo
					{
						return new XmlManagedMsg.Fdef("collectSysInfo", XmlManagedMsg.PrimitiveType.BOOL, 1170577, false, false);
					}
					else if((1957267 == fieldId)) //TMMsg_DataBkpOtion.continueaftererror
					{
						return new XmlManagedMsg.Fdef("continueaftererror", XmlManagedMsg.PrimitiveType.BOOL, 1957267, false, false);
					}
					else if((16566487 == fieldId)) //TMMsg_DataBkpOtion.enableRunFullConsolidationBackup
					{
						return new XmlManagedMsg.Fdef("enableRunFullConsolidationBackup", XmlManagedMsg.PrimitiveType.BOOL, 16566487, false, false);
					}
					else if((13301767 == fieldId)) //TMMsg_DataBkpOtion.spaceReclamation
					{
						return new XmlManagedMsg.Fdef("spaceReclamation", XmlManagedMsg.PrimitiveType.BOOL, 13301767, false, false);
					}
					else if((9400687 == fieldId)) //TMMsg_DataBkpOtion.skipConsistencyCheck
					{
						return new XmlManagedMsg.Fdef("skipConsistencyCheck", XmlManagedMsg.PrimitiveType.BOOL, 9400687, false, false);
					}
					else if((5993647 == fieldId)) //TMMsg_DataBkpOtion.bufferCount
					{
						return new XmlManagedMsg.Fdef("bufferCount", XmlManagedMsg.PrimitiveType.Int, 5993647, false, false);
					}
					else if ((13221937 == fieldId)) //TMMsg_DataBkpOtion.ignorErrorInSynthFull
					{
						return new XmlManagedMsg.Fdef("ignorErrorInSynthFull", XmlManagedMsg.PrimitiveType.BOOL, 13221937, false, false);
					}
					else
						return null;
				case 8:
					if((3295158 == fieldId)) //TMMsg_DataBkpOtion.tailLogBackup
					{
						return new XmlManagedMsg.Fdef("tailLogBackup", XmlManagedMsg.PrimitiveType.BOOL, 3295158, false, false);
					}
					else if((10788898 == fieldId)) //TMMsg_DataBkpOtion.stopDhcpService
					{
						return new XmlManagedMsg.Fdef("stopDhcpService", XmlManagedMsg.PrimitiveType.BOOL, 10788898, false, false);
					}
					else if((9073668 == fieldId)) //TMMsg_DataBkpOtion.backupDataInRemoteStorage
					{
						return new XmlManagedMsg.Fdef("backupDataInRemoteStorage", XmlManagedMsg.PrimitiveType.BOOL, 9073668, false, false);
					}
					else if((10565658 == fieldId)) //TMMsg_DataBkpOtion.useMaximumStreams
					{
						return new XmlManagedMsg.Fdef("useMaximumStreams", XmlManagedMsg.PrimitiveType.BOOL, 10565658, false, false);
					}
					else if((14208358 == fieldId)) //TMMsg_DataBkpOtion.vdiTimeout
					{
						return new XmlManagedMsg.Fdef("vdiTimeout", XmlManagedMsg.PrimitiveType.UINT64, 14208358, false, false);
					}
					else if((6788358 == fieldId)) //TMMsg_DataBkpOtion.backupIsReferenceCopyIncremental
					{
						return new XmlManagedMsg.Fdef("backupIsReferenceCopyIncremental", XmlManagedMsg.PrimitiveType.UINT64, 6788358, false, false);
					}
					else if((8287768 == fieldId)) //TMMsg_DataBkpOtion.collectVMGranularRecoveryMetadataForBkpCopy
					{
						return new XmlManagedMsg.Fdef("collectVMGranularRecoveryMetadataForBkpCopy", XmlManagedMsg.PrimitiveType.BOOL, 8287768, false, false);
					}
					else if((8048788 == fieldId)) //TMMsg_DataBkpOtion.useAutomaticIntervalForSyntheticFull
					{
						return new XmlManagedMsg.Fdef("useAutomaticIntervalForSyntheticFull", XmlManagedMsg.PrimitiveType.BOOL, 8048788, false, false);
					}
					else if((516978 == fieldId)) //TMMsg_DataBkpOtion.verifySynthFull
					{
						return new XmlManagedMsg.Fdef("verifySynthFull", XmlManagedMsg.PrimitiveType.BOOL, 516978, false, false);
					}
					else
						return null;
				case 9:
					if((13992129 == fieldId)) //TMMsg_DataBkpOtion.copyOnly
					{
						return new XmlManagedMsg.Fdef("copyOnly", XmlManagedMsg.PrimitiveType.BOOL, 13992129, false, false);
					}
					else if((4272619 == fieldId)) //TMMsg_DataBkpOtion.followMountPoints
					{
						return new XmlManagedMsg.Fdef("followMountPoints", XmlManagedMsg.PrimitiveType.BOOL, 4272619, false, false);
					}
					else if((15848629 == fieldId)) //TMMsg_DataBkpOtion.preserveFolderSizesInIndex
					{
						return new XmlManagedMsg.Fdef("preserveFolderSizesInIndex", XmlManagedMsg.PrimitiveType.BOOL, 15848629, false, false);
					}
					else if((10181699 == fieldId)) //TMMsg_DataBkpOtion.checksum
					{
						return new XmlManagedMsg.Fdef("checksum", XmlManagedMsg.PrimitiveType.BOOL, 10181699, false, false);
					}
					else if((1563379 == fieldId)) //TMMsg_DataBkpOtion.throttleNUmber
					{
						return new XmlManagedMsg.Fdef("throttleNUmber", XmlManagedMsg.PrimitiveType.UINT16, 1563379, false, false);
					}
					else if((11557579 == fieldId)) //TMMsg_DataBkpOtion.backupReferenceCopyPolicyId
					{
						return new XmlManagedMsg.Fdef("backupReferenceCopyPolicyId", XmlManagedMsg.PrimitiveType.UINT64, 11557579, false, false);
					}
					else
						return null;
				// Reached only by negative ids, which have negative remainders, so getFieldDef
				// gives null for them as for unknown positive ids.
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Builds the full list of field definitions, one per option, 66 in all. The definitions
		/// carry the same arguments that getFieldDef returns for each id. The order follows field
		/// declaration order, except that logOutputOption is appended last.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// A new list is built on every call, so a caller may change it without affecting later
			// calls.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			// Entries are added in declaration order, from collectSysInfo through autoCopy.
			result.Add(new XmlManagedMsg.Fdef("collectSysInfo", XmlManagedMsg.PrimitiveType.BOOL, 1170577, false, false));
			result.Add(new XmlManagedMsg.Fdef("stopWinService", XmlManagedMsg.PrimitiveType.BOOL, 5901531, false, false));
			result.Add(new XmlManagedMsg.Fdef("tailLogBackup", XmlManagedMsg.PrimitiveType.BOOL, 3295158, false, false));
			result.Add(new XmlManagedMsg.Fdef("documents", XmlManagedMsg.PrimitiveType.BOOL, 4018872, false, false));
			result.Add(new XmlManagedMsg.Fdef("stopDhcpService", XmlManagedMsg.PrimitiveType.BOOL, 10788898, false, false));
			result.Add(new XmlManagedMsg.Fdef("optimizeForNovellSMSBasedFastBkp", XmlManagedMsg.PrimitiveType.BOOL, 15924981, false, false));
			result.Add(new XmlManagedMsg.Fdef("backupDataInRemoteStorage", XmlManagedMsg.PrimitiveType.BOOL, 9073668, false, false));
			result.Add(new XmlManagedMsg.Fdef("continueaftererror", XmlManagedMsg.PrimitiveType.BOOL, 1957267, false, false));
			result.Add(new XmlManagedMsg.Fdef("allowDiffBackupOnReadOnly", XmlManagedMsg.PrimitiveType.BOOL, 6282193, false, false));
			result.Add(new XmlManagedMsg.Fdef("copyOnly", XmlManagedMsg.PrimitiveType.BOOL, 13992129, false, false));
			result.Add(new XmlManagedMsg.Fdef("skipCatalogPhaseForSnapBackup", XmlManagedMsg.PrimitiveType.BOOL, 4274516, false, false));
			result.Add(new XmlManagedMsg.Fdef("enableLogShrinkOperation", XmlManagedMsg.PrimitiveType.BOOL, 4437085, false, false));
			result.Add(new XmlManagedMsg.Fdef("createBackupCopyImmediately", XmlManagedMsg.PrimitiveType.BOOL, 1373323, false, false));
			result.Add(new XmlManagedMsg.Fdef("useCatalogServer", XmlManagedMsg.PrimitiveType.BOOL, 5579381, false, false));
			result.Add(new XmlManagedMsg.Fdef("thresholdLogFreeSpaceInPercent", XmlManagedMsg.PrimitiveType.Int, 10320191, false, false));
			result.Add(new XmlManagedMsg.Fdef("backupCopyTypeStr", XmlManagedMsg.PrimitiveType.USTRING, 14984256, false, false));
			result.Add(new XmlManagedMsg.Fdef("autoCopyEvery", XmlManagedMsg.PrimitiveType.Int, 1207223, false, false));
			result.Add(new XmlManagedMsg.Fdef("optimizedBackup", XmlManagedMsg.PrimitiveType.BOOL, 7254473, false, false));
			result.Add(new XmlManagedMsg.Fdef("consistencyCheckLogs", XmlManagedMsg.PrimitiveType.BOOL, 11990943, false, false));
			result.Add(new XmlManagedMsg.Fdef("followMountPoints", XmlManagedMsg.PrimitiveType.BOOL, 4272619, false, false));
			result.Add(new XmlManagedMsg.Fdef("useMultiStream", XmlManagedMsg.PrimitiveType.BOOL, 3766802, false, false));
			result.Add(new XmlManagedMsg.Fdef("enableRunFullConsolidationBackup", XmlManagedMsg.PrimitiveType.BOOL, 16566487, false, false));
			result.Add(new XmlManagedMsg.Fdef("blockSize", XmlManagedMsg.PrimitiveType.Int, 2606, false, false));
			result.Add(new XmlManagedMsg.Fdef("useSqlCompression", XmlManagedMsg.PrimitiveType.BOOL, 3018783, false, false));
			result.Add(new XmlManagedMsg.Fdef("enableIndexCheckPointing", XmlManagedMsg.PrimitiveType.BOOL, 1273003, false, false));
			// The enum entry sits in its declaration position between enableIndexCheckPointing and
			// collectvssmetada. It is the only entry typed ENUM.
			result.Add(new XmlManagedMsg.Fdef("backupCopyType", XmlManagedMsg.PrimitiveType.ENUM, 649265, false, true));
			result.Add(new XmlManagedMsg.Fdef("collectvssmetada", XmlManagedMsg.PrimitiveType.BOOL, 1504302, false, false));
			result.Add(new XmlManagedMsg.Fdef("startLogBackupAfterSuccessfullBackup", XmlManagedMsg.PrimitiveType.BOOL, 12924924, false, false));
			result.Add(new XmlManagedMsg.Fdef("collectHotFixInformation", XmlManagedMsg.PrimitiveType.BOOL, 12586874, false, false));
			result.Add(new XmlManagedMsg.Fdef("useMaximumStreams", XmlManagedMsg.PrimitiveType.BOOL, 10565658, false, false));
			result.Add(new XmlManagedMsg.Fdef("vdiTimeout", XmlManagedMsg.PrimitiveType.UINT64, 14208358, false, false));
			result.Add(new XmlManagedMsg.Fdef("enforceTransactionLogUsage", XmlManagedMsg.PrimitiveType.BOOL, 3896953, false, false));
			result.Add(new XmlManagedMsg.Fdef("preserveFolderSizesInIndex", XmlManagedMsg.PrimitiveType.BOOL, 15848629, false, false));
			result.Add(new XmlManagedMsg.Fdef("bkpTypeStr", XmlManagedMsg.PrimitiveType.USTRING, 10133840, false, false));
			result.Add(new XmlManagedMsg.Fdef("spaceReclamation", XmlManagedMsg.PrimitiveType.BOOL, 13301767, false, false));
			result.Add(new XmlManagedMsg.Fdef("runIntegrityCheck", XmlManagedMsg.PrimitiveType.BOOL, 15414566, false, false));
			result.Add(new XmlManagedMsg.Fdef("chatterFiles", XmlManagedMsg.PrimitiveType.BOOL, 14922286, false, false));
			result.Add(new XmlManagedMsg.Fdef("partailSqlBkp", XmlManagedMsg.PrimitiveType.BOOL, 3705962, false, false));
			result.Add(new XmlManagedMsg.Fdef("ignoreCtime", XmlManagedMsg.PrimitiveType.BOOL, 2772734, false, false));
			result.Add(new XmlManagedMsg.Fdef("checksum", XmlManagedMsg.PrimitiveType.BOOL, 10181699, false, false));
			result.Add(new XmlManagedMsg.Fdef("synthethicFullForLaptop", XmlManagedMsg.PrimitiveType.BOOL, 15103165, false, false));
			result.Add(new XmlManagedMsg.Fdef("bkpFilesProctedByFS", XmlManagedMsg.PrimitiveType.BOOL, 11484785, false, false));
			result.Add(new XmlManagedMsg.Fdef("skipConsistencyCheck", XmlManagedMsg.PrimitiveType.BOOL, 9400687, false, false));
			result.Add(new XmlManagedMsg.Fdef("generateDataVerificationAfterBkpCompletes", XmlManagedMsg.PrimitiveType.BOOL, 9802101, false, false));
			result.Add(new XmlManagedMsg.Fdef("maxNumberOfStreams", XmlManagedMsg.PrimitiveType.Int, 11485135, false, false));
			result.Add(new XmlManagedMsg.Fdef("throttleCheck", XmlManagedMsg.PrimitiveType.BOOL, 10474494, false, false));
			result.Add(new XmlManagedMsg.Fdef("backupIsReferenceCopyIncremental", XmlManagedMsg.PrimitiveType.UINT64, 6788358, false, false));
			result.Add(new XmlManagedMsg.Fdef("throttleNUmber", XmlManagedMsg.PrimitiveType.UINT16, 1563379, false, false));
			result.Add(new XmlManagedMsg.Fdef("performConsistencyCheck", XmlManagedMsg.PrimitiveType.BOOL, 12021585, false, false));
			result.Add(new XmlManagedMsg.Fdef("granularrecovery", XmlManagedMsg.PrimitiveType.BOOL, 1281781, false, false));
			result.Add(new XmlManagedMsg.Fdef("collectVMGranularRecoveryMetadataForBkpCopy", XmlManagedMsg.PrimitiveType.BOOL, 8287768, false, false));
			result.Add(new XmlManagedMsg.Fdef("skipArchivingIndexingAfile", XmlManagedMsg.PrimitiveType.BOOL, 6664973, false, false));
			result.Add(new XmlManagedMsg.Fdef("useAutomaticIntervalForSyntheticFull", XmlManagedMsg.PrimitiveType.BOOL, 8048788, false, false));
			result.Add(new XmlManagedMsg.Fdef("createNewIndex", XmlManagedMsg.PrimitiveType.BOOL, 14474286, false, false));
			result.Add(new XmlManagedMsg.Fdef("searchOnlySubclientContent", XmlManagedMsg.PrimitiveType.BOOL, 7420290, false, false));
			result.Add(new XmlManagedMsg.Fdef("maximumSyntheticJobs", XmlManagedMsg.PrimitiveType.Int, 1014523, false, false));
			result.Add(new XmlManagedMsg.Fdef("thresholdLogFileSizeInMB", XmlManagedMsg.PrimitiveType.UINT64, 4467760, false, false));
			result.Add(new XmlManagedMsg.Fdef("bufferCount", XmlManagedMsg.PrimitiveType.Int, 5993647, false, false));
			result.Add(new XmlManagedMsg.Fdef("verifySynthFull", XmlManagedMsg.PrimitiveType.BOOL, 516978, false, false));
			result.Add(new XmlManagedMsg.Fdef("daysBetweenSyntheticBackup", XmlManagedMsg.PrimitiveType.Int, 224630, false, false));
			result.Add(new XmlManagedMsg.Fdef("ignorErrorInSynthFull", XmlManagedMsg.PrimitiveType.BOOL, 13221937, false, false));
			result.Add(new XmlManagedMsg.Fdef("enableCircularLogging", XmlManagedMsg.PrimitiveType.BOOL, 4585405, false, false));
			result.Add(new XmlManagedMsg.Fdef("maxTransferSize", XmlManagedMsg.PrimitiveType.Int, 15213072, false, false));
			result.Add(new XmlManagedMsg.Fdef("backupReferenceCopyPolicyId", XmlManagedMsg.PrimitiveType.UINT64, 11557579, false, false));
			result.Add(new XmlManagedMsg.Fdef("autoCopy", XmlManagedMsg.PrimitiveType.BOOL, 12161476, false, false));
			// logOutputOption is declared between ignoreCtime and checksum but added here after
			// every scalar field, so callers that walk this list meet the nested object last.
			result.Add(new XmlManagedMsg.Fdef("logOutputOption", XmlManagedMsg.PrimitiveType.MANAGED, 7223866, false, false));
			// The list always holds 66 entries, the same set of ids that getNameToFieldId maps.
			return result;
		}
		
		/// <summary>
		/// Rebuilds, on request, the serialization attribute a field carries. It is looked up by id
		/// and by attribute kind. A scalar field answers XmlAttribute and IMWSDataMember, while
		/// logOutputOption answers XmlElement and IMWSDataMember. Any other kind, an unknown id or
		/// a negative id returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Same last-digit bucketing as the other id methods, with the same ids in each case.
			switch(fieldId % 10)
			{
				case 0:
					if((10133840 == fieldId)) //TMMsg_DataBkpOtion.bkpTypeStr
					{
						// The inner switch has no default. An attribute kind other than the two
						// listed leaves it without a return, reaches the outer break and ends at
						// the final return null.
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								// A new attribute object is made on every call, matching the bare
								// XmlAttribute on the property.
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								// IMWSDataMember is handed back in the place of the DataMember
								// attribute that the property carries.
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if((7420290 == fieldId)) //TMMsg_DataBkpOtion.searchOnlySubclientContent
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if((4467760 == fieldId)) //TMMsg_DataBkpOtion.thresholdLogFileSizeInMB
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if((224630 == fieldId)) //TMMsg_DataBkpOtion.daysBetweenSyntheticBackup
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					// Reached when the id ends in 0 but is not one of the four listed, or when the
					// attribute kind is unsupported. The method then returns null.
					break;
				case 1:
					if((5901531 == fieldId)) //TMMsg_DataBkpOtion.stopWinService
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if((15924981 == fieldId)) //TMMsg_DataBkpOtion.optimizeForNovellSMSBasedFastBkp
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if((5579381 == fieldId)) //TMMsg_DataBkpOtion.useCatalogServer
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if((10320191 == fieldId)) //TMMsg_DataBkpOtion.thresholdLogFreeSpaceInPercent
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if((9802101 == fieldId)) //TMMsg_DataBkpOtion.generateDataVerificationAfterBkpCompletes
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if((1281781 == fieldId)) //TMMsg_DataBkpOtion.granularrecovery
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 2:
					if((4018872 == fieldId)) //TMMsg_DataBkpOtion.documents
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if((3766802 == fieldId)) //TMMsg_DataBkpOtion.useMultiStream
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if((1504302 == fieldId)) //TMMsg_DataBkpOtion.collectvssmetada
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if((3705962 == fieldId)) //TMMsg_DataBkpOtion.partailSqlBkp
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if((15213072 == fieldId)) //TMMsg_DataBkpOtion.maxTransferSize
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 3:
					if((6282193 == fieldId)) //TMMsg_DataBkpOtion.allowDiffBackupOnReadOnly
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if((1373323 == fieldId)) //TMMsg_DataBkpOtion.createBackupCopyImmediately
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if((1207223 == fieldId)) //TMMsg_DataBkpOtion.autoCopyEvery
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if((7254473 == fieldId)) //TMMsg_DataBkpOtion.optimizedBackup
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if((11990943 == fieldId)) //TMMsg_DataBkpOtion.consistencyCheckLogs
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if((3018783 == fieldId)) //TMMsg_DataBkpOtion.useSqlCompression
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if((1273003 == fieldId)) //TMMsg_DataBkpOtion.enableIndexCheckPointing
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if((3896953 == fieldId)) //TMMsg_DataBkpOtion.enforceTransactionLogUsage
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if((6664973 == fieldId)) //TMMsg_DataBkpOtion.skipArchivingIndexingAfile
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if((1014523 == fieldId)) //TMMsg_DataBkpOtion.maximumSyntheticJobs
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 4:
					if((12924924 == fieldId)) //TMMsg_DataBkpOtion.startLogBackupAfterSuccessfullBackup
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if((12586874 == fieldId)) //TMMsg_DataBkpOtion.collectHotFixInformation
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if((2772734 == fieldId)) //TMMsg_DataBkpOtion.ignoreCtime
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if((10474494 == fieldId)) //TMMsg_DataBkpOtion.throttleCheck
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 5:
					if((4437085 == fieldId)) //TMMsg_DataBkpOtion.enableLogShrinkOperation
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if((649265 == fieldId)) //TMMsg_DataBkpOtion.backupCopyType
					{
						// The enum option answers like the scalars: XmlAttribute plus
						// IMWSDataMember, consistent with the XmlAttribute on the backupCopyType
						// property.
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if((15103165 == fieldId)) //TMMsg_DataBkpOtion.synthethicFullForLaptop
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if((11484785 == fieldId)) //TMMsg_DataBkpOtion.bkpFilesProctedByFS
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if((11485135 == fieldId)) //TMMsg_DataBkpOtion.maxNumberOfStreams
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if((12021585 == fieldId)) //TMMsg_DataBkpOtion.performConsistencyCheck
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if((4585405 == fieldId)) //TMMsg_DataBkpOtion.enableCircularLogging
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 6:
					if((4274516 == fieldId)) //TMMsg_DataBkpOtion.skipCatalogPhaseForSnapBackup
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if((14984256 == fieldId)) //TMMsg_DataBkpOtion.backupCopyTypeStr
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if((2606 == fieldId)) //TMMsg_DataBkpOtion.blockSize
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if((15414566 == fieldId)) //TMMsg_DataBkpOtion.runIntegrityCheck
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if((14922286 == fieldId)) //TMMsg_DataBkpOtion.chatterFiles
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if((7223866 == fieldId)) //TMMsg_DataBkpOtion.logOutputOption
					{
						// This id switches on XmlElement instead of XmlAttribute, so asking
						// logOutputOption for XmlAttribute returns null.
						switch(attributeName)
						{
							// The Unqualified form mirrors the XmlElement attribute declared on
							// the logOutputOption property.
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if((14474286 == fieldId)) //TMMsg_DataBkpOtion.createNewIndex
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if((12161476 == fieldId)) //TMMsg_DataBkpOtion.autoCopy
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 7:
					if((1170577 == fieldId)) //TMMsg_DataBkpOtion.collectSysInfo
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if((1957267 == fieldId)) //TMMsg_DataBkpOtion.continueaftererror
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if((16566487 == fieldId)) //TMMsg_DataBkpOtion.enableRunFullConsolidationBackup
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if((13301767 == fieldId)) //TMMsg_DataBkpOtion.spaceReclamation
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if((9400687 == fieldId)) //TMMsg_DataBkpOtion.skipConsistencyCheck
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if((5993647 == fieldId)) //TMMsg_DataBkpOtion.bufferCount
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if ((13221937 == fieldId)) //TMMsg_DataBkpOtion.ignorErrorInSynthFull
					{
						switch (attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 8:
					if((3295158 == fieldId)) //TMMsg_DataBkpOtion.tailLogBackup
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if((10788898 == fieldId)) //TMMsg_DataBkpOtion.stopDhcpService
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if((9073668 == fieldId)) //TMMsg_DataBkpOtion.backupDataInRemoteStorage
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if((10565658 == fieldId)) //TMMsg_DataBkpOtion.useMaximumStreams
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if((14208358 == fieldId)) //TMMsg_DataBkpOtion.vdiTimeout
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if((6788358 == fieldId)) //TMMsg_DataBkpOtion.backupIsReferenceCopyIncremental
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if((8287768 == fieldId)) //TMMsg_DataBkpOtion.collectVMGranularRecoveryMetadataForBkpCopy
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if((8048788 == fieldId)) //TMMsg_DataBkpOtion.useAutomaticIntervalForSyntheticFull
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if((516978 == fieldId)) //TMMsg_DataBkpOtion.verifySynthFull
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 9:
					if((13992129 == fieldId)) //TMMsg_DataBkpOtion.copyOnly
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if((4272619 == fieldId)) //TMMsg_DataBkpOtion.followMountPoints
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if((15848629 == fieldId)) //TMMsg_DataBkpOtion.preserveFolderSizesInIndex
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if((10181699 == fieldId)) //TMMsg_DataBkpOtion.checksum
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if((1563379 == fieldId)) //TMMsg_DataBkpOtion.throttleNUmber
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if((11557579 == fieldId)) //TMMsg_DataBkpOtion.backupReferenceCopyPolicyId
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
			}
			// The shared exit for unknown ids, negative ids and unsupported attribute kinds.
			return null;
		}
		
    /// <summary>
    /// Rebuilds the class-level attributes by kind. IMWSDataContract stands for the DataContract
    /// attribute, CSerializable for Serializable, and CXmlRoot for the XmlRoot attribute declared
    /// on the class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      // Only three attribute kinds are recognised. Each call returns a fresh attribute object.
      switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					// Paired with the DataContract attribute on the class in the same way
					// IMWSDataMember is paired with DataMember in getFieldAttribute.
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.CSerializable:
					// Matches the Serializable attribute on the class.
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.CXmlRoot:
					// Same element name, empty namespace and IsNullable false as the XmlRoot on
					// the class. If either is edited, the two must stay identical.
					return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DataBkpOtion"){Namespace="", IsNullable=false};
			}
      // Any other attribute kind gets null.
      return null;
    }
	}
}
