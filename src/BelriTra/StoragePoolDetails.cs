/*
 * Holds the details of one storage pool as a message object that XmlSerializer, DataContract
 * serialization and the XmlManagedMsg field-id machinery can all read and write. Each of the 55
 * values sits in a private backing field paired with a public Specified flag. The property setter
 * stores the value and raises the flag, and a matching is...Set property reports the flag. The
 * overrides of CSMessageBase describe the same fields by number: getNameToFieldId turns a property
 * name into an id, getFieldDef and getAllFields describe ids, and getFieldValue and setFieldValue
 * read and write through the properties by id. The ids must agree across every switch, because
 * only the repeated literals tie them together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;


namespace BelriTra
{

	/// <summary>
	/// The class carries two parallel descriptions of the same data. One is the attributes on the
	/// class and its properties, read by XmlSerializer and DataContract serialization. The other is
	/// the override methods at the bottom, which the XmlManagedMsg side calls by numeric field id.
	/// Adding, renaming or retyping a property means editing its field, flag and property here, and
	/// also its case in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields
	/// and getFieldAttribute. A list property also needs a case in getElementInstance, or the two
	/// views drift apart.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_StoragePoolDetails", Namespace = "", IsNullable = false)]
	[DataContractAttribute]
	public class StoragePoolDetails : CSMessageBase {
		
		/// <summary>
		/// Private backing fields hold the values, and every one starts at its type default: false,
		/// 0, 0.0f or null. A default value by itself does not mean the value was sent or set. The
		/// companion Specified flag is what getFieldValue reports, so a pool with isWormStorage
		/// false and the flag false reads as absent, while false with the flag true reads as a real
		/// false.
		/// </summary>
		private bool isWormStorageField;

		/// <summary>
		/// Specified flags are public fields, so code can write them directly and bypass the
		/// property. Setting one to false hides an assigned value from getFieldValue, which returns
		/// the flag as its result. Setting one to true without a value makes getFieldValue report
		/// the type default as present. They start false and become true only through the property
		/// setter or a direct write. Nothing in this class ever turns one back to false.
		/// </summary>
		public bool isWormStorageFieldSpecified = false;

		private long earlyDeletionSizeField;

		public bool earlyDeletionSizeFieldSpecified = false;

		private long HSStoragePoolTypeField;

		public bool HSStoragePoolTypeFieldSpecified = false;

		private bool isHSXReadOnlyField;

		public bool isHSXReadOnlyFieldSpecified = false;

		/// <summary>
		/// Complex-typed fields such as this one stay null until assigned. getFieldValue does not
		/// pass that null to its caller. It hands back a freshly constructed empty
		/// StoragePolicyCopyInfo and reports the field as absent.
		/// </summary>
		private AppDataContract.StoragePolicyCopyInfo copyInfoField;

		public bool copyInfoFieldSpecified = false;

		private CvEntitiesDataContract.DistributedStorageEntity distributedStorageField;

		public bool distributedStorageFieldSpecified = false;

		private int numOfSpareMediaField;

		public bool numOfSpareMediaFieldSpecified = false;

		private long totalCapacityField;

		public bool totalCapacityFieldSpecified = false;

		private string devicePathField;

		public bool devicePathFieldSpecified = false;

		private bool isWormGovernanceModeField;

		public bool isWormGovernanceModeFieldSpecified = false;

		private string reserved3Field;

		public bool reserved3FieldSpecified = false;

		private long reserved2Field;

		public bool reserved2FieldSpecified = false;

		/// <summary>
		/// List fields are null until a whole list is assigned. Items added to the list returned by
		/// the getter do not touch the Specified flag, because only assigning the property raises
		/// it. If the field is still null, calling Add through the getter throws a
		/// NullReferenceException.
		/// </summary>
		private List<ClientGroupInfoForStoragePool> associatedClientGroupsField;

		public bool associatedClientGroupsFieldSpecified = false;

		private int reserved1Field;

		public bool reserved1FieldSpecified = false;

		private int redundancyFactorField;

		public bool redundancyFactorFieldSpecified = false;

		private string reserved4Field;

		public bool reserved4FieldSpecified = false;

		private List<DDBDetails> dedupDBDetailsListField;

		public bool dedupDBDetailsListFieldSpecified = false;

		private int maxStreamsField;

		public bool maxStreamsFieldSpecified = false;

		private int resiliencyClassField;

		public bool resiliencyClassFieldSpecified = false;

		private int nodesPerBlockField;

		public bool nodesPerBlockFieldSpecified = false;

		private bool hasOverrideCopyRetentionField;

		public bool hasOverrideCopyRetentionFieldSpecified = false;

		/// <summary>
		/// This field is named like a flag but holds an int. getFieldDef and getAllFields describe
		/// it as PrimitiveType.Int, and setFieldValue unboxes it with (int). Any caller passing a
		/// boxed bool for this id will fail the cast.
		/// </summary>
		private int isArchiveStorageField;

		public bool isArchiveStorageFieldSpecified = false;

		private int disperseFactorField;

		public bool disperseFactorFieldSpecified = false;

		private bool isHSXWriteOpExtField;

		public bool isHSXWriteOpExtFieldSpecified = false;

		private int libraryVendorIdField;

		public bool libraryVendorIdFieldSpecified = false;

		private GlobalStoragePolicyInfo maxRetentionSharedLibraryStoragePoolField;

		public bool maxRetentionSharedLibraryStoragePoolFieldSpecified = false;

		private AppDataContract.MetallicStorageOfferingType storageOfferingTypeField;

		public bool storageOfferingTypeFieldSpecified = false;

		private bool isDatabaseDevTestStoragePoolField;

		public bool isDatabaseDevTestStoragePoolFieldSpecified = false;

		private List<CvEntitiesDataContract.PlanEntity> planListField;

		public bool planListFieldSpecified = false;

		private CvEntitiesDataContract.RegionEntity regionField;

		public bool regionFieldSpecified = false;

		private RegularSharePathInfo sharePathInfoField;

		public bool sharePathInfoFieldSpecified = false;

		private string statusField;

		public bool statusFieldSpecified = false;

		private int statusCodeField;

		public bool statusCodeFieldSpecified = false;

		private long totalUsableFreeSpaceField;

		public bool totalUsableFreeSpaceFieldSpecified = false;

		private int numOfCleaningMediaField;

		public bool numOfCleaningMediaFieldSpecified = false;

		private CompressionSetting compressionSettingField;

		public bool compressionSettingFieldSpecified = false;

		/// <summary>
		/// The property is a string, and both Fdef entries describe it as String.
		/// </summary>
		private string lastDayThroughputField;

		public bool lastDayThroughputFieldSpecified = false;

		private long sizeOnDiskField;

		public bool sizeOnDiskFieldSpecified = false;

		private int cloudStorageVendorIdField;

		public bool cloudStorageVendorIdFieldSpecified = false;

		private long applicationSizeField;

		public bool applicationSizeFieldSpecified = false;

		private int numOfMediaField;

		public bool numOfMediaFieldSpecified = false;

		private List<LibraryInfoWC> libraryListField;

		public bool libraryListFieldSpecified = false;

		private string retentionField;

		public bool retentionFieldSpecified = false;

		private List<MediaAgentInfoforStoragePool> mediaAgentsField;

		public bool mediaAgentsFieldSpecified = false;

		/// <summary>
		/// This is the only float-typed field. It is described as PrimitiveType.Float, and
		/// setFieldValue must receive a boxed float for it. A boxed double such as 42.5 fails the
		/// (float) unboxing with an InvalidCastException, even though the number would fit.
		/// </summary>
		private float usedSpacePercField;

		public bool usedSpacePercFieldSpecified = false;

		private DDBDetails dedupDBDetailsField;

		public bool dedupDBDetailsFieldSpecified = false;

		private int cloudStorageClassNumberField;

		public bool cloudStorageClassNumberFieldSpecified = false;

		private string HSXUtilWarnField;

		public bool HSXUtilWarnFieldSpecified = false;

		private long totalFreeSpaceField;

		public bool totalFreeSpaceFieldSpecified = false;

		private AppDataContract.StorageSubType storageSubTypeField;

		public bool storageSubTypeFieldSpecified = false;

		private TypeOfStoragePool storagePoolTypeField;

		public bool storagePoolTypeFieldSpecified = false;

		private bool isHSXWriteOpGraceApplField;

		public bool isHSXWriteOpGraceApplFieldSpecified = false;

		private List<StoragePoolNodeDetails> storagePoolNodeDetailsListField;

		public bool storagePoolNodeDetailsListFieldSpecified = false;

		private AppDataContract.StorageType storageTypeField;

		public bool storageTypeFieldSpecified = false;

		private bool isS3StoragePoolField;

		public bool isS3StoragePoolFieldSpecified = false;


		/// <summary>
		/// Simple-typed and enum-typed properties are marked XmlAttribute, so XmlSerializer writes
		/// them as attributes on the EVGui_StoragePoolDetails element. Complex and list properties
		/// are marked XmlElement instead. getFieldAttribute returns the same split for the id-based
		/// side: attribute fields answer XmlAttribute, and element fields answer Element.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public bool isWormStorage {
			get {
				return this.isWormStorageField;
			}
			// Every setter in this class follows the same two steps: store the value, then set the
			// flag to true. This happens even when the value equals the current one or the type
			// default. Assigning isWormStorage = false on a new object therefore changes nothing
			// visible in the value, but it turns isisWormStorageSet from false to true. No
			// property can clear the flag.
			set {
				this.isWormStorageField = value;
				this.isWormStorageFieldSpecified = true;
			}
		}

		/// <summary>
		/// Each value has a read-only companion view of its Specified flag, named "is" plus the
		/// property name plus "Set". This produces doubled prefixes such as isisWormStorageSet.
		/// These properties have no serialization attributes of their own, and they only read the
		/// flag field.
		/// </summary>
		public bool isisWormStorageSet {
			get {
				return this.isWormStorageFieldSpecified;
			}
			// The empty setter discards whatever is assigned. For example, isisWormStorageSet =
			// true leaves the flag as it was. To mark a value present, assign the value property;
			// to hide it, write the public ...FieldSpecified field directly.
			set { }
		}


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public long earlyDeletionSize {
			get {
				return this.earlyDeletionSizeField;
			}
			set {
				this.earlyDeletionSizeField = value;
				this.earlyDeletionSizeFieldSpecified = true;
			}
		}

		public bool isearlyDeletionSizeSet {
			get {
				return this.earlyDeletionSizeFieldSpecified;
			}
			set { }
		}


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public long HSStoragePoolType {
			get {
				return this.HSStoragePoolTypeField;
			}
			set {
				this.HSStoragePoolTypeField = value;
				this.HSStoragePoolTypeFieldSpecified = true;
			}
		}

		public bool isHSStoragePoolTypeSet {
			get {
				return this.HSStoragePoolTypeFieldSpecified;
			}
			set { }
		}


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public bool isHSXReadOnly {
			get {
				return this.isHSXReadOnlyField;
			}
			set {
				this.isHSXReadOnlyField = value;
				this.isHSXReadOnlyFieldSpecified = true;
			}
		}

		public bool isisHSXReadOnlySet {
			get {
				return this.isHSXReadOnlyFieldSpecified;
			}
			set { }
		}


		/// <summary>
		/// Complex members are serialized as child elements with an unqualified form, so the child
		/// element carries no namespace prefix. getFieldAttribute builds an XmlElementAttribute
		/// with the same Unqualified form for these ids.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute]
		public AppDataContract.StoragePolicyCopyInfo copyInfo {
			get {
				return this.copyInfoField;
			}
			// Assigning null here still sets copyInfoFieldSpecified to true. getFieldValue checks
			// for null before it looks at the flag, so a null copyInfo is reported as absent no
			// matter what the flag says.
			set {
				this.copyInfoField = value;
				this.copyInfoFieldSpecified = true;
			}
		}

		public bool iscopyInfoSet {
			get {
				return this.copyInfoFieldSpecified;
			}
			set { }
		}


		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute]
		public CvEntitiesDataContract.DistributedStorageEntity distributedStorage {
			get {
				return this.distributedStorageField;
			}
			set {
				this.distributedStorageField = value;
				this.distributedStorageFieldSpecified = true;
			}
		}

		public bool isdistributedStorageSet {
			get {
				return this.distributedStorageFieldSpecified;
			}
			set { }
		}


		/// <summary>
		/// Count and size properties are stored exactly as given: int for counts such as
		/// numOfSpareMedia, and long for sizes such as totalCapacity. Nothing in this class checks
		/// them for range or sign, and a negative value is stored and reported like any other.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public int numOfSpareMedia {
			get {
				return this.numOfSpareMediaField;
			}
			set {
				this.numOfSpareMediaField = value;
				this.numOfSpareMediaFieldSpecified = true;
			}
		}

		public bool isnumOfSpareMediaSet {
			get {
				return this.numOfSpareMediaFieldSpecified;
			}
			set { }
		}


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public long totalCapacity {
			get {
				return this.totalCapacityField;
			}
			set {
				this.totalCapacityField = value;
				this.totalCapacityFieldSpecified = true;
			}
		}

		public bool istotalCapacitySet {
			get {
				return this.totalCapacityFieldSpecified;
			}
			set { }
		}


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public string devicePath {
			get {
				return this.devicePathField;
			}
			set {
				this.devicePathField = value;
				this.devicePathFieldSpecified = true;
			}
		}

		public bool isdevicePathSet {
			get {
				return this.devicePathFieldSpecified;
			}
			set { }
		}


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public bool isWormGovernanceMode {
			get {
				return this.isWormGovernanceModeField;
			}
			set {
				this.isWormGovernanceModeField = value;
				this.isWormGovernanceModeFieldSpecified = true;
			}
		}

		public bool isisWormGovernanceModeSet {
			get {
				return this.isWormGovernanceModeFieldSpecified;
			}
			set { }
		}


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public string reserved3 {
			get {
				return this.reserved3Field;
			}
			set {
				this.reserved3Field = value;
				this.reserved3FieldSpecified = true;
			}
		}

		public bool isreserved3Set {
			get {
				return this.reserved3FieldSpecified;
			}
			set { }
		}


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public long reserved2 {
			get {
				return this.reserved2Field;
			}
			set {
				this.reserved2Field = value;
				this.reserved2FieldSpecified = true;
			}
		}

		public bool isreserved2Set {
			get {
				return this.reserved2FieldSpecified;
			}
			set { }
		}


		/// <summary>
		/// Because XmlElement sits on a List property without an XmlArray attribute, XmlSerializer
		/// writes each item as its own repeated associatedClientGroups element, with no wrapper
		/// element around them. The ListAttribute names the item type for the XmlManagedMsg side,
		/// which also gets items from getElementInstance with id 3949989.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("associatedClientGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("BelriTra.ClientGroupInfoForStoragePool")]
		[DataMemberAttribute]
		public List<ClientGroupInfoForStoragePool> associatedClientGroups {
			get {
				return this.associatedClientGroupsField;
			}
			// The setter stores the caller's list reference, not a copy. Later changes the caller
			// makes to that list show up in this object. Assigning null is allowed and sets the
			// flag, but getFieldValue then substitutes an empty list and reports false.
			set {
				this.associatedClientGroupsField = value;
				this.associatedClientGroupsFieldSpecified = true;
			}
		}

		public bool isassociatedClientGroupsSet {
			get {
				return this.associatedClientGroupsFieldSpecified;
			}
			set { }
		}


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public int reserved1 {
			get {
				return this.reserved1Field;
			}
			set {
				this.reserved1Field = value;
				this.reserved1FieldSpecified = true;
			}
		}

		public bool isreserved1Set {
			get {
				return this.reserved1FieldSpecified;
			}
			set { }
		}


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public int redundancyFactor {
			get {
				return this.redundancyFactorField;
			}
			set {
				this.redundancyFactorField = value;
				this.redundancyFactorFieldSpecified = true;
			}
		}

		public bool isredundancyFactorSet {
			get {
				return this.redundancyFactorFieldSpecified;
			}
			set { }
		}


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public string reserved4 {
			get {
				return this.reserved4Field;
			}
			set {
				this.reserved4Field = value;
				this.reserved4FieldSpecified = true;
			}
		}

		public bool isreserved4Set {
			get {
				return this.reserved4FieldSpecified;
			}
			set { }
		}


		[System.Xml.Serialization.XmlElementAttribute("dedupDBDetailsList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("BelriTra.DDBDetails")]
		[DataMemberAttribute]
		public List<DDBDetails> dedupDBDetailsList {
			get {
				return this.dedupDBDetailsListField;
			}
			set {
				this.dedupDBDetailsListField = value;
				this.dedupDBDetailsListFieldSpecified = true;
			}
		}

		public bool isdedupDBDetailsListSet {
			get {
				return this.dedupDBDetailsListFieldSpecified;
			}
			set { }
		}


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public int maxStreams {
			get {
				return this.maxStreamsField;
			}
			set {
				this.maxStreamsField = value;
				this.maxStreamsFieldSpecified = true;
			}
		}

		public bool ismaxStreamsSet {
			get {
				return this.maxStreamsFieldSpecified;
			}
			set { }
		}


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public int resiliencyClass {
			get {
				return this.resiliencyClassField;
			}
			set {
				this.resiliencyClassField = value;
				this.resiliencyClassFieldSpecified = true;
			}
		}

		public bool isresiliencyClassSet {
			get {
				return this.resiliencyClassFieldSpecified;
			}
			set { }
		}


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public int nodesPerBlock {
			get {
				return this.nodesPerBlockField;
			}
			set {
				this.nodesPerBlockField = value;
				this.nodesPerBlockFieldSpecified = true;
			}
		}

		public bool isnodesPerBlockSet {
			get {
				return this.nodesPerBlockFieldSpecified;
			}
			set { }
		}


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public bool hasOverrideCopyRetention {
			get {
				return this.hasOverrideCopyRetentionField;
			}
			set {
				this.hasOverrideCopyRetentionField = value;
				this.hasOverrideCopyRetentionFieldSpecified = true;
			}
		}

		public bool ishasOverrideCopyRetentionSet {
			get {
				return this.hasOverrideCopyRetentionFieldSpecified;
			}
			set { }
		}


		/// <summary>
		/// The XML attribute for isArchiveStorage holds an integer, not true or false, because the
		/// property type is int. Any reader expecting a boolean attribute value will not find one
		/// here.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public int isArchiveStorage {
			get {
				return this.isArchiveStorageField;
			}
			set {
				this.isArchiveStorageField = value;
				this.isArchiveStorageFieldSpecified = true;
			}
		}

		public bool isisArchiveStorageSet {
			get {
				return this.isArchiveStorageFieldSpecified;
			}
			set { }
		}


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public int disperseFactor {
			get {
				return this.disperseFactorField;
			}
			set {
				this.disperseFactorField = value;
				this.disperseFactorFieldSpecified = true;
			}
		}

		public bool isdisperseFactorSet {
			get {
				return this.disperseFactorFieldSpecified;
			}
			set { }
		}


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public bool isHSXWriteOpExt {
			get {
				return this.isHSXWriteOpExtField;
			}
			set {
				this.isHSXWriteOpExtField = value;
				this.isHSXWriteOpExtFieldSpecified = true;
			}
		}

		public bool isisHSXWriteOpExtSet {
			get {
				return this.isHSXWriteOpExtFieldSpecified;
			}
			set { }
		}


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public int libraryVendorId {
			get {
				return this.libraryVendorIdField;
			}
			set {
				this.libraryVendorIdField = value;
				this.libraryVendorIdFieldSpecified = true;
			}
		}

		public bool islibraryVendorIdSet {
			get {
				return this.libraryVendorIdFieldSpecified;
			}
			set { }
		}


		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute]
		public GlobalStoragePolicyInfo maxRetentionSharedLibraryStoragePool {
			get {
				return this.maxRetentionSharedLibraryStoragePoolField;
			}
			set {
				this.maxRetentionSharedLibraryStoragePoolField = value;
				this.maxRetentionSharedLibraryStoragePoolFieldSpecified = true;
			}
		}

		public bool ismaxRetentionSharedLibraryStoragePoolSet {
			get {
				return this.maxRetentionSharedLibraryStoragePoolFieldSpecified;
			}
			set { }
		}


		/// <summary>
		/// Enum-typed properties are also written as XML attributes. In getFieldDef and
		/// getAllFields they are the only entries described as PrimitiveType.Enum, and the only
		/// ones with the last Fdef argument set to true.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public AppDataContract.MetallicStorageOfferingType storageOfferingType {
			get {
				return this.storageOfferingTypeField;
			}
			set {
				this.storageOfferingTypeField = value;
				this.storageOfferingTypeFieldSpecified = true;
			}
		}

		public bool isstorageOfferingTypeSet {
			get {
				return this.storageOfferingTypeFieldSpecified;
			}
			set { }
		}


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public bool isDatabaseDevTestStoragePool {
			get {
				return this.isDatabaseDevTestStoragePoolField;
			}
			set {
				this.isDatabaseDevTestStoragePoolField = value;
				this.isDatabaseDevTestStoragePoolFieldSpecified = true;
			}
		}

		public bool isisDatabaseDevTestStoragePoolSet {
			get {
				return this.isDatabaseDevTestStoragePoolFieldSpecified;
			}
			set { }
		}


		[System.Xml.Serialization.XmlElementAttribute("planList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("CvEntitiesDataContract.PlanEntity")]
		[DataMemberAttribute]
		public List<CvEntitiesDataContract.PlanEntity> planList {
			get {
				return this.planListField;
			}
			set {
				this.planListField = value;
				this.planListFieldSpecified = true;
			}
		}

		public bool isplanListSet {
			get {
				return this.planListFieldSpecified;
			}
			set { }
		}


		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute]
		public CvEntitiesDataContract.RegionEntity region {
			get {
				return this.regionField;
			}
			set {
				this.regionField = value;
				this.regionFieldSpecified = true;
			}
		}

		public bool isregionSet {
			get {
				return this.regionFieldSpecified;
			}
			set { }
		}


		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute]
		public RegularSharePathInfo sharePathInfo {
			get {
				return this.sharePathInfoField;
			}
			set {
				this.sharePathInfoField = value;
				this.sharePathInfoFieldSpecified = true;
			}
		}

		public bool issharePathInfoSet {
			get {
				return this.sharePathInfoFieldSpecified;
			}
			set { }
		}


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public string status {
			get {
				return this.statusField;
			}
			set {
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}

		public bool isstatusSet {
			get {
				return this.statusFieldSpecified;
			}
			set { }
		}


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public int statusCode {
			get {
				return this.statusCodeField;
			}
			set {
				this.statusCodeField = value;
				this.statusCodeFieldSpecified = true;
			}
		}

		public bool isstatusCodeSet {
			get {
				return this.statusCodeFieldSpecified;
			}
			set { }
		}


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public long totalUsableFreeSpace {
			get {
				return this.totalUsableFreeSpaceField;
			}
			set {
				this.totalUsableFreeSpaceField = value;
				this.totalUsableFreeSpaceFieldSpecified = true;
			}
		}

		public bool istotalUsableFreeSpaceSet {
			get {
				return this.totalUsableFreeSpaceFieldSpecified;
			}
			set { }
		}


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public int numOfCleaningMedia {
			get {
				return this.numOfCleaningMediaField;
			}
			set {
				this.numOfCleaningMediaField = value;
				this.numOfCleaningMediaFieldSpecified = true;
			}
		}

		public bool isnumOfCleaningMediaSet {
			get {
				return this.numOfCleaningMediaFieldSpecified;
			}
			set { }
		}


		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute]
		public CompressionSetting compressionSetting {
			get {
				return this.compressionSettingField;
			}
			set {
				this.compressionSettingField = value;
				this.compressionSettingFieldSpecified = true;
			}
		}

		public bool iscompressionSettingSet {
			get {
				return this.compressionSettingFieldSpecified;
			}
			set { }
		}


		/// <summary>
		/// The property is marked as an XML attribute like the other strings. Assigning null raises
		/// the flag, and getFieldValue then returns null with a true result, because string fields
		/// get no substitute value.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public string lastDayThroughput {
			get {
				return this.lastDayThroughputField;
			}
			set {
				this.lastDayThroughputField = value;
				this.lastDayThroughputFieldSpecified = true;
			}
		}

		public bool islastDayThroughputSet {
			get {
				return this.lastDayThroughputFieldSpecified;
			}
			set { }
		}


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public long sizeOnDisk {
			get {
				return this.sizeOnDiskField;
			}
			set {
				this.sizeOnDiskField = value;
				this.sizeOnDiskFieldSpecified = true;
			}
		}

		public bool issizeOnDiskSet {
			get {
				return this.sizeOnDiskFieldSpecified;
			}
			set { }
		}


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public int cloudStorageVendorId {
			get {
				return this.cloudStorageVendorIdField;
			}
			set {
				this.cloudStorageVendorIdField = value;
				this.cloudStorageVendorIdFieldSpecified = true;
			}
		}

		public bool iscloudStorageVendorIdSet {
			get {
				return this.cloudStorageVendorIdFieldSpecified;
			}
			set { }
		}


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public long applicationSize {
			get {
				return this.applicationSizeField;
			}
			set {
				this.applicationSizeField = value;
				this.applicationSizeFieldSpecified = true;
			}
		}

		public bool isapplicationSizeSet {
			get {
				return this.applicationSizeFieldSpecified;
			}
			set { }
		}


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public int numOfMedia {
			get {
				return this.numOfMediaField;
			}
			set {
				this.numOfMediaField = value;
				this.numOfMediaFieldSpecified = true;
			}
		}

		public bool isnumOfMediaSet {
			get {
				return this.numOfMediaFieldSpecified;
			}
			set { }
		}


		[System.Xml.Serialization.XmlElementAttribute("libraryList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("BelriTra.LibraryInfoWC")]
		[DataMemberAttribute]
		public List<LibraryInfoWC> libraryList {
			get {
				return this.libraryListField;
			}
			set {
				this.libraryListField = value;
				this.libraryListFieldSpecified = true;
			}
		}

		public bool islibraryListSet {
			get {
				return this.libraryListFieldSpecified;
			}
			set { }
		}


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public string retention {
			get {
				return this.retentionField;
			}
			set {
				this.retentionField = value;
				this.retentionFieldSpecified = true;
			}
		}

		public bool isretentionSet {
			get {
				return this.retentionFieldSpecified;
			}
			set { }
		}


		[System.Xml.Serialization.XmlElementAttribute("mediaAgents", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("BelriTra.MediaAgentInfoforStoragePool")]
		[DataMemberAttribute]
		public List<MediaAgentInfoforStoragePool> mediaAgents {
			get {
				return this.mediaAgentsField;
			}
			set {
				this.mediaAgentsField = value;
				this.mediaAgentsFieldSpecified = true;
			}
		}

		public bool ismediaAgentsSet {
			get {
				return this.mediaAgentsFieldSpecified;
			}
			set { }
		}


		/// <summary>
		/// Used-space percentage is kept exactly as assigned. No clamping or calculation happens
		/// here, so a value outside 0 to 100 passes through unchanged.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public float usedSpacePerc {
			get {
				return this.usedSpacePercField;
			}
			set {
				this.usedSpacePercField = value;
				this.usedSpacePercFieldSpecified = true;
			}
		}

		public bool isusedSpacePercSet {
			get {
				return this.usedSpacePercFieldSpecified;
			}
			set { }
		}


		[System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute]
		public DDBDetails dedupDBDetails {
			get {
				return this.dedupDBDetailsField;
			}
			set {
				this.dedupDBDetailsField = value;
				this.dedupDBDetailsFieldSpecified = true;
			}
		}

		public bool isdedupDBDetailsSet {
			get {
				return this.dedupDBDetailsFieldSpecified;
			}
			set { }
		}


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public int cloudStorageClassNumber {
			get {
				return this.cloudStorageClassNumberField;
			}
			set {
				this.cloudStorageClassNumberField = value;
				this.cloudStorageClassNumberFieldSpecified = true;
			}
		}

		public bool iscloudStorageClassNumberSet {
			get {
				return this.cloudStorageClassNumberFieldSpecified;
			}
			set { }
		}


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public string HSXUtilWarn {
			get {
				return this.HSXUtilWarnField;
			}
			set {
				this.HSXUtilWarnField = value;
				this.HSXUtilWarnFieldSpecified = true;
			}
		}

		public bool isHSXUtilWarnSet {
			get {
				return this.HSXUtilWarnFieldSpecified;
			}
			set { }
		}


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public long totalFreeSpace {
			get {
				return this.totalFreeSpaceField;
			}
			set {
				this.totalFreeSpaceField = value;
				this.totalFreeSpaceFieldSpecified = true;
			}
		}

		public bool istotalFreeSpaceSet {
			get {
				return this.totalFreeSpaceFieldSpecified;
			}
			set { }
		}


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public AppDataContract.StorageSubType storageSubType {
			get {
				return this.storageSubTypeField;
			}
			set {
				this.storageSubTypeField = value;
				this.storageSubTypeFieldSpecified = true;
			}
		}

		public bool isstorageSubTypeSet {
			get {
				return this.storageSubTypeFieldSpecified;
			}
			set { }
		}


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public TypeOfStoragePool storagePoolType {
			get {
				return this.storagePoolTypeField;
			}
			set {
				this.storagePoolTypeField = value;
				this.storagePoolTypeFieldSpecified = true;
			}
		}

		public bool isstoragePoolTypeSet {
			get {
				return this.storagePoolTypeFieldSpecified;
			}
			set { }
		}


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public bool isHSXWriteOpGraceAppl {
			get {
				return this.isHSXWriteOpGraceApplField;
			}
			set {
				this.isHSXWriteOpGraceApplField = value;
				this.isHSXWriteOpGraceApplFieldSpecified = true;
			}
		}

		public bool isisHSXWriteOpGraceApplSet {
			get {
				return this.isHSXWriteOpGraceApplFieldSpecified;
			}
			set { }
		}


		/// <summary>
		/// This is one of six List properties. getElementInstance returns a new
		/// StoragePoolNodeDetails for its id, 9458791, and the Fdef for that id marks it as a list.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("storagePoolNodeDetailsList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("BelriTra.StoragePoolNodeDetails")]
		[DataMemberAttribute]
		public List<StoragePoolNodeDetails> storagePoolNodeDetailsList {
			get {
				return this.storagePoolNodeDetailsListField;
			}
			set {
				this.storagePoolNodeDetailsListField = value;
				this.storagePoolNodeDetailsListFieldSpecified = true;
			}
		}

		public bool isstoragePoolNodeDetailsListSet {
			get {
				return this.storagePoolNodeDetailsListFieldSpecified;
			}
			set { }
		}


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public AppDataContract.StorageType storageType {
			get {
				return this.storageTypeField;
			}
			set {
				this.storageTypeField = value;
				this.storageTypeFieldSpecified = true;
			}
		}

		public bool isstorageTypeSet {
			get {
				return this.storageTypeFieldSpecified;
			}
			set { }
		}


		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public bool isS3StoragePool {
			get {
				return this.isS3StoragePoolField;
			}
			set {
				this.isS3StoragePoolField = value;
				this.isS3StoragePoolFieldSpecified = true;
			}
		}

		public bool isisS3StoragePoolSet {
			get {
				return this.isS3StoragePoolFieldSpecified;
			}
			set { }
		}


		/// <summary>
		/// Returns a new Cdef on every call, carrying the class name, the namespace string
		/// "BelriTra" and a fixed numeric class id. Callers get a fresh object each time, so
		/// changing the returned Cdef does not affect later calls.
		/// </summary>
		public override Cdef getClassDef() 
		{
			return new Cdef("StoragePoolDetails", "BelriTra", 220016939);
		} // getClassDef


		/// <summary>
		/// Reads one field by id through its property getter. It returns true only when the value
		/// should count as present. The boxed value goes out through the ref parameter. For simple,
		/// string and enum fields, the value is always written, and the result is the field's
		/// Specified flag. For complex and list fields, a null value is swapped for a new empty
		/// instance and the result is false. An unknown id returns false and leaves fieldValue
		/// exactly as the caller passed it in.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
			// Cases are keyed by field id, not kept in declaration order. The order of cases does
			// not affect the result, but each id must appear at most once. The ids here must equal
			// the ones getNameToFieldId returns for the same property names.
			switch (fieldId)
			{
				// Value-type fields are boxed into fieldValue even when unset. For example, on a
				// new object id 8994950 yields a boxed 0L with a false result. Callers must check
				// the return value rather than the value to tell absent from zero.
				case 8994950:
					fieldValue = HSStoragePoolType;
					return HSStoragePoolTypeFieldSpecified;

				case 16104290:
					fieldValue = isWormGovernanceMode;
					return isWormGovernanceModeFieldSpecified;

				case 9689610:
					fieldValue = reserved2;
					return reserved2FieldSpecified;

				case 13641420:
					fieldValue = redundancyFactor;
					return redundancyFactorFieldSpecified;

				case 10774800:
					fieldValue = disperseFactor;
					return disperseFactorFieldSpecified;

				// Null check comes before the flag. On a new object, id 13371250 yields a new
				// empty RegularSharePathInfo and false. After sharePathInfo = null, it gives the
				// same result even though sharePathInfoFieldSpecified is true. Only a non-null
				// value with its flag raised returns true.
				case 13371250:
					if (this.sharePathInfo == null) {
						fieldValue = new RegularSharePathInfo();
						return false;
					} else {
						fieldValue = sharePathInfo;
						return sharePathInfoFieldSpecified;
					} 

				case 11290990:
					fieldValue = numOfCleaningMedia;
					return numOfCleaningMediaFieldSpecified;

				case 9689611:
					fieldValue = reserved3;
					return reserved3FieldSpecified;

				case 13466351:
					fieldValue = maxStreams;
					return maxStreamsFieldSpecified;

				case 11568531:
					fieldValue = resiliencyClass;
					return resiliencyClassFieldSpecified;

				case 15975491:
					fieldValue = hasOverrideCopyRetention;
					return hasOverrideCopyRetentionFieldSpecified;

				case 3079631:
					fieldValue = usedSpacePerc;
					return usedSpacePercFieldSpecified;

				// List fields follow the same rule as complex ones. A null list becomes a new
				// empty List<StoragePoolNodeDetails> with a false result, so a caller never
				// receives null for a list id. A non-null empty list with its flag set returns
				// true.
				case 9458791:
					if (this.storagePoolNodeDetailsList == null) {
						fieldValue = (new List<StoragePoolNodeDetails>());
						return false;
					} else {
						fieldValue = storagePoolNodeDetailsList;
						return storagePoolNodeDetailsListFieldSpecified;
					} 

				case 11309141:
					fieldValue = storageType;
					return storageTypeFieldSpecified;

				case 9663981:
					fieldValue = isS3StoragePool;
					return isS3StoragePoolFieldSpecified;

				case 16388082:
					fieldValue = earlyDeletionSize;
					return earlyDeletionSizeFieldSpecified;

				case 9689612:
					fieldValue = reserved4;
					return reserved4FieldSpecified;

				case 2459012:
					if (this.dedupDBDetailsList == null) {
						fieldValue = (new List<DDBDetails>());
						return false;
					} else {
						fieldValue = dedupDBDetailsList;
						return dedupDBDetailsListFieldSpecified;
					} 

				case 6691422:
					fieldValue = libraryVendorId;
					return libraryVendorIdFieldSpecified;

				// String ids get no null substitute. After lastDayThroughput = null, this case
				// returns null in fieldValue and true as the result, unlike the complex and list
				// cases.
				case 12059632:
					fieldValue = lastDayThroughput;
					return lastDayThroughputFieldSpecified;

				case 4251422:
					fieldValue = retention;
					return retentionFieldSpecified;

				case 7536402:
					if (this.mediaAgents == null) {
						fieldValue = (new List<MediaAgentInfoforStoragePool>());
						return false;
					} else {
						fieldValue = mediaAgents;
						return mediaAgentsFieldSpecified;
					} 

				// Bool fields are boxed as they are. An unset flag with a false value and a set
				// flag with a false value give the same fieldValue, and only the return value
				// tells them apart.
				case 5613253:
					fieldValue = isHSXReadOnly;
					return isHSXReadOnlyFieldSpecified;

				case 12736123:
					fieldValue = storageOfferingType;
					return storageOfferingTypeFieldSpecified;

				case 6091623:
					if (this.planList == null) {
						fieldValue = (new List<CvEntitiesDataContract.PlanEntity>());
						return false;
					} else {
						fieldValue = planList;
						return planListFieldSpecified;
					} 

				case 3967463:
					fieldValue = numOfMedia;
					return numOfMediaFieldSpecified;

				case 9922683:
					fieldValue = cloudStorageClassNumber;
					return cloudStorageClassNumberFieldSpecified;

				case 435573:
					fieldValue = HSXUtilWarn;
					return HSXUtilWarnFieldSpecified;

				case 6169694:
					fieldValue = isWormStorage;
					return isWormStorageFieldSpecified;

				case 12479274:
					fieldValue = numOfSpareMedia;
					return numOfSpareMediaFieldSpecified;

				case 8966174:
					fieldValue = totalCapacity;
					return totalCapacityFieldSpecified;

				case 11788164:
					fieldValue = isHSXWriteOpExt;
					return isHSXWriteOpExtFieldSpecified;

				case 4728564:
					if (this.region == null) {
						fieldValue = new CvEntitiesDataContract.RegionEntity();
						return false;
					} else {
						fieldValue = region;
						return regionFieldSpecified;
					} 

				case 13488114:
					fieldValue = status;
					return statusFieldSpecified;

				case 12553214:
					fieldValue = totalUsableFreeSpace;
					return totalUsableFreeSpaceFieldSpecified;

				case 11318214:
					if (this.dedupDBDetails == null) {
						fieldValue = new DDBDetails();
						return false;
					} else {
						fieldValue = dedupDBDetails;
						return dedupDBDetailsFieldSpecified;
					} 

				case 9296795:
					fieldValue = devicePath;
					return devicePathFieldSpecified;

				// This id reads isArchiveStorage as a boxed int. Code that unboxes the result to
				// bool will throw an InvalidCastException.
				case 1278755:
					fieldValue = isArchiveStorage;
					return isArchiveStorageFieldSpecified;

				case 12747515:
					if (this.maxRetentionSharedLibraryStoragePool == null) {
						fieldValue = new GlobalStoragePolicyInfo();
						return false;
					} else {
						fieldValue = maxRetentionSharedLibraryStoragePool;
						return maxRetentionSharedLibraryStoragePoolFieldSpecified;
					} 

				case 12626175:
					fieldValue = statusCode;
					return statusCodeFieldSpecified;

				case 11022705:
					fieldValue = applicationSize;
					return applicationSizeFieldSpecified;

				case 13178456:
					if (this.distributedStorage == null) {
						fieldValue = new CvEntitiesDataContract.DistributedStorageEntity();
						return false;
					} else {
						fieldValue = distributedStorage;
						return distributedStorageFieldSpecified;
					} 

				case 6471446:
					fieldValue = totalFreeSpace;
					return totalFreeSpaceFieldSpecified;

				case 9494886:
					fieldValue = isHSXWriteOpGraceAppl;
					return isHSXWriteOpGraceApplFieldSpecified;

				case 13813187:
					if (this.copyInfo == null) {
						fieldValue = new AppDataContract.StoragePolicyCopyInfo();
						return false;
					} else {
						fieldValue = copyInfo;
						return copyInfoFieldSpecified;
					} 

				case 15827777:
					fieldValue = nodesPerBlock;
					return nodesPerBlockFieldSpecified;

				case 3247997:
					fieldValue = sizeOnDisk;
					return sizeOnDiskFieldSpecified;

				case 16548137:
					fieldValue = cloudStorageVendorId;
					return cloudStorageVendorIdFieldSpecified;

				case 15018257:
					fieldValue = storagePoolType;
					return storagePoolTypeFieldSpecified;

				case 5180938:
					if (this.compressionSetting == null) {
						fieldValue = new CompressionSetting();
						return false;
					} else {
						fieldValue = compressionSetting;
						return compressionSettingFieldSpecified;
					} 

				case 3949989:
					if (this.associatedClientGroups == null) {
						fieldValue = (new List<ClientGroupInfoForStoragePool>());
						return false;
					} else {
						fieldValue = associatedClientGroups;
						return associatedClientGroupsFieldSpecified;
					} 

				case 9689609:
					fieldValue = reserved1;
					return reserved1FieldSpecified;

				case 11493909:
					fieldValue = isDatabaseDevTestStoragePool;
					return isDatabaseDevTestStoragePoolFieldSpecified;

				case 10843129:
					if (this.libraryList == null) {
						fieldValue = (new List<LibraryInfoWC>());
						return false;
					} else {
						fieldValue = libraryList;
						return libraryListFieldSpecified;
					} 

				case 15419039:
					fieldValue = storageSubType;
					return storageSubTypeFieldSpecified;

				// Ids this class does not know fall through to here, including the 0 that
				// getNameToFieldId returns for unknown names. Because fieldValue is a ref
				// parameter and is never written on this path, it keeps whatever the caller passed
				// in.
				default:
					return false;
			} // switch
		} // getFieldValue

		
		/// <summary>
		/// Writes one field by id through its property setter, so every successful call also raises
		/// that field's Specified flag. The incoming object is cast or unboxed to the exact
		/// property type. A boxed value of another type throws an InvalidCastException, and a null
		/// for a value-type field throws a NullReferenceException. Unknown ids are ignored
		/// silently, because the switch has no default case.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) 
		{
			switch (fieldId)
			{
				// Unboxing needs the exact boxed type. A boxed long works, but a boxed int such as
				// (object)5 throws here even though 5 would fit in a long. Callers must box values
				// with the type that getFieldDef describes, here LongLong.
				case 8994950:
					this.HSStoragePoolType = (long)fieldValue;
					break;

				case 16104290:
					this.isWormGovernanceMode = (bool)fieldValue;
					break;

				case 9689610:
					this.reserved2 = (long)fieldValue;
					break;

				case 13641420:
					this.redundancyFactor = (int)fieldValue;
					break;

				case 10774800:
					this.disperseFactor = (int)fieldValue;
					break;

				// Reference casts accept null. Passing null stores null and still raises
				// sharePathInfoFieldSpecified, and a later getFieldValue for this id then reports
				// false with an empty RegularSharePathInfo. An object of any other type throws an
				// InvalidCastException.
				case 13371250:
					this.sharePathInfo = (RegularSharePathInfo)fieldValue;
					break;

				case 11290990:
					this.numOfCleaningMedia = (int)fieldValue;
					break;

				case 9689611:
					this.reserved3 = (string)fieldValue;
					break;

				case 13466351:
					this.maxStreams = (int)fieldValue;
					break;

				case 11568531:
					this.resiliencyClass = (int)fieldValue;
					break;

				case 15975491:
					this.hasOverrideCopyRetention = (bool)fieldValue;
					break;

				// For usedSpacePerc the boxed value must be a float. A boxed double or int fails
				// this unboxing even when the number fits.
				case 3079631:
					this.usedSpacePerc = (float)fieldValue;
					break;

				// The list is stored by reference through the property, so it is shared with the
				// caller, and the list flag is raised. The cast needs the exact generic type: a
				// List of some other element type throws.
				case 9458791:
					this.storagePoolNodeDetailsList = (List<StoragePoolNodeDetails>)fieldValue;
					break;

				case 11309141:
					this.storageType = (AppDataContract.StorageType)fieldValue;
					break;

				case 9663981:
					this.isS3StoragePool = (bool)fieldValue;
					break;

				case 16388082:
					this.earlyDeletionSize = (long)fieldValue;
					break;

				case 9689612:
					this.reserved4 = (string)fieldValue;
					break;

				case 2459012:
					this.dedupDBDetailsList = (List<DDBDetails>)fieldValue;
					break;

				case 6691422:
					this.libraryVendorId = (int)fieldValue;
					break;

				case 12059632:
					this.lastDayThroughput = (string)fieldValue;
					break;

				case 4251422:
					this.retention = (string)fieldValue;
					break;

				case 7536402:
					this.mediaAgents = (List<MediaAgentInfoforStoragePool>)fieldValue;
					break;

				case 5613253:
					this.isHSXReadOnly = (bool)fieldValue;
					break;

				// Enum fields are unboxed to their enum type, so the caller must pass a boxed
				// value that this cast accepts. A failed cast throws before the property setter
				// runs, which leaves both the value and its flag unchanged.
				case 12736123:
					this.storageOfferingType = (AppDataContract.MetallicStorageOfferingType)fieldValue;
					break;

				case 6091623:
					this.planList = (List<CvEntitiesDataContract.PlanEntity>)fieldValue;
					break;

				case 3967463:
					this.numOfMedia = (int)fieldValue;
					break;

				case 9922683:
					this.cloudStorageClassNumber = (int)fieldValue;
					break;

				case 435573:
					this.HSXUtilWarn = (string)fieldValue;
					break;

				case 6169694:
					this.isWormStorage = (bool)fieldValue;
					break;

				case 12479274:
					this.numOfSpareMedia = (int)fieldValue;
					break;

				case 8966174:
					this.totalCapacity = (long)fieldValue;
					break;

				case 11788164:
					this.isHSXWriteOpExt = (bool)fieldValue;
					break;

				case 4728564:
					this.region = (CvEntitiesDataContract.RegionEntity)fieldValue;
					break;

				case 13488114:
					this.status = (string)fieldValue;
					break;

				case 12553214:
					this.totalUsableFreeSpace = (long)fieldValue;
					break;

				case 11318214:
					this.dedupDBDetails = (DDBDetails)fieldValue;
					break;

				case 9296795:
					this.devicePath = (string)fieldValue;
					break;

				// isArchiveStorage is written as an int. A boxed true or false for this id throws
				// an InvalidCastException instead of being converted.
				case 1278755:
					this.isArchiveStorage = (int)fieldValue;
					break;

				case 12747515:
					this.maxRetentionSharedLibraryStoragePool = (GlobalStoragePolicyInfo)fieldValue;
					break;

				case 12626175:
					this.statusCode = (int)fieldValue;
					break;

				case 11022705:
					this.applicationSize = (long)fieldValue;
					break;

				case 13178456:
					this.distributedStorage = (CvEntitiesDataContract.DistributedStorageEntity)fieldValue;
					break;

				case 6471446:
					this.totalFreeSpace = (long)fieldValue;
					break;

				case 9494886:
					this.isHSXWriteOpGraceAppl = (bool)fieldValue;
					break;

				case 13813187:
					this.copyInfo = (AppDataContract.StoragePolicyCopyInfo)fieldValue;
					break;

				case 15827777:
					this.nodesPerBlock = (int)fieldValue;
					break;

				case 3247997:
					this.sizeOnDisk = (long)fieldValue;
					break;

				case 16548137:
					this.cloudStorageVendorId = (int)fieldValue;
					break;

				case 15018257:
					this.storagePoolType = (TypeOfStoragePool)fieldValue;
					break;

				case 5180938:
					this.compressionSetting = (CompressionSetting)fieldValue;
					break;

				case 3949989:
					this.associatedClientGroups = (List<ClientGroupInfoForStoragePool>)fieldValue;
					break;

				case 9689609:
					this.reserved1 = (int)fieldValue;
					break;

				case 11493909:
					this.isDatabaseDevTestStoragePool = (bool)fieldValue;
					break;

				case 10843129:
					this.libraryList = (List<LibraryInfoWC>)fieldValue;
					break;

				// After the last case, control leaves the switch without a default. An id that no
				// case matches, such as 0, neither changes the object nor raises an error.
				case 15419039:
					this.storageSubType = (AppDataContract.StorageSubType)fieldValue;
					break;
			} // switch
		} // setFieldValue


		/// <summary>
		/// Returns a new, empty item object for the six List field ids, so a caller filling a list
		/// can build one element at a time. Every other id, including the single complex fields
		/// like region or copyInfo, returns null. Each call creates a separate instance.
		/// </summary>
		public override object getElementInstance(int fieldId) 
		{
			switch (fieldId)
			{
				case 9458791:
					return new StoragePoolNodeDetails ();

				case 2459012:
					return new DDBDetails();

				case 7536402:
					return new MediaAgentInfoforStoragePool();

				case 6091623:
					return new CvEntitiesDataContract.PlanEntity ();

				case 3949989:
					return new ClientGroupInfoForStoragePool();

				case 10843129:
					return new LibraryInfoWC();

				// Single complex fields are not listed here. A caller that needs a new
				// RegionEntity for id 4728564 gets null from this method. The only empty instance
				// it can obtain is the substitute that getFieldValue hands back when the field is
				// null.
				default:
					return null;
			} // switch
		} // getElementInstance


		/// <summary>
		/// Maps a property name to its numeric field id with an exact, case-sensitive string match.
		/// For example, "region" gives 4728564 and "Region" gives 0. It covers the 55 value
		/// properties only, not the is...Set views or the flag fields. Any name it does not
		/// recognise, including null, returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName) 
		{
			switch (fieldName)
			{
				// Every id returned here must also appear in getFieldValue, setFieldValue and
				// getFieldDef. A name that maps to an id missing from those switches would read as
				// absent, and its writes would be dropped silently.
				case "isWormStorage":
					return 6169694;

				case "earlyDeletionSize":
					return 16388082;

				case "HSStoragePoolType":
					return 8994950;

				case "isHSXReadOnly":
					return 5613253;

				case "copyInfo":
					return 13813187;

				case "distributedStorage":
					return 13178456;

				case "numOfSpareMedia":
					return 12479274;

				case "totalCapacity":
					return 8966174;

				case "devicePath":
					return 9296795;

				case "isWormGovernanceMode":
					return 16104290;

				case "reserved3":
					return 9689611;

				case "reserved2":
					return 9689610;

				case "associatedClientGroups":
					return 3949989;

				case "reserved1":
					return 9689609;

				case "redundancyFactor":
					return 13641420;

				case "reserved4":
					return 9689612;

				case "dedupDBDetailsList":
					return 2459012;

				case "maxStreams":
					return 13466351;

				case "resiliencyClass":
					return 11568531;

				case "nodesPerBlock":
					return 15827777;

				case "hasOverrideCopyRetention":
					return 15975491;

				case "isArchiveStorage":
					return 1278755;

				case "disperseFactor":
					return 10774800;

				case "isHSXWriteOpExt":
					return 11788164;

				case "libraryVendorId":
					return 6691422;

				case "maxRetentionSharedLibraryStoragePool":
					return 12747515;

				case "storageOfferingType":
					return 12736123;

				case "isDatabaseDevTestStoragePool":
					return 11493909;

				case "planList":
					return 6091623;

				case "region":
					return 4728564;

				case "sharePathInfo":
					return 13371250;

				case "status":
					return 13488114;

				case "statusCode":
					return 12626175;

				case "totalUsableFreeSpace":
					return 12553214;

				case "numOfCleaningMedia":
					return 11290990;

				case "compressionSetting":
					return 5180938;

				case "lastDayThroughput":
					return 12059632;

				case "sizeOnDisk":
					return 3247997;

				case "cloudStorageVendorId":
					return 16548137;

				case "applicationSize":
					return 11022705;

				case "numOfMedia":
					return 3967463;

				case "libraryList":
					return 10843129;

				case "retention":
					return 4251422;

				case "mediaAgents":
					return 7536402;

				case "usedSpacePerc":
					return 3079631;

				case "dedupDBDetails":
					return 11318214;

				case "cloudStorageClassNumber":
					return 9922683;

				case "HSXUtilWarn":
					return 435573;

				case "totalFreeSpace":
					return 6471446;

				case "storageSubType":
					return 15419039;

				case "storagePoolType":
					return 15018257;

				case "isHSXWriteOpGraceAppl":
					return 9494886;

				case "storagePoolNodeDetailsList":
					return 9458791;

				case "storageType":
					return 11309141;

				case "isS3StoragePool":
					return 9663981;

				// Zero is not any of the ids used in this class. Passing it on to getFieldValue
				// returns false, passing it to setFieldValue does nothing, and getFieldDef and
				// getElementInstance return null.
				default:
					return 0;
			} // switch
		} // getNameToFieldId


		/// <summary>
		/// Builds a new Fdef for one id, holding the property name, its primitive kind, the id and
		/// two flags. The kinds follow the property types: long is LongLong, int is Int, bool is
		/// Bool, float is Float, string is String, enums are Enum, and classes and lists are
		/// Complex. The fourth argument is true only for the six List properties, and the fifth
		/// only for the four enum-typed ones. An unknown id returns null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) 
		{
			switch (fieldId)
			{
				case 8994950:
					return new Fdef("HSStoragePoolType", PrimitiveType.LongLong, 8994950, false, false);
				case 16104290:
					return new Fdef("isWormGovernanceMode", PrimitiveType.Bool, 16104290, false, false);
				case 9689610:
					return new Fdef("reserved2", PrimitiveType.LongLong, 9689610, false, false);
				case 13641420:
					return new Fdef("redundancyFactor", PrimitiveType.Int, 13641420, false, false);
				case 10774800:
					return new Fdef("disperseFactor", PrimitiveType.Int, 10774800, false, false);
				case 13371250:
					return new Fdef("sharePathInfo", PrimitiveType.Complex, 13371250, false, false);
				case 11290990:
					return new Fdef("numOfCleaningMedia", PrimitiveType.Int, 11290990, false, false);
				case 9689611:
					return new Fdef("reserved3", PrimitiveType.String, 9689611, false, false);
				case 13466351:
					return new Fdef("maxStreams", PrimitiveType.Int, 13466351, false, false);
				case 11568531:
					return new Fdef("resiliencyClass", PrimitiveType.Int, 11568531, false, false);
				case 15975491:
					return new Fdef("hasOverrideCopyRetention", PrimitiveType.Bool, 15975491, false, false);
				case 3079631:
					return new Fdef("usedSpacePerc", PrimitiveType.Float, 3079631, false, false);
				// The fourth argument is true for this and the other List-typed entries. Those ids
				// are also the ones getElementInstance answers and the ones getFieldAttribute
				// pairs with a ListAttribute.
				case 9458791:
					return new Fdef("storagePoolNodeDetailsList", PrimitiveType.Complex, 9458791, true, false); 
				// Enum entries use PrimitiveType.Enum with the last argument true. setFieldValue
				// for the same id still requires a value the enum cast accepts.
				case 11309141:
					return new Fdef("storageType", PrimitiveType.Enum, 11309141, false, true);
				case 9663981:
					return new Fdef("isS3StoragePool", PrimitiveType.Bool, 9663981, false, false);
				case 16388082:
					return new Fdef("earlyDeletionSize", PrimitiveType.LongLong, 16388082, false, false);
				case 9689612:
					return new Fdef("reserved4", PrimitiveType.String, 9689612, false, false);
				case 2459012:
					return new Fdef("dedupDBDetailsList", PrimitiveType.Complex, 2459012, true, false); 
				case 6691422:
					return new Fdef("libraryVendorId", PrimitiveType.Int, 6691422, false, false);
				case 12059632:
					return new Fdef("lastDayThroughput", PrimitiveType.String, 12059632, false, false);
				case 4251422:
					return new Fdef("retention", PrimitiveType.String, 4251422, false, false);
				case 7536402:
					return new Fdef("mediaAgents", PrimitiveType.Complex, 7536402, true, false); 
				case 5613253:
					return new Fdef("isHSXReadOnly", PrimitiveType.Bool, 5613253, false, false);
				case 12736123:
					return new Fdef("storageOfferingType", PrimitiveType.Enum, 12736123, false, true);
				case 6091623:
					return new Fdef("planList", PrimitiveType.Complex, 6091623, true, false); 
				case 3967463:
					return new Fdef("numOfMedia", PrimitiveType.Int, 3967463, false, false);
				case 9922683:
					return new Fdef("cloudStorageClassNumber", PrimitiveType.Int, 9922683, false, false);
				case 435573:
					return new Fdef("HSXUtilWarn", PrimitiveType.String, 435573, false, false);
				case 6169694:
					return new Fdef("isWormStorage", PrimitiveType.Bool, 6169694, false, false);
				case 12479274:
					return new Fdef("numOfSpareMedia", PrimitiveType.Int, 12479274, false, false);
				case 8966174:
					return new Fdef("totalCapacity", PrimitiveType.LongLong, 8966174, false, false);
				case 11788164:
					return new Fdef("isHSXWriteOpExt", PrimitiveType.Bool, 11788164, false, false);
				case 4728564:
					return new Fdef("region", PrimitiveType.Complex, 4728564, false, false);
				case 13488114:
					return new Fdef("status", PrimitiveType.String, 13488114, false, false);
				case 12553214:
					return new Fdef("totalUsableFreeSpace", PrimitiveType.LongLong, 12553214, false, false);
				case 11318214:
					return new Fdef("dedupDBDetails", PrimitiveType.Complex, 11318214, false, false);
				case 9296795:
					return new Fdef("devicePath", PrimitiveType.String, 9296795, false, false);
				// Despite its name, isArchiveStorage is described as Int, which matches its int
				// property and the (int) casts in setFieldValue.
				case 1278755:
					return new Fdef("isArchiveStorage", PrimitiveType.Int, 1278755, false, false);
				case 12747515:
					return new Fdef("maxRetentionSharedLibraryStoragePool", PrimitiveType.Complex, 12747515, false, false);
				case 12626175:
					return new Fdef("statusCode", PrimitiveType.Int, 12626175, false, false);
				case 11022705:
					return new Fdef("applicationSize", PrimitiveType.LongLong, 11022705, false, false);
				case 13178456:
					return new Fdef("distributedStorage", PrimitiveType.Complex, 13178456, false, false);
				case 6471446:
					return new Fdef("totalFreeSpace", PrimitiveType.LongLong, 6471446, false, false);
				case 9494886:
					return new Fdef("isHSXWriteOpGraceAppl", PrimitiveType.Bool, 9494886, false, false);
				case 13813187:
					return new Fdef("copyInfo", PrimitiveType.Complex, 13813187, false, false);
				case 15827777:
					return new Fdef("nodesPerBlock", PrimitiveType.Int, 15827777, false, false);
				case 3247997:
					return new Fdef("sizeOnDisk", PrimitiveType.LongLong, 3247997, false, false);
				case 16548137:
					return new Fdef("cloudStorageVendorId", PrimitiveType.Int, 16548137, false, false);
				case 15018257:
					return new Fdef("storagePoolType", PrimitiveType.Enum, 15018257, false, true);
				case 5180938:
					return new Fdef("compressionSetting", PrimitiveType.Complex, 5180938, false, false);
				case 3949989:
					return new Fdef("associatedClientGroups", PrimitiveType.Complex, 3949989, true, false); 
				case 9689609:
					return new Fdef("reserved1", PrimitiveType.Int, 9689609, false, false);
				case 11493909:
					return new Fdef("isDatabaseDevTestStoragePool", PrimitiveType.Bool, 11493909, false, false);
				case 10843129:
					return new Fdef("libraryList", PrimitiveType.Complex, 10843129, true, false); 
				case 15419039:
					return new Fdef("storageSubType", PrimitiveType.Enum, 15419039, false, true);
				// Unknown ids, including 0 from getNameToFieldId, get null. Callers must check for
				// it before reading the descriptor.
				default:
					return null;
			} // switch
		} // getFieldDef


		/// <summary>
		/// Builds a new list of field descriptors on every call, so callers may change it without
		/// affecting later calls. It holds 55 entries, one per value property. The simple and
		/// enum-typed fields come first, and the Complex and list fields after. Code that walks
		/// this list to serialize therefore meets attribute-style values before child elements.
		/// </summary>
		public override List<Fdef> getAllFields() 
		{
			List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef>();
			result.Add(new Fdef("isWormStorage", PrimitiveType.Bool, 6169694, false, false));
			result.Add(new Fdef("earlyDeletionSize", PrimitiveType.LongLong, 16388082, false, false));
			result.Add(new Fdef("HSStoragePoolType", PrimitiveType.LongLong, 8994950, false, false));
			result.Add(new Fdef("isHSXReadOnly", PrimitiveType.Bool, 5613253, false, false));
			result.Add(new Fdef("numOfSpareMedia", PrimitiveType.Int, 12479274, false, false));
			result.Add(new Fdef("totalCapacity", PrimitiveType.LongLong, 8966174, false, false));
			result.Add(new Fdef("devicePath", PrimitiveType.String, 9296795, false, false));
			result.Add(new Fdef("isWormGovernanceMode", PrimitiveType.Bool, 16104290, false, false));
			result.Add(new Fdef("reserved3", PrimitiveType.String, 9689611, false, false));
			result.Add(new Fdef("reserved2", PrimitiveType.LongLong, 9689610, false, false));
			result.Add(new Fdef("reserved1", PrimitiveType.Int, 9689609, false, false));
			result.Add(new Fdef("redundancyFactor", PrimitiveType.Int, 13641420, false, false));
			result.Add(new Fdef("reserved4", PrimitiveType.String, 9689612, false, false));
			result.Add(new Fdef("maxStreams", PrimitiveType.Int, 13466351, false, false));
			result.Add(new Fdef("resiliencyClass", PrimitiveType.Int, 11568531, false, false));
			result.Add(new Fdef("nodesPerBlock", PrimitiveType.Int, 15827777, false, false));
			result.Add(new Fdef("hasOverrideCopyRetention", PrimitiveType.Bool, 15975491, false, false));
			result.Add(new Fdef("isArchiveStorage", PrimitiveType.Int, 1278755, false, false));
			result.Add(new Fdef("disperseFactor", PrimitiveType.Int, 10774800, false, false));
			result.Add(new Fdef("isHSXWriteOpExt", PrimitiveType.Bool, 11788164, false, false));
			result.Add(new Fdef("libraryVendorId", PrimitiveType.Int, 6691422, false, false));
			result.Add(new Fdef("storageOfferingType", PrimitiveType.Enum, 12736123, false, true));
			result.Add(new Fdef("isDatabaseDevTestStoragePool", PrimitiveType.Bool, 11493909, false, false));
			result.Add(new Fdef("status", PrimitiveType.String, 13488114, false, false));
			result.Add(new Fdef("statusCode", PrimitiveType.Int, 12626175, false, false));
			result.Add(new Fdef("totalUsableFreeSpace", PrimitiveType.LongLong, 12553214, false, false));
			result.Add(new Fdef("numOfCleaningMedia", PrimitiveType.Int, 11290990, false, false));
			result.Add(new Fdef("lastDayThroughput", PrimitiveType.String, 12059632, false, false));
			result.Add(new Fdef("sizeOnDisk", PrimitiveType.LongLong, 3247997, false, false));
			result.Add(new Fdef("cloudStorageVendorId", PrimitiveType.Int, 16548137, false, false));
			result.Add(new Fdef("applicationSize", PrimitiveType.LongLong, 11022705, false, false));
			result.Add(new Fdef("numOfMedia", PrimitiveType.Int, 3967463, false, false));
			result.Add(new Fdef("retention", PrimitiveType.String, 4251422, false, false));
			result.Add(new Fdef("usedSpacePerc", PrimitiveType.Float, 3079631, false, false));
			result.Add(new Fdef("cloudStorageClassNumber", PrimitiveType.Int, 9922683, false, false));
			result.Add(new Fdef("HSXUtilWarn", PrimitiveType.String, 435573, false, false));
			result.Add(new Fdef("totalFreeSpace", PrimitiveType.LongLong, 6471446, false, false));
			result.Add(new Fdef("storageSubType", PrimitiveType.Enum, 15419039, false, true));
			result.Add(new Fdef("storagePoolType", PrimitiveType.Enum, 15018257, false, true));
			result.Add(new Fdef("isHSXWriteOpGraceAppl", PrimitiveType.Bool, 9494886, false, false));
			result.Add(new Fdef("storageType", PrimitiveType.Enum, 11309141, false, true));
			result.Add(new Fdef("isS3StoragePool", PrimitiveType.Bool, 9663981, false, false));
			// The Complex entries start here. They are listed in their own order, not the order of
			// the field declarations or of getFieldDef, so no caller should rely on positions
			// matching across these methods.
			result.Add(new Fdef("copyInfo", PrimitiveType.Complex, 13813187, false, false));
			result.Add(new Fdef("distributedStorage", PrimitiveType.Complex, 13178456, false, false));
			result.Add(new Fdef("associatedClientGroups", PrimitiveType.Complex, 3949989, true, false));
			result.Add(new Fdef("dedupDBDetailsList", PrimitiveType.Complex, 2459012, true, false));
			result.Add(new Fdef("maxRetentionSharedLibraryStoragePool", PrimitiveType.Complex, 12747515, false, false));
			result.Add(new Fdef("planList", PrimitiveType.Complex, 6091623, true, false));
			result.Add(new Fdef("region", PrimitiveType.Complex, 4728564, false, false));
			result.Add(new Fdef("sharePathInfo", PrimitiveType.Complex, 13371250, false, false));
			result.Add(new Fdef("compressionSetting", PrimitiveType.Complex, 5180938, false, false));
			result.Add(new Fdef("libraryList", PrimitiveType.Complex, 10843129, true, false));
			result.Add(new Fdef("mediaAgents", PrimitiveType.Complex, 7536402, true, false));
			result.Add(new Fdef("dedupDBDetails", PrimitiveType.Complex, 11318214, false, false));
			result.Add(new Fdef("storagePoolNodeDetailsList", PrimitiveType.Complex, 9458791, true, false));
			return result;
		} // getAllFields


		/// <summary>
		/// Returns a new attribute object describing how one field is serialized, chosen by field
		/// id and by the kind of attribute asked for. Simple and enum fields answer XmlAttribute,
		/// complex fields answer Element, and list fields answer Element and ListAttribute. Every
		/// known field also answers IMWSDataMember. Asking a field for a kind it does not carry, or
		/// passing an unknown id, returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (fieldId)
			{
				// These ids are the simple, string and enum fields, the same ones whose properties
				// carry XmlAttribute. A field added to the class as an XML attribute needs its id
				// listed here, or this method returns null for it.
				case 8994950:
				case 16104290:
				case 9689610:
				case 13641420:
				case 10774800:
				case 11290990:
				case 9689611:
				case 13466351:
				case 11568531:
				case 15975491:
				case 3079631:
				case 11309141:
				case 9663981:
				case 16388082:
				case 9689612:
				case 6691422:
				case 12059632:
				case 4251422:
				case 5613253:
				case 12736123:
				case 3967463:
				case 9922683:
				case 435573:
				case 6169694:
				case 12479274:
				case 8966174:
				case 11788164:
				case 13488114:
				case 12553214:
				case 9296795:
				case 1278755:
				case 12626175:
				case 11022705:
				case 6471446:
				case 9494886:
				case 15827777:
				case 3247997:
				case 16548137:
				case 15018257:
				case 9689609:
				case 11493909:
				case 15419039:
					// Inner switch on the requested attribute kind. For these fields, asking for
					// Element or ListAttribute returns null, because they are written as
					// attributes.
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return (Attribute) null;
					}
				// These ids are the seven single complex fields. Each one gets an unnamed
				// XmlElementAttribute with Unqualified form, so the element name comes from the
				// member name, just as with the attribute declared on the property.
				case 13371250:
				case 4728564:
				case 11318214:
				case 12747515:
				case 13178456:
				case 13813187:
				case 5180938:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.Element:
							return new System.Xml.Serialization.XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return (Attribute) null;
					}
				// Each list id gets an XmlElementAttribute named after the property, a
				// ListAttribute naming the item type as a string, and IMWSDataMember. These
				// ListAttribute strings are built here and are separate from the strings written
				// on the properties above.
				case 9458791:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.Element:
							return new System.Xml.Serialization.XmlElementAttribute("storagePoolNodeDetailsList"){Form = XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.ListAttribute:
							return new ListAttribute ("EVGuiMsg.StoragePoolNodeDetails");
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return (Attribute) null;
					}
				case 2459012:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.Element:
							return new System.Xml.Serialization.XmlElementAttribute("dedupDBDetailsList"){Form = XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.ListAttribute:
							return new ListAttribute ("EVGuiMsg.DDBDetails");
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return (Attribute) null;
					}
				case 7536402:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.Element:
							return new System.Xml.Serialization.XmlElementAttribute("mediaAgents"){Form = XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.ListAttribute:
							return new ListAttribute ("EVGuiMsg.MediaAgentInfoforStoragePool");
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return (Attribute) null;
					}
				case 6091623:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.Element:
							return new System.Xml.Serialization.XmlElementAttribute("planList"){Form = XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.ListAttribute:
							return new ListAttribute ("CvEntitiesMsg.PlanEntity");
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return (Attribute) null;
					}
				case 3949989:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.Element:
							return new System.Xml.Serialization.XmlElementAttribute("associatedClientGroups"){Form = XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.ListAttribute:
							return new ListAttribute ("EVGuiMsg.ClientGroupInfoForStoragePool");
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return (Attribute) null;
					}
				case 10843129:
					switch (attributeName)
					{
						case XmlManagedMsg.AttributeEnum.Element:
							return new System.Xml.Serialization.XmlElementAttribute("libraryList"){Form = XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.ListAttribute:
							return new ListAttribute ("EVGuiMsg.LibraryInfoWC");
						case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							return new IMWSDataMember();
						default:
							return (Attribute) null;
					}
				// Unknown ids return null without checking attributeName.
				default: 
					return (Attribute) null;
			} // switch
		} // getFieldAttribute


		/// <summary>
		/// Returns a new class-level attribute object for the requested kind. For IMWSDataContract,
		/// Serializable and XmlRoot it returns an object, and the XmlRoot one uses the same element
		/// name, empty namespace and IsNullable false as the attribute on the class. Any other kind
		/// returns null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new IMWSDataContract ();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new SerializableAttribute ();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new XmlRootAttribute("EVGui_StoragePoolDetails"){Namespace = "", IsNullable = false};
				default: 
					return (Attribute) null;
			} // switch
		} // getClassAttribute

		
		/// <summary>
		/// The parameterless constructor leaves every field at its default and every Specified flag
		/// false, so a new object reports all 55 fields as absent until values are assigned.
		/// XmlSerializer needs a public parameterless constructor to create the object when reading
		/// XML.
		/// </summary>
		public StoragePoolDetails()
		{

		}	// StoragePoolDetails

	}	// class StoragePoolDetails
}
