/*
 * Holds a request to create a storage policy as a message that serializes to the XML root
 * App_CreateStoragePolicyReq and also exposes each value through a numeric field id. Every value
 * has a private backing field and a public Specified flag, and only the property setter raises
 * that flag, so the flag, not the value, tells whether a value was supplied. The override methods
 * form a lookup layer keyed by those ids: getNameToFieldId turns a name into an id, getFieldDef
 * and getAllFields describe fields, getFieldValue and setFieldValue read and write through the
 * properties, and getElementInstance builds list items. Each id-keyed method switches on the id's
 * last decimal digit before comparing the full id.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using AppDataContract;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_CreateStoragePolicyReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateStoragePolicyReq : CSMessageBase {
        
        /// <summary>
        /// No initializer, so this starts false; while its flag is also false, getFieldValue hands
        /// back false for the value and reports the field as not supplied.
        /// </summary>
        private bool isWormStorageField;
		/// <summary>
		/// The Specified flags are public fields, so any code can set or clear them directly.
		/// Inside this class only a property setter touches one, and it always sets it to true,
		/// even when the assigned value equals the one already held; nothing here resets a flag to
		/// false.
		/// </summary>
		public bool isWormStorageFieldSpecified = false;
        
        /// <summary>
        /// The explicit false matches the value C# would give anyway, so a new request reads false
        /// here with the flag also false.
        /// </summary>
        private bool enableImmutabilityOnBucketCreationField = false;
		public bool enableImmutabilityOnBucketCreationFieldSpecified = false;
        
        /// <summary>
        /// Entity-typed fields start null, and getFieldValue turns a null entity into a new empty
        /// instance of its type together with a false result.
        /// </summary>
        private CvEntitiesDataContract.CommCellEntity commCellField;
		public bool commCellFieldSpecified = false;
        
        private CvEntitiesDataContract.StoragePolicyEntity logStoragePolicyField;
		public bool logStoragePolicyFieldSpecified = false;
        
        private string descriptionField;
		public bool descriptionFieldSpecified = false;
        
        private string storagePolicyNameField;
		public bool storagePolicyNameFieldSpecified = false;
        
        /// <summary>
        /// The list starts null, not empty, so code that wants to add items has to assign a list
        /// first, and that assignment is what raises storageFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<Storage> storageField;
		public bool storageFieldSpecified = false;
        
        private bool isWormWithoutSealField;
		public bool isWormWithoutSealFieldSpecified = false;
        
        /// <summary>
        /// Starts at CVA_REGULAR_SP, so reading type before any assignment yields that member while
        /// typeFieldSpecified stays false; getFieldValue then outputs this default yet returns
        /// false.
        /// </summary>
        private ArchiveGroupType typeField = ArchiveGroupType.CVA_REGULAR_SP;
		public bool typeFieldSpecified = false;
        
        /// <summary>
        /// Starts at 0; an assigned 0 and an unassigned 0 differ only in
        /// numberOfStreamsFieldSpecified.
        /// </summary>
        private int numberOfStreamsField;
		public bool numberOfStreamsFieldSpecified = false;
        
        private ScaleoutConfiguration scaleoutConfigurationField;
		public bool scaleoutConfigurationFieldSpecified = false;
        
        /// <summary>
        /// Declared ulong, so setFieldValue can only store a boxed ulong here; its unboxing cast
        /// rejects a boxed int or long.
        /// </summary>
        private ulong sidbBlockSizeKBField;
		public bool sidbBlockSizeKBFieldSpecified = false;
        
        /// <summary>
        /// Starts at 1, not 0: a new request reads numberOfCopies as 1 while isnumberOfCopiesSet is
        /// false, so code that checks only the flag treats the copy count as absent even though the
        /// property shows 1.
        /// </summary>
        private int numberOfCopiesField = 1;
		public bool numberOfCopiesFieldSpecified = false;
        
        private bool isObjectLevelLockSupportedField;
		public bool isObjectLevelLockSupportedFieldSpecified = false;
        
        private CvEntitiesDataContract.PlanEntity planField;
		public bool planFieldSpecified = false;
        
        private CvEntitiesDataContract.StoragePolicyEntity incrementalStoragePolicyField;
		public bool incrementalStoragePolicyFieldSpecified = false;
        
        private CvEntitiesDataContract.WorkloadEntity workloadTypeField;
		public bool workloadTypeFieldSpecified = false;
        
        private bool allowToUseMAField = false;
		public bool allowToUseMAFieldSpecified = false;
        
        /// <summary>
        /// Any int is stored as given, including zero or negative values; nothing in this class
        /// checks the range.
        /// </summary>
        private int wormLockDaysField;
		public bool wormLockDaysFieldSpecified = false;
        
        private CvEntitiesDataContract.ClientGroupEntity clientGroupField;
		public bool clientGroupFieldSpecified = false;
        
        private string filePathField;
		public bool filePathFieldSpecified = false;
        
        private MAApplianceType maApplianceTypeField;
		public bool maApplianceTypeFieldSpecified = false;
        
        /// <summary>
        /// Starts null like storageField; getElementInstance is where new ClientGroupRoleMap items
        /// for this list come from.
        /// </summary>
        private System.Collections.Generic.List<ClientGroupRoleMap> storagePoolClientGroupRoleMapField;
		public bool storagePoolClientGroupRoleMapFieldSpecified = false;
        
        private CvEntitiesDataContract.RegionEntity mediaAgentRegionField;
		public bool mediaAgentRegionFieldSpecified = false;
        
        private IdName dfmServerField;
		public bool dfmServerFieldSpecified = false;
        
        /// <summary>
        /// Starts as "Primary". As a string it gets no null substitution in getFieldValue, which
        /// outputs it unchanged and returns false until copyName is assigned.
        /// </summary>
        private string copyNameField = "Primary";
		public bool copyNameFieldSpecified = false;
        
        private bool isRequestFromMMField = false;
		public bool isRequestFromMMFieldSpecified = false;
        
        private CvEntitiesDataContract.StoragePolicyEntity useGlobalPolicyField;
		public bool useGlobalPolicyFieldSpecified = false;
        
        private bool generateXMLField;
		public bool generateXMLFieldSpecified = false;
        
        private IdName replicationProtocolTypeField;
		public bool replicationProtocolTypeFieldSpecified = false;
        
        private MetallicStorageOfferingType storageOfferingTypeField;
		public bool storageOfferingTypeFieldSpecified = false;
        
        private StoragePolicyCopyInfo storagePolicyCopyInfoField;
		public bool storagePolicyCopyInfoFieldSpecified = false;
        
        private CvEntitiesDataContract.RegionEntity regionField;
		public bool regionFieldSpecified = false;
        
        private CvEntitiesDataContract.CompanyEntity associatedCompanyField;
		public bool associatedCompanyFieldSpecified = false;
        
        private bool allowPoolCreationWithDummyMAField = false;
		public bool allowPoolCreationWithDummyMAFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isWormStorage {
            get {
                return this.isWormStorageField;
            }
            // Serialized as an XML attribute. Its field id 6169694 ends in 4, so id-based calls
            // reach it under case 4. The setter raises the flag even for false, which is how an
            // explicit false is told apart from the initial false.
            set {
                this.isWormStorageField = value;
                this.isWormStorageFieldSpecified = true;
            }
        }

		/// <remarks/>
		public bool isisWormStorageSet
		{
		    // Reads isWormStorageFieldSpecified directly. It has no DataMember attribute, so a
		    // data-contract serializer leaves it out of the message.
		    get
		    {
		        return this.isWormStorageFieldSpecified;
		    }
		    // The setter body is empty, so assigning isisWormStorageSet changes nothing; the flag
		    // rises only through isWormStorage or by writing isWormStorageFieldSpecified directly.
		    set
		    {
		    }
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableImmutabilityOnBucketCreation {
            get {
                return this.enableImmutabilityOnBucketCreationField;
            }
            // Written as an XML attribute with field id 11518445, reached under case 5;
            // setFieldValue needs a boxed bool for it, and null throws when unboxed.
            set {
                this.enableImmutabilityOnBucketCreationField = value;
                this.enableImmutabilityOnBucketCreationFieldSpecified = true;
            }
        }

		/// <remarks/>
		public bool isenableImmutabilityOnBucketCreationSet
		{
		    get
		    {
		        return this.enableImmutabilityOnBucketCreationFieldSpecified;
		    }
		    set
		    {
		    }
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CommCellEntity commCell {
            get {
                return this.commCellField;
            }
            // Written as an unqualified child element with id 542350, reached under case 0.
            // Assigning null still raises the flag, but getFieldValue then answers false with a
            // new empty entity rather than null.
            set {
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }

		/// <remarks/>
		public bool iscommCellSet
		{
		    get
		    {
		        return this.commCellFieldSpecified;
		    }
		    set
		    {
		    }
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyEntity logStoragePolicy {
            get {
                return this.logStoragePolicyField;
            }
            // Element with id 15713961 under case 1. incrementalStoragePolicy and useGlobalPolicy
            // share this entity type, so setFieldValue's cast accepts a value meant for any of the
            // three; only the id decides which field receives it.
            set {
                this.logStoragePolicyField = value;
                this.logStoragePolicyFieldSpecified = true;
            }
        }

		/// <remarks/>
		public bool islogStoragePolicySet
		{
		    get
		    {
		        return this.logStoragePolicyFieldSpecified;
		    }
		    set
		    {
		    }
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            // Attribute with id 3507196 under case 6. As a string it can be read back through
            // getFieldValue as null while the flag says supplied, if null was assigned.
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

		/// <remarks/>
		public bool isdescriptionSet
		{
		    get
		    {
		        return this.descriptionFieldSpecified;
		    }
		    set
		    {
		    }
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storagePolicyName {
            get {
                return this.storagePolicyNameField;
            }
            // Attribute with id 7482296 under case 6; it is stored exactly as given, with no
            // trimming or emptiness check here.
            set {
                this.storagePolicyNameField = value;
                this.storagePolicyNameFieldSpecified = true;
            }
        }

		/// <remarks/>
		public bool isstoragePolicyNameSet
		{
		    get
		    {
		        return this.storagePolicyNameFieldSpecified;
		    }
		    set
		    {
		    }
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("storage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.Storage")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Storage> storage {
            get {
                return this.storageField;
            }
            // Each list item is written as its own repeated storage element with no wrapper
            // element; id 11551355 falls under case 5. The list reference itself is kept, so later
            // changes made through the caller's list show up here without touching the flag.
            set {
                this.storageField = value;
                this.storageFieldSpecified = true;
            }
        }

		/// <remarks/>
		public bool isstorageSet
		{
		    get
		    {
		        return this.storageFieldSpecified;
		    }
		    set
		    {
		    }
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isWormWithoutSeal {
            get {
                return this.isWormWithoutSealField;
            }
            // Attribute with id 4446024, reached under case 4 next to isWormStorage; the two flags
            // are independent, and nothing here ties one value to the other.
            set {
                this.isWormWithoutSealField = value;
                this.isWormWithoutSealFieldSpecified = true;
            }
        }

		/// <remarks/>
		public bool isisWormWithoutSealSet
		{
		    get
		    {
		        return this.isWormWithoutSealFieldSpecified;
		    }
		    set
		    {
		    }
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ArchiveGroupType type {
            get {
                return this.typeField;
            }
            // Enum attribute with id 3575610 under case 0. getFieldDef describes it as Enum with
            // its second flag true, like the other two enum fields.
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

		/// <remarks/>
		public bool istypeSet
		{
		    get
		    {
		        return this.typeFieldSpecified;
		    }
		    set
		    {
		    }
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numberOfStreams {
            get {
                return this.numberOfStreamsField;
            }
            // Attribute with id 4334035 under case 5; zero or negative stream counts are stored as
            // given.
            set {
                this.numberOfStreamsField = value;
                this.numberOfStreamsFieldSpecified = true;
            }
        }

		/// <remarks/>
		public bool isnumberOfStreamsSet
		{
		    get
		    {
		        return this.numberOfStreamsFieldSpecified;
		    }
		    set
		    {
		    }
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ScaleoutConfiguration scaleoutConfiguration {
            get {
                return this.scaleoutConfigurationField;
            }
            // Element with id 4454802, reached under case 2; a null here comes back from
            // getFieldValue as a new empty ScaleoutConfiguration and false.
            set {
                this.scaleoutConfigurationField = value;
                this.scaleoutConfigurationFieldSpecified = true;
            }
        }

		/// <remarks/>
		public bool isscaleoutConfigurationSet
		{
		    get
		    {
		        return this.scaleoutConfigurationFieldSpecified;
		    }
		    set
		    {
		    }
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong sidbBlockSizeKB {
            get {
                return this.sidbBlockSizeKBField;
            }
            // Attribute with id 4730385 under case 5; it is the only field whose description uses
            // PrimitiveType.ULong.
            set {
                this.sidbBlockSizeKBField = value;
                this.sidbBlockSizeKBFieldSpecified = true;
            }
        }

		/// <remarks/>
		public bool issidbBlockSizeKBSet
		{
		    get
		    {
		        return this.sidbBlockSizeKBFieldSpecified;
		    }
		    set
		    {
		    }
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numberOfCopies {
            get {
                return this.numberOfCopiesField;
            }
            // Attribute with id 11491827 under case 7. Explicitly assigning 1 leaves the value as
            // it was but turns isnumberOfCopiesSet to true.
            set {
                this.numberOfCopiesField = value;
                this.numberOfCopiesFieldSpecified = true;
            }
        }

		/// <remarks/>
		public bool isnumberOfCopiesSet
		{
		    get
		    {
		        return this.numberOfCopiesFieldSpecified;
		    }
		    set
		    {
		    }
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isObjectLevelLockSupported {
            get {
                return this.isObjectLevelLockSupportedField;
            }
            // Attribute with id 14007176, reached under case 6 along with the string fields
            // description, storagePolicyName and copyName.
            set {
                this.isObjectLevelLockSupportedField = value;
                this.isObjectLevelLockSupportedFieldSpecified = true;
            }
        }

		/// <remarks/>
		public bool isisObjectLevelLockSupportedSet
		{
		    get
		    {
		        return this.isObjectLevelLockSupportedFieldSpecified;
		    }
		    set
		    {
		    }
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.PlanEntity plan {
            get {
                return this.planField;
            }
            // Element with id 3443497 under case 7; a null plan is read back as a new empty entity
            // and false.
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

		/// <remarks/>
		public bool isplanSet
		{
		    get
		    {
		        return this.planFieldSpecified;
		    }
		    set
		    {
		    }
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyEntity incrementalStoragePolicy {
            get {
                return this.incrementalStoragePolicyField;
            }
            // Element with id 9213395 under case 5; it shares its entity type with
            // logStoragePolicy and useGlobalPolicy.
            set {
                this.incrementalStoragePolicyField = value;
                this.incrementalStoragePolicyFieldSpecified = true;
            }
        }

		/// <remarks/>
		public bool isincrementalStoragePolicySet
		{
		    get
		    {
		        return this.incrementalStoragePolicyFieldSpecified;
		    }
		    set
		    {
		    }
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.WorkloadEntity workloadType {
            get {
                return this.workloadTypeField;
            }
            // Element with id 920401 under case 1; despite its name it holds an entity, not an
            // enum, so getFieldDef calls it Entity.
            set {
                this.workloadTypeField = value;
                this.workloadTypeFieldSpecified = true;
            }
        }

		/// <remarks/>
		public bool isworkloadTypeSet
		{
		    get
		    {
		        return this.workloadTypeFieldSpecified;
		    }
		    set
		    {
		    }
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allowToUseMA {
            get {
                return this.allowToUseMAField;
            }
            // Attribute with id 16236567 under case 7; explicit false initializer plus flag means
            // an explicit false can still be detected.
            set {
                this.allowToUseMAField = value;
                this.allowToUseMAFieldSpecified = true;
            }
        }

		/// <remarks/>
		public bool isallowToUseMASet
		{
		    get
		    {
		        return this.allowToUseMAFieldSpecified;
		    }
		    set
		    {
		    }
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int wormLockDays {
            get {
                return this.wormLockDaysField;
            }
            // Attribute with id 3540053 under case 3; any int, including negative, is stored
            // without checking.
            set {
                this.wormLockDaysField = value;
                this.wormLockDaysFieldSpecified = true;
            }
        }

		/// <remarks/>
		public bool iswormLockDaysSet
		{
		    get
		    {
		        return this.wormLockDaysFieldSpecified;
		    }
		    set
		    {
		    }
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientGroupEntity clientGroup {
            get {
                return this.clientGroupField;
            }
            // Element with id 5421428; it is the only id ending in 8, so case 8 holds nothing
            // else.
            set {
                this.clientGroupField = value;
                this.clientGroupFieldSpecified = true;
            }
        }

		/// <remarks/>
		public bool isclientGroupSet
		{
		    get
		    {
		        return this.clientGroupFieldSpecified;
		    }
		    set
		    {
		    }
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string filePath {
            get {
                return this.filePathField;
            }
            // Attribute with id 2535361 under case 1; the path string is stored as given and is
            // not checked here.
            set {
                this.filePathField = value;
                this.filePathFieldSpecified = true;
            }
        }

		/// <remarks/>
		public bool isfilePathSet
		{
		    get
		    {
		        return this.filePathFieldSpecified;
		    }
		    set
		    {
		    }
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MAApplianceType maApplianceType {
            get {
                return this.maApplianceTypeField;
            }
            // Enum attribute with id 7642451 under case 1. With no initializer the field starts at
            // the enum's zero value.
            set {
                this.maApplianceTypeField = value;
                this.maApplianceTypeFieldSpecified = true;
            }
        }

		/// <summary>
		/// Reads maApplianceTypeFieldSpecified; since the field starts at the enum's zero value,
		/// this flag is the only way to tell that start value from a chosen member with the same
		/// value.
		/// </summary>
		public bool ismaApplianceTypeSet
		{
		    get
		    {
		        return this.maApplianceTypeFieldSpecified;
		    }
		    set
		    {
		    }
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("storagePoolClientGroupRoleMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ClientGroupRoleMap")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ClientGroupRoleMap> storagePoolClientGroupRoleMap {
            get {
                return this.storagePoolClientGroupRoleMapField;
            }
            // Written as repeated storagePoolClientGroupRoleMap elements with id 2259593 under
            // case 3; the assigned list is shared with the caller, not copied.
            set {
                this.storagePoolClientGroupRoleMapField = value;
                this.storagePoolClientGroupRoleMapFieldSpecified = true;
            }
        }

		/// <remarks/>
		public bool isstoragePoolClientGroupRoleMapSet
		{
		    get
		    {
		        return this.storagePoolClientGroupRoleMapFieldSpecified;
		    }
		    set
		    {
		    }
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.RegionEntity mediaAgentRegion {
            get {
                return this.mediaAgentRegionField;
            }
            // Element with id 12279765 under case 5; it has the same entity type as region, so the
            // id alone decides which of the two a setFieldValue call fills.
            set {
                this.mediaAgentRegionField = value;
                this.mediaAgentRegionFieldSpecified = true;
            }
        }

		/// <remarks/>
		public bool ismediaAgentRegionSet
		{
		    get
		    {
		        return this.mediaAgentRegionFieldSpecified;
		    }
		    set
		    {
		    }
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName dfmServer {
            get {
                return this.dfmServerField;
            }
            // Element with id 14783310 under case 0; it shares the IdName type with
            // replicationProtocolType.
            set {
                this.dfmServerField = value;
                this.dfmServerFieldSpecified = true;
            }
        }

		/// <remarks/>
		public bool isdfmServerSet
		{
		    get
		    {
		        return this.dfmServerFieldSpecified;
		    }
		    set
		    {
		    }
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string copyName {
            get {
                return this.copyNameField;
            }
            // Attribute with id 13949856 under case 6. Assigning null replaces the "Primary" start
            // value with null and still raises the flag.
            set {
                this.copyNameField = value;
                this.copyNameFieldSpecified = true;
            }
        }

		/// <remarks/>
		public bool iscopyNameSet
		{
		    get
		    {
		        return this.copyNameFieldSpecified;
		    }
		    set
		    {
		    }
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isRequestFromMM {
            get {
                return this.isRequestFromMMField;
            }
            // Attribute with id 10071343, reached under case 3; it starts explicitly false.
            set {
                this.isRequestFromMMField = value;
                this.isRequestFromMMFieldSpecified = true;
            }
        }

		/// <remarks/>
		public bool isisRequestFromMMSet
		{
		    get
		    {
		        return this.isRequestFromMMFieldSpecified;
		    }
		    set
		    {
		    }
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyEntity useGlobalPolicy {
            get {
                return this.useGlobalPolicyField;
            }
            // Element with id 11212252 under case 2; a null value is read back as a new empty
            // entity and false.
            set {
                this.useGlobalPolicyField = value;
                this.useGlobalPolicyFieldSpecified = true;
            }
        }

		/// <remarks/>
		public bool isuseGlobalPolicySet
		{
		    get
		    {
		        return this.useGlobalPolicyFieldSpecified;
		    }
		    set
		    {
		    }
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool generateXML {
            get {
                return this.generateXMLField;
            }
            // Attribute with id 14306914 under case 4; it has no initializer, so it starts false.
            set {
                this.generateXMLField = value;
                this.generateXMLFieldSpecified = true;
            }
        }

		/// <remarks/>
		public bool isgenerateXMLSet
		{
		    get
		    {
		        return this.generateXMLFieldSpecified;
		    }
		    set
		    {
		    }
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName replicationProtocolType {
            get {
                return this.replicationProtocolTypeField;
            }
            // Element with id 10981342 under case 2; it is an IdName entity, not an enum.
            set {
                this.replicationProtocolTypeField = value;
                this.replicationProtocolTypeFieldSpecified = true;
            }
        }

		/// <remarks/>
		public bool isreplicationProtocolTypeSet
		{
		    get
		    {
		        return this.replicationProtocolTypeFieldSpecified;
		    }
		    set
		    {
		    }
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MetallicStorageOfferingType storageOfferingType {
            get {
                return this.storageOfferingTypeField;
            }
            // Enum attribute with id 12736123 under case 3; with no initializer it starts at the
            // enum's zero value.
            set {
                this.storageOfferingTypeField = value;
                this.storageOfferingTypeFieldSpecified = true;
            }
        }

		/// <summary>
		/// Reads storageOfferingTypeFieldSpecified, the only way to tell an unassigned zero-valued
		/// member from one set on purpose.
		/// </summary>
		public bool isstorageOfferingTypeSet
		{
		    get
		    {
		        return this.storageOfferingTypeFieldSpecified;
		    }
		    set
		    {
		    }
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StoragePolicyCopyInfo storagePolicyCopyInfo {
            get {
                return this.storagePolicyCopyInfoField;
            }
            set {
                // Element with id 13310064 under case 4; a null value is read back as a new empty
                // StoragePolicyCopyInfo and false.
                this.storagePolicyCopyInfoField = value;
                this.storagePolicyCopyInfoFieldSpecified = true;
            }
        }

		/// <remarks/>
		public bool isstoragePolicyCopyInfoSet
		{
		    get
		    {
		        return this.storagePolicyCopyInfoFieldSpecified;
		    }
		    set
		    {
		    }
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.RegionEntity region {
            get {
                return this.regionField;
            }
            set {
                // Element with id 4728564 under case 4; it has the same entity type as
                // mediaAgentRegion.
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

		/// <remarks/>
		public bool isregionSet
		{
		    get
		    {
		        return this.regionFieldSpecified;
		    }
		    set
		    {
		    }
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CompanyEntity associatedCompany {
            get {
                return this.associatedCompanyField;
            }
            set {
                // Element with id 15428759, the only id ending in 9, so case 9 holds nothing else.
                this.associatedCompanyField = value;
                this.associatedCompanyFieldSpecified = true;
            }
        }

		/// <remarks/>
		public bool isassociatedCompanySet
		{
		    get
		    {
		        return this.associatedCompanyFieldSpecified;
		    }
		    set
		    {
		    }
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allowPoolCreationWithDummyMA {
            get {
                return this.allowPoolCreationWithDummyMAField;
            }
            set {
                // Attribute with id 9231602 under case 2; it starts explicitly false.
                this.allowPoolCreationWithDummyMAField = value;
                this.allowPoolCreationWithDummyMAFieldSpecified = true;
            }
        }

		/// <remarks/>
		public bool isallowPoolCreationWithDummyMASet
		{
		    get
		    {
		        return this.allowPoolCreationWithDummyMAFieldSpecified;
		    }
		    set
		    {
		    }
		}
        
        /// <summary>
        /// Describes the class to the message layer with the class name, the namespace and a fixed
        /// numeric id. A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
		{
			return new XmlManagedMsg.Cdef("CreateStoragePolicyReq", "AppDataContract", 506119949);
		}
				
		/// <summary>
		/// Reads a field by id into fieldValue and returns whether that field counts as supplied.
		/// For an id that matches no field, including the 0 that getNameToFieldId returns for
		/// unknown names, it returns false and leaves fieldValue untouched. A negative id gives a
		/// negative remainder in C# and so matches no case.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) 
		{
		// Example: commCell's id 542350 gives 542350 % 10 = 0, so it is compared only within case
		// 0, next to type and dfmServer. The same last-digit bucket is used in setFieldValue,
		// getFieldDef, getFieldAttribute and getElementInstance, so each id has to sit under the
		// matching case in all of them.
		switch(fieldId%10)
		{
			case 0:
				if(fieldId == 542350)
				{
					// A null entity is replaced by a new empty one and the result is false, even
					// when null was assigned and the flag is set. Callers therefore always receive
					// a non-null object, but the new object is not stored back into the field.
					if(this.commCell == null)
					{
						fieldValue = new CvEntitiesDataContract.CommCellEntity();
						return false;
					}
					fieldValue = this.commCell;
					return commCellFieldSpecified;
				}
				if(fieldId == 3575610)
				{
					// Value-typed fields are boxed as they stand and answer with their flag, so an
					// unassigned type still yields CVA_REGULAR_SP along with false.
					fieldValue = this.type;
					return typeFieldSpecified;
				}
				if(fieldId == 14783310)
				{
					if(this.dfmServer == null)
					{
						fieldValue = new IdName();
						return false;
					}
					fieldValue = this.dfmServer;
					return dfmServerFieldSpecified;
				}
				break;
						
			case 1:
				if(fieldId == 15713961)
				{
					if(this.logStoragePolicy == null)
					{
						fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
						return false;
					}
					fieldValue = this.logStoragePolicy;
					return logStoragePolicyFieldSpecified;
				}
				if(fieldId == 920401)
				{
					if(this.workloadType == null)
					{
						fieldValue = new CvEntitiesDataContract.WorkloadEntity();
						return false;
					}
					fieldValue = this.workloadType;
					return workloadTypeFieldSpecified;
				}
				if(fieldId == 2535361)
				{
					// Strings get no null substitution: a null filePath comes back as null, with
					// whatever the flag says.
					fieldValue = this.filePath;
					return filePathFieldSpecified;
				}
				if(fieldId == 7642451)
				{
					fieldValue = this.maApplianceType;
					return maApplianceTypeFieldSpecified;
				}
				break;
						
			case 2:
				if(fieldId == 4454802)
				{
					if(this.scaleoutConfiguration == null)
					{
						fieldValue = new ScaleoutConfiguration();
						return false;
					}
					fieldValue = this.scaleoutConfiguration;
					return scaleoutConfigurationFieldSpecified;
				}
				if(fieldId == 11212252)
				{
					if(this.useGlobalPolicy == null)
					{
						fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
						return false;
					}
					fieldValue = this.useGlobalPolicy;
					return useGlobalPolicyFieldSpecified;
				}
				if(fieldId == 10981342)
				{
					if(this.replicationProtocolType == null)
					{
						fieldValue = new IdName();
						return false;
					}
					fieldValue = this.replicationProtocolType;
					return replicationProtocolTypeFieldSpecified;
				}
				if(fieldId == 9231602)
				{
					fieldValue = this.allowPoolCreationWithDummyMA;
					return allowPoolCreationWithDummyMAFieldSpecified;
				}
				break;
						
			case 3:
				if(fieldId == 3540053)
				{
					fieldValue = this.wormLockDays;
					return wormLockDaysFieldSpecified;
				}
				if(fieldId == 2259593)
				{
					if(this.storagePoolClientGroupRoleMap == null)
					{
						// Lists follow the entity rule: a null list becomes a new empty list and
						// false. That list is not stored back, so items added to it never reach
						// this request.
						fieldValue = new System.Collections.Generic.List<ClientGroupRoleMap>();
						return false;
					}
					fieldValue = this.storagePoolClientGroupRoleMap;
					return storagePoolClientGroupRoleMapFieldSpecified;
				}
				if(fieldId == 10071343)
				{
					fieldValue = this.isRequestFromMM;
					return isRequestFromMMFieldSpecified;
				}
				if(fieldId == 12736123)
				{
					fieldValue = this.storageOfferingType;
					return storageOfferingTypeFieldSpecified;
				}
				break;
						
			case 4:
				if(fieldId == 6169694)
				{
					fieldValue = this.isWormStorage;
					return isWormStorageFieldSpecified;
				}
				if(fieldId == 4446024)
				{
					fieldValue = this.isWormWithoutSeal;
					return isWormWithoutSealFieldSpecified;
				}
				if(fieldId == 14306914)
				{
					fieldValue = this.generateXML;
					return generateXMLFieldSpecified;
				}
				if(fieldId == 13310064)
				{
					if(this.storagePolicyCopyInfo == null)
					{
						fieldValue = new StoragePolicyCopyInfo();
						return false;
					}
					fieldValue = this.storagePolicyCopyInfo;
					return storagePolicyCopyInfoFieldSpecified;
				}
				if(fieldId == 4728564)
				{
					if(this.region == null)
					{
						fieldValue = new CvEntitiesDataContract.RegionEntity();
						return false;
					}
					fieldValue = this.region;
					return regionFieldSpecified;
				}
				break;
						
			case 5:
				if(fieldId == 11518445)
				{
					fieldValue = this.enableImmutabilityOnBucketCreation;
					return enableImmutabilityOnBucketCreationFieldSpecified;
				}
				if(fieldId == 11551355)
				{
					if(this.storage == null)
					{
						fieldValue = new System.Collections.Generic.List<Storage>();
						return false;
					}
					fieldValue = this.storage;
					return storageFieldSpecified;
				}
				if(fieldId == 4334035)
				{
					fieldValue = this.numberOfStreams;
					return numberOfStreamsFieldSpecified;
				}
				if(fieldId == 4730385)
				{
					// Boxed as ulong, so a caller has to unbox it as ulong; unboxing it as long or
					// int throws InvalidCastException.
					fieldValue = this.sidbBlockSizeKB;
					return sidbBlockSizeKBFieldSpecified;
				}
				if(fieldId == 9213395)
				{
					if(this.incrementalStoragePolicy == null)
					{
						fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
						return false;
					}
					fieldValue = this.incrementalStoragePolicy;
					return incrementalStoragePolicyFieldSpecified;
				}
				if(fieldId == 12279765)
				{
					if(this.mediaAgentRegion == null)
					{
						fieldValue = new CvEntitiesDataContract.RegionEntity();
						return false;
					}
					fieldValue = this.mediaAgentRegion;
					return mediaAgentRegionFieldSpecified;
				}
				break;
						
			case 6:
				if(fieldId == 3507196)
				{
					fieldValue = this.description;
					return descriptionFieldSpecified;
				}
				if(fieldId == 7482296)
				{
					fieldValue = this.storagePolicyName;
					return storagePolicyNameFieldSpecified;
				}
				if(fieldId == 14007176)
				{
					fieldValue = this.isObjectLevelLockSupported;
					return isObjectLevelLockSupportedFieldSpecified;
				}
				if(fieldId == 13949856)
				{
					// On a new request this yields "Primary" with false.
					fieldValue = this.copyName;
					return copyNameFieldSpecified;
				}
				break;
						
			case 7:
				if(fieldId == 11491827)
				{
					// On a new request this yields 1 with false, because of the field's
					// initializer.
					fieldValue = this.numberOfCopies;
					return numberOfCopiesFieldSpecified;
				}
				if(fieldId == 3443497)
				{
					if(this.plan == null)
					{
						fieldValue = new CvEntitiesDataContract.PlanEntity();
						return false;
					}
					fieldValue = this.plan;
					return planFieldSpecified;
				}
				if(fieldId == 16236567)
				{
					fieldValue = this.allowToUseMA;
					return allowToUseMAFieldSpecified;
				}
				break;
						
			case 8:
				if(fieldId == 5421428)
				{
					if(this.clientGroup == null)
					{
						fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
						return false;
					}
					fieldValue = this.clientGroup;
					return clientGroupFieldSpecified;
				}
				break;
						
			case 9:
				if(fieldId == 15428759)
				{
					if(this.associatedCompany == null)
					{
						fieldValue = new CvEntitiesDataContract.CompanyEntity();
						return false;
					}
					fieldValue = this.associatedCompany;
					return associatedCompanyFieldSpecified;
				}
				break;
		}
		// Reached when the id's last digit has a case but the full id is not listed there, and
		// when the remainder matches no case at all.
		return false;
		}
		
		
		/// <summary>
		/// Writes a field by id through its property setter, so each successful write also raises
		/// that field's Specified flag. An id that matches nothing is ignored without error. Casts
		/// follow C# unboxing rules: value-typed fields need a boxed value of exactly their
		/// declared type and throw on null, while reference-typed fields accept null and still mark
		/// the field as supplied.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) 
		{
		switch(fieldId%10)
		{
			case 0:
				if(fieldId == 542350)
				{
					this.commCell = (CvEntitiesDataContract.CommCellEntity)fieldValue;
					// This break leaves the whole switch, not just the if, so once an id matches,
					// the other ids in the same case are not compared.
					break;
				}
				if(fieldId == 3575610)
				{
					// The unboxing cast needs a boxed ArchiveGroupType; a null fieldValue throws
					// here before the property is touched, so the flag stays as it was.
					this.type = (ArchiveGroupType)fieldValue;
					break;
				}
				if(fieldId == 14783310)
				{
					this.dfmServer = (IdName)fieldValue;
					break;
				}
				break;
						
			case 1:
				if(fieldId == 15713961)
				{
					this.logStoragePolicy = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue;
					break;
				}
				if(fieldId == 920401)
				{
					this.workloadType = (CvEntitiesDataContract.WorkloadEntity)fieldValue;
					break;
				}
				if(fieldId == 2535361)
				{
					// Null is accepted for a string and raises filePathFieldSpecified, so a
					// supplied null is different from never set.
					this.filePath = (string)fieldValue;
					break;
				}
				if(fieldId == 7642451)
				{
					this.maApplianceType = (MAApplianceType)fieldValue;
					break;
				}
				break;
						
			case 2:
				if(fieldId == 4454802)
				{
					this.scaleoutConfiguration = (ScaleoutConfiguration)fieldValue;
					break;
				}
				if(fieldId == 11212252)
				{
					this.useGlobalPolicy = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue;
					break;
				}
				if(fieldId == 10981342)
				{
					this.replicationProtocolType = (IdName)fieldValue;
					break;
				}
				if(fieldId == 9231602)
				{
					this.allowPoolCreationWithDummyMA = (bool)fieldValue;
					break;
				}
				break;
						
			case 3:
				if(fieldId == 3540053)
				{
					this.wormLockDays = (int)fieldValue;
					break;
				}
				if(fieldId == 2259593)
				{
					// The list reference is stored as given, so the caller and this request share
					// one list from then on.
					this.storagePoolClientGroupRoleMap = (System.Collections.Generic.List<ClientGroupRoleMap>)fieldValue;
					break;
				}
				if(fieldId == 10071343)
				{
					this.isRequestFromMM = (bool)fieldValue;
					break;
				}
				if(fieldId == 12736123)
				{
					this.storageOfferingType = (MetallicStorageOfferingType)fieldValue;
					break;
				}
				break;
						
			case 4:
				if(fieldId == 6169694)
				{
					this.isWormStorage = (bool)fieldValue;
					break;
				}
				if(fieldId == 4446024)
				{
					this.isWormWithoutSeal = (bool)fieldValue;
					break;
				}
				if(fieldId == 14306914)
				{
					this.generateXML = (bool)fieldValue;
					break;
				}
				if(fieldId == 13310064)
				{
					this.storagePolicyCopyInfo = (StoragePolicyCopyInfo)fieldValue;
					break;
				}
				if(fieldId == 4728564)
				{
					this.region = (CvEntitiesDataContract.RegionEntity)fieldValue;
					break;
				}
				break;
						
			case 5:
				if(fieldId == 11518445)
				{
					this.enableImmutabilityOnBucketCreation = (bool)fieldValue;
					break;
				}
				if(fieldId == 11551355)
				{
					// Same sharing as the role map: the caller's list object becomes storageField
					// itself.
					this.storage = (System.Collections.Generic.List<Storage>)fieldValue;
					break;
				}
				if(fieldId == 4334035)
				{
					this.numberOfStreams = (int)fieldValue;
					break;
				}
				if(fieldId == 4730385)
				{
					// A boxed int such as (object)4 throws InvalidCastException here; the value
					// has to be boxed as ulong, for example 4UL.
					this.sidbBlockSizeKB = (ulong)fieldValue;
					break;
				}
				if(fieldId == 9213395)
				{
					this.incrementalStoragePolicy = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue;
					break;
				}
				if(fieldId == 12279765)
				{
					this.mediaAgentRegion = (CvEntitiesDataContract.RegionEntity)fieldValue;
					break;
				}
				break;
						
			case 6:
				if(fieldId == 3507196)
				{
					this.description = (string)fieldValue;
					break;
				}
				if(fieldId == 7482296)
				{
					this.storagePolicyName = (string)fieldValue;
					break;
				}
				if(fieldId == 14007176)
				{
					this.isObjectLevelLockSupported = (bool)fieldValue;
					break;
				}
				if(fieldId == 13949856)
				{
					this.copyName = (string)fieldValue;
					break;
				}
				break;
						
			case 7:
				if(fieldId == 11491827)
				{
					// Assigning through the property raises the flag even when the value is the
					// starting 1.
					this.numberOfCopies = (int)fieldValue;
					break;
				}
				if(fieldId == 3443497)
				{
					this.plan = (CvEntitiesDataContract.PlanEntity)fieldValue;
					break;
				}
				if(fieldId == 16236567)
				{
					this.allowToUseMA = (bool)fieldValue;
					break;
				}
				break;
						
			case 8:
				if(fieldId == 5421428)
				{
					this.clientGroup = (CvEntitiesDataContract.ClientGroupEntity)fieldValue;
					break;
				}
				break;
						
			case 9:
				if(fieldId == 15428759)
				{
					this.associatedCompany = (CvEntitiesDataContract.CompanyEntity)fieldValue;
					break;
				}
				break;
		}
		return;
		}
		
		
		/// <summary>
		/// Makes one new empty item for a list field, for a reader to fill before adding it to the
		/// list. Only storage and storagePoolClientGroupRoleMap have entries; any other id,
		/// including every non-list field, yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				// 2259593 % 10 = 3, so the role map item is found under case 3.
				case 3:
					if(fieldId == 2259593)
					{
						return new AppDataContract.ClientGroupRoleMap();
					}
					break;
				// 11551355 % 10 = 5, so a Storage item is found under case 5.
				case 5:
					if(fieldId == 11551355)
					{
						return new AppDataContract.Storage();
					}
					break;
			}
			return null;
		}
	
		/// <summary>
		/// Maps a property name to its field id by exact, case-sensitive match. The names are the
		/// property names, not the backing field names, so "storageField" or "Storage" returns 0,
		/// and so does a null name, which falls to default. No field has id 0, so passing that 0 on
		/// gives false, null or no effect in the other id methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "isWormStorage":
					return 6169694;
				case "enableImmutabilityOnBucketCreation":
					return 11518445;
				case "commCell":
					return 542350;
				case "logStoragePolicy":
					return 15713961;
				case "description":
					return 3507196;
				case "storagePolicyName":
					return 7482296;
				case "storage":
					return 11551355;
				case "isWormWithoutSeal":
					return 4446024;
				case "type":
					return 3575610;
				case "numberOfStreams":
					return 4334035;
				case "scaleoutConfiguration":
					return 4454802;
				case "sidbBlockSizeKB":
					return 4730385;
				case "numberOfCopies":
					return 11491827;
				case "isObjectLevelLockSupported":
					return 14007176;
				case "plan":
					return 3443497;
				case "incrementalStoragePolicy":
					return 9213395;
				case "workloadType":
					return 920401;
				case "allowToUseMA":
					return 16236567;
				case "wormLockDays":
					return 3540053;
				case "clientGroup":
					return 5421428;
				case "filePath":
					return 2535361;
				case "maApplianceType":
					return 7642451;
				case "storagePoolClientGroupRoleMap":
					return 2259593;
				case "mediaAgentRegion":
					return 12279765;
				case "dfmServer":
					return 14783310;
				case "copyName":
					return 13949856;
				case "isRequestFromMM":
					return 10071343;
				case "useGlobalPolicy":
					return 11212252;
				case "generateXML":
					return 14306914;
				case "replicationProtocolType":
					return 10981342;
				case "storageOfferingType":
					return 12736123;
				case "storagePolicyCopyInfo":
					return 13310064;
				case "region":
					return 4728564;
				case "associatedCompany":
					return 15428759;
				case "allowPoolCreationWithDummyMA":
					return 9231602;
				default:
					// Zero lands in case 0 of the other methods but equals none of 542350, 3575610
					// or 14783310, so it matches nothing there.
					return 0;
			}
		}
		
		/// <summary>
		/// Returns a new Fdef for one field, built from its name, PrimitiveType, id and two flags,
		/// or null for an unknown id. The first flag is true only for storage and
		/// storagePoolClientGroupRoleMap, the two list fields, and the second only for type,
		/// maApplianceType and storageOfferingType, the three enum fields. Each result is identical
		/// to the entry getAllFields lists for the same id.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
		{
			// Each case ends with break when no id matches, so an id with a known last digit but
			// an unknown value still reaches the null return.
			switch(fieldId%10)
			{
				case 0:
				if(fieldId == 542350)
				{
					return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.Entity, 542350, false, false);
				}
				if(fieldId == 3575610)
				{
					return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true);
				}
				if(fieldId == 14783310)
				{
					return new XmlManagedMsg.Fdef("dfmServer", XmlManagedMsg.PrimitiveType.Entity, 14783310, false, false);
				}
				break;
				case 1:
				if(fieldId == 15713961)
				{
					return new XmlManagedMsg.Fdef("logStoragePolicy", XmlManagedMsg.PrimitiveType.Entity, 15713961, false, false);
				}
				if(fieldId == 920401)
				{
					return new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.Entity, 920401, false, false);
				}
				if(fieldId == 2535361)
				{
					return new XmlManagedMsg.Fdef("filePath", XmlManagedMsg.PrimitiveType.Str, 2535361, false, false);
				}
				if(fieldId == 7642451)
				{
					return new XmlManagedMsg.Fdef("maApplianceType", XmlManagedMsg.PrimitiveType.Enum, 7642451, false, true);
				}
				break;
				case 2:
				if(fieldId == 4454802)
				{
					return new XmlManagedMsg.Fdef("scaleoutConfiguration", XmlManagedMsg.PrimitiveType.Entity, 4454802, false, false);
				}
				if(fieldId == 11212252)
				{
					return new XmlManagedMsg.Fdef("useGlobalPolicy", XmlManagedMsg.PrimitiveType.Entity, 11212252, false, false);
				}
				if(fieldId == 10981342)
				{
					return new XmlManagedMsg.Fdef("replicationProtocolType", XmlManagedMsg.PrimitiveType.Entity, 10981342, false, false);
				}
				if(fieldId == 9231602)
				{
					return new XmlManagedMsg.Fdef("allowPoolCreationWithDummyMA", XmlManagedMsg.PrimitiveType.Bool, 9231602, false, false);
				}
				break;
				case 3:
				if(fieldId == 3540053)
				{
					return new XmlManagedMsg.Fdef("wormLockDays", XmlManagedMsg.PrimitiveType.Int, 3540053, false, false);
				}
				if(fieldId == 2259593)
				{
					// Described as Entity with the first flag true, the combination that sets a
					// list apart from a single entity such as plan.
					return new XmlManagedMsg.Fdef("storagePoolClientGroupRoleMap", XmlManagedMsg.PrimitiveType.Entity, 2259593, true, false);
				}
				if(fieldId == 10071343)
				{
					return new XmlManagedMsg.Fdef("isRequestFromMM", XmlManagedMsg.PrimitiveType.Bool, 10071343, false, false);
				}
				if(fieldId == 12736123)
				{
					return new XmlManagedMsg.Fdef("storageOfferingType", XmlManagedMsg.PrimitiveType.Enum, 12736123, false, true);
				}
				break;
				case 4:
				if(fieldId == 6169694)
				{
					return new XmlManagedMsg.Fdef("isWormStorage", XmlManagedMsg.PrimitiveType.Bool, 6169694, false, false);
				}
				if(fieldId == 4446024)
				{
					return new XmlManagedMsg.Fdef("isWormWithoutSeal", XmlManagedMsg.PrimitiveType.Bool, 4446024, false, false);
				}
				if(fieldId == 14306914)
				{
					return new XmlManagedMsg.Fdef("generateXML", XmlManagedMsg.PrimitiveType.Bool, 14306914, false, false);
				}
				if(fieldId == 13310064)
				{
					return new XmlManagedMsg.Fdef("storagePolicyCopyInfo", XmlManagedMsg.PrimitiveType.Entity, 13310064, false, false);
				}
				if(fieldId == 4728564)
				{
					return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.Entity, 4728564, false, false);
				}
				break;
				case 5:
				if(fieldId == 11518445)
				{
					return new XmlManagedMsg.Fdef("enableImmutabilityOnBucketCreation", XmlManagedMsg.PrimitiveType.Bool, 11518445, false, false);
				}
				if(fieldId == 11551355)
				{
					// Same shape as the role map: Entity with the first flag true, matching the
					// List<Storage> property.
					return new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.Entity, 11551355, true, false);
				}
				if(fieldId == 4334035)
				{
					return new XmlManagedMsg.Fdef("numberOfStreams", XmlManagedMsg.PrimitiveType.Int, 4334035, false, false);
				}
				if(fieldId == 4730385)
				{
					// The only ULong field description, matching sidbBlockSizeKB's declared type.
					return new XmlManagedMsg.Fdef("sidbBlockSizeKB", XmlManagedMsg.PrimitiveType.ULong, 4730385, false, false);
				}
				if(fieldId == 9213395)
				{
					return new XmlManagedMsg.Fdef("incrementalStoragePolicy", XmlManagedMsg.PrimitiveType.Entity, 9213395, false, false);
				}
				if(fieldId == 12279765)
				{
					return new XmlManagedMsg.Fdef("mediaAgentRegion", XmlManagedMsg.PrimitiveType.Entity, 12279765, false, false);
				}
				break;
				case 6:
				if(fieldId == 3507196)
				{
					return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.Str, 3507196, false, false);
				}
				if(fieldId == 7482296)
				{
					return new XmlManagedMsg.Fdef("storagePolicyName", XmlManagedMsg.PrimitiveType.Str, 7482296, false, false);
				}
				if(fieldId == 14007176)
				{
					return new XmlManagedMsg.Fdef("isObjectLevelLockSupported", XmlManagedMsg.PrimitiveType.Bool, 14007176, false, false);
				}
				if(fieldId == 13949856)
				{
					return new XmlManagedMsg.Fdef("copyName", XmlManagedMsg.PrimitiveType.Str, 13949856, false, false);
				}
				break;
				case 7:
				if(fieldId == 11491827)
				{
					return new XmlManagedMsg.Fdef("numberOfCopies", XmlManagedMsg.PrimitiveType.Int, 11491827, false, false);
				}
				if(fieldId == 3443497)
				{
					return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Entity, 3443497, false, false);
				}
				if(fieldId == 16236567)
				{
					return new XmlManagedMsg.Fdef("allowToUseMA", XmlManagedMsg.PrimitiveType.Bool, 16236567, false, false);
				}
				break;
				case 8:
				if(fieldId == 5421428)
				{
					return new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.Entity, 5421428, false, false);
				}
				break;
				case 9:
				if(fieldId == 15428759)
				{
					return new XmlManagedMsg.Fdef("associatedCompany", XmlManagedMsg.PrimitiveType.Entity, 15428759, false, false);
				}
				break;
			}
			return null;
		}
		
		/// <summary>
		/// Builds a new list describing all 35 fields on every call, so callers may change it
		/// freely. The order is not the declaration order: the 19 bool, string, int, ulong and enum
		/// fields come first, then the 16 entity and list fields. Each entry equals what
		/// getFieldDef returns for that id, so the two have to be changed together.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() 
		{
		List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
		allFields.Add(new XmlManagedMsg.Fdef("isWormStorage", XmlManagedMsg.PrimitiveType.Bool, 6169694, false, false));
		allFields.Add(new XmlManagedMsg.Fdef("enableImmutabilityOnBucketCreation", XmlManagedMsg.PrimitiveType.Bool, 11518445, false, false));
		allFields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.Str, 3507196, false, false));
		allFields.Add(new XmlManagedMsg.Fdef("storagePolicyName", XmlManagedMsg.PrimitiveType.Str, 7482296, false, false));
		allFields.Add(new XmlManagedMsg.Fdef("isWormWithoutSeal", XmlManagedMsg.PrimitiveType.Bool, 4446024, false, false));
		allFields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true));
		allFields.Add(new XmlManagedMsg.Fdef("numberOfStreams", XmlManagedMsg.PrimitiveType.Int, 4334035, false, false));
		allFields.Add(new XmlManagedMsg.Fdef("sidbBlockSizeKB", XmlManagedMsg.PrimitiveType.ULong, 4730385, false, false));
		allFields.Add(new XmlManagedMsg.Fdef("numberOfCopies", XmlManagedMsg.PrimitiveType.Int, 11491827, false, false));
		allFields.Add(new XmlManagedMsg.Fdef("isObjectLevelLockSupported", XmlManagedMsg.PrimitiveType.Bool, 14007176, false, false));
		allFields.Add(new XmlManagedMsg.Fdef("allowToUseMA", XmlManagedMsg.PrimitiveType.Bool, 16236567, false, false));
		allFields.Add(new XmlManagedMsg.Fdef("wormLockDays", XmlManagedMsg.PrimitiveType.Int, 3540053, false, false));
		allFields.Add(new XmlManagedMsg.Fdef("filePath", XmlManagedMsg.PrimitiveType.Str, 2535361, false, false));
		allFields.Add(new XmlManagedMsg.Fdef("maApplianceType", XmlManagedMsg.PrimitiveType.Enum, 7642451, false, true));
		allFields.Add(new XmlManagedMsg.Fdef("copyName", XmlManagedMsg.PrimitiveType.Str, 13949856, false, false));
		allFields.Add(new XmlManagedMsg.Fdef("isRequestFromMM", XmlManagedMsg.PrimitiveType.Bool, 10071343, false, false));
		allFields.Add(new XmlManagedMsg.Fdef("generateXML", XmlManagedMsg.PrimitiveType.Bool, 14306914, false, false));
		allFields.Add(new XmlManagedMsg.Fdef("storageOfferingType", XmlManagedMsg.PrimitiveType.Enum, 12736123, false, true));
		allFields.Add(new XmlManagedMsg.Fdef("allowPoolCreationWithDummyMA", XmlManagedMsg.PrimitiveType.Bool, 9231602, false, false));
		// From here on, every entry is an Entity field; the two with the first flag true are the
		// list fields.
		allFields.Add(new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.Entity, 542350, false, false));
		allFields.Add(new XmlManagedMsg.Fdef("logStoragePolicy", XmlManagedMsg.PrimitiveType.Entity, 15713961, false, false));
		allFields.Add(new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.Entity, 11551355, true, false));
		allFields.Add(new XmlManagedMsg.Fdef("scaleoutConfiguration", XmlManagedMsg.PrimitiveType.Entity, 4454802, false, false));
		allFields.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Entity, 3443497, false, false));
		allFields.Add(new XmlManagedMsg.Fdef("incrementalStoragePolicy", XmlManagedMsg.PrimitiveType.Entity, 9213395, false, false));
		allFields.Add(new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.Entity, 920401, false, false));
		allFields.Add(new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.Entity, 5421428, false, false));
		allFields.Add(new XmlManagedMsg.Fdef("storagePoolClientGroupRoleMap", XmlManagedMsg.PrimitiveType.Entity, 2259593, true, false));
		allFields.Add(new XmlManagedMsg.Fdef("mediaAgentRegion", XmlManagedMsg.PrimitiveType.Entity, 12279765, false, false));
		allFields.Add(new XmlManagedMsg.Fdef("dfmServer", XmlManagedMsg.PrimitiveType.Entity, 14783310, false, false));
		allFields.Add(new XmlManagedMsg.Fdef("useGlobalPolicy", XmlManagedMsg.PrimitiveType.Entity, 11212252, false, false));
		allFields.Add(new XmlManagedMsg.Fdef("replicationProtocolType", XmlManagedMsg.PrimitiveType.Entity, 10981342, false, false));
		allFields.Add(new XmlManagedMsg.Fdef("storagePolicyCopyInfo", XmlManagedMsg.PrimitiveType.Entity, 13310064, false, false));
		allFields.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.Entity, 4728564, false, false));
		allFields.Add(new XmlManagedMsg.Fdef("associatedCompany", XmlManagedMsg.PrimitiveType.Entity, 15428759, false, false));
			return allFields;
		}
		
		/// <summary>
		/// Rebuilds the attribute object that the matching property is declared with, chosen by
		/// field id and attribute kind. Each field answers either XmlElement with unqualified form
		/// or XmlAttribute, following its declaration, and every field also answers IMWSDataMember.
		/// The two list fields also answer List with a ListAttribute. Any other pairing, or an
		/// unknown id, returns null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
				switch(fieldId%10)
				{
			case 0:
				if(fieldId == 542350)
				{
					// When the kind is not handled, this inner switch falls through without
					// returning, the remaining ifs in the case cannot match, and the case break
					// leads to the null return. Example: asking commCell for XmlAttribute returns
					// null, because commCell is written as an element.
					switch(attributeName)
					{
						case	AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case	AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
				}
				if(fieldId == 3575610)
				{
					switch(attributeName)
					{
						// type is written as an attribute, so here XmlAttribute and IMWSDataMember
						// are the only kinds that return an object.
						case	AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case	AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
				}
				if(fieldId == 14783310)
				{
					switch(attributeName)
					{
						case	AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case	AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
				}
					break;
			case 1:
				if(fieldId == 15713961)
				{
					switch(attributeName)
					{
						case	AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case	AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
				}
				if(fieldId == 920401)
				{
					switch(attributeName)
					{
						case	AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case	AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
				}
				if(fieldId == 2535361)
				{
					switch(attributeName)
					{
						case	AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case	AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
				}
				if(fieldId == 7642451)
				{
					switch(attributeName)
					{
						case	AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case	AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
				}
					break;
			case 2:
				if(fieldId == 4454802)
				{
					switch(attributeName)
					{
						case	AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case	AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
				}
				if(fieldId == 11212252)
				{
					switch(attributeName)
					{
						case	AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case	AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
				}
				if(fieldId == 10981342)
				{
					switch(attributeName)
					{
						case	AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case	AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
				}
				if(fieldId == 9231602)
				{
					switch(attributeName)
					{
						case	AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case	AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
				}
					break;
			case 3:
				if(fieldId == 3540053)
				{
					switch(attributeName)
					{
						case	AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case	AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
				}
				if(fieldId == 2259593)
				{
					switch(attributeName)
					{
						case	AttributeEnum.XmlElement:
							// The element name is given explicitly, so each list item is written
							// as a storagePoolClientGroupRoleMap element, as in the property's
							// XmlElement declaration.
							return new System.Xml.Serialization.XmlElementAttribute("storagePoolClientGroupRoleMap") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						// Only the two list fields answer the List kind; for every other field the
						// kind falls through to null.
						case	AttributeEnum.List:
							return new XmlManagedMsg.ListAttribute("AppMsg.ClientGroupRoleMap");
						case	AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
				}
				if(fieldId == 10071343)
				{
					switch(attributeName)
					{
						case	AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case	AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
				}
				if(fieldId == 12736123)
				{
					switch(attributeName)
					{
						case	AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case	AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
				}
					break;
			case 4:
				if(fieldId == 6169694)
				{
					switch(attributeName)
					{
						case	AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case	AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
				}
				if(fieldId == 4446024)
				{
					switch(attributeName)
					{
						case	AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case	AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
				}
				if(fieldId == 14306914)
				{
					switch(attributeName)
					{
						case	AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case	AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
				}
				if(fieldId == 13310064)
				{
					switch(attributeName)
					{
						case	AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case	AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
				}
				if(fieldId == 4728564)
				{
					switch(attributeName)
					{
						case	AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case	AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
				}
					break;
			case 5:
				if(fieldId == 11518445)
				{
					switch(attributeName)
					{
						case	AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case	AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
				}
				if(fieldId == 11551355)
				{
					switch(attributeName)
					{
						case	AttributeEnum.XmlElement:
							// Named storage so each item is written as its own storage element, as
							// in the property's declaration.
							return new System.Xml.Serialization.XmlElementAttribute("storage") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case	AttributeEnum.List:
							return new XmlManagedMsg.ListAttribute("AppMsg.Storage");
						case	AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
				}
				if(fieldId == 4334035)
				{
					switch(attributeName)
					{
						case	AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case	AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
				}
				if(fieldId == 4730385)
				{
					switch(attributeName)
					{
						case	AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case	AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
				}
				if(fieldId == 9213395)
				{
					switch(attributeName)
					{
						case	AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case	AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
				}
				if(fieldId == 12279765)
				{
					switch(attributeName)
					{
						case	AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case	AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
				}
					break;
			case 6:
				if(fieldId == 3507196)
				{
					switch(attributeName)
					{
						case	AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case	AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
				}
				if(fieldId == 7482296)
				{
					switch(attributeName)
					{
						case	AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case	AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
				}
				if(fieldId == 14007176)
				{
					switch(attributeName)
					{
						case	AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case	AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
				}
				if(fieldId == 13949856)
				{
					switch(attributeName)
					{
						case	AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case	AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
				}
					break;
			case 7:
				if(fieldId == 11491827)
				{
					switch(attributeName)
					{
						case	AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case	AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
				}
				if(fieldId == 3443497)
				{
					switch(attributeName)
					{
						case	AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case	AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
				}
				if(fieldId == 16236567)
				{
					switch(attributeName)
					{
						case	AttributeEnum.XmlAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case	AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
				}
					break;
			case 8:
				if(fieldId == 5421428)
				{
					switch(attributeName)
					{
						case	AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case	AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
				}
					break;
			case 9:
				if(fieldId == 15428759)
				{
					switch(attributeName)
					{
						case	AttributeEnum.XmlElement:
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case	AttributeEnum.IMWSDataMember:
							return new XmlManagedMsg.IMWSDataMember();
					}
				}
					break;
				}
				// Reached for unknown ids and for kinds a field does not answer.
				return null;
		}
		
		/// <summary>
		/// Returns a class-level attribute by kind: IMWSDataContract, Serializable, or an XmlRoot
		/// named App_CreateStoragePolicyReq with an empty namespace and IsNullable false, which
		/// matches the class declaration. Any other kind yields null, and each call builds a new
		/// attribute object.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) 
		{
			switch(attributeName) {
		case	AttributeEnum.IMWSDataContract:
			return new XmlManagedMsg.IMWSDataContract();
		case	AttributeEnum.Serializable:
			return new System.SerializableAttribute();
		case	AttributeEnum.XmlRoot:
			return new System.Xml.Serialization.XmlRootAttribute("App_CreateStoragePolicyReq") { Namespace = "", IsNullable = false };
			}
	return null;
		}
    }
}
