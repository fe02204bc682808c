/*
 * Holds the settings of one NFS store as a message object. Its properties carry attributes for
 * XmlSerializer and DataContractSerializer, and the overrides at the end serve callers of the
 * XmlManagedMsg layer. Each of the 31 values sits in a private field paired with a public bool
 * flag: the property setter stores the value and raises the flag, and the matching isXSet property
 * reads it back. getNameToFieldId turns a name into a numeric id; getFieldDef and getAllFields
 * describe ids; getFieldValue and setFieldValue read and write by id; getFieldAttribute and
 * getClassAttribute return attribute objects that mirror the declarations. Every by-id method
 * first branches on fieldId % 10 and then compares the full id, so the id lists in those methods
 * must stay in step.
 */
namespace AppDataContract {
    /// <summary>
    /// <para>Represents a nfsstoreinfo.</para>
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_NFSStoreInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NFSStoreInfo : CSMessageBase
    {
        /// <summary>
        /// <para>Gets and sets the optional xml att field enableAcls.</para>
        /// </summary>
        private bool enableAclsField;

        /// <summary>
        /// Starts false and is raised only by the enableAcls setter (called directly or through
        /// setFieldValue) or by writing this public field. Until then getFieldValue reports id
        /// 13613388 as absent, even though the property already reads false.
        /// </summary>
        public bool enableAclsFieldSpecified = false;

        /// <summary>
        /// <para>Gets and sets the optional xml att field solrNFSIndexPath.</para>
        /// </summary>
        private string solrNFSIndexPathField;

        /// <summary>
        /// Has no DataMemberAttribute, so DataContractSerializer does not write this flag. Only the
        /// XmlManagedMsg path and the isXSet property read it, through getFieldValue and
        /// issolrNFSIndexPathSet.
        /// </summary>
        public bool solrNFSIndexPathFieldSpecified = false;

        /// <summary>
        /// <para>Gets and sets the optional xml att field isIndefiniteRetention.</para>
        /// </summary>
        private bool isIndefiniteRetentionField;

        /// <summary>
        /// Lets getFieldValue for id 7835775 (7835775 % 10 = 5, so case 5) tell an explicit false
        /// apart from the untouched bool default, which reads the same.
        /// </summary>
        public bool isIndefiniteRetentionFieldSpecified = false;

        /// <summary>
        /// <para>Gets and sets the optional xml element field cloudEntity.</para>
        /// </summary>
        private CvEntitiesDataContract.SearchCloudEntity cloudEntityField;

        /// <summary>
        /// Stays false until cloudEntity is assigned. getFieldValue checks the reference before
        /// this flag, so while cloudEntity is null it answers false with a new SearchCloudEntity,
        /// whatever this flag says.
        /// </summary>
        public bool cloudEntityFieldSpecified = false;

        /// <summary>
        /// <para>Gets and sets the optional xml att field versionInterval.</para>
        /// </summary>
        private int versionIntervalField;

        /// <summary>
        /// Raised by the versionInterval setter. Until then getFieldValue for id 11603389 (case 9)
        /// returns the int default 0 as the value and false as the answer.
        /// </summary>
        public bool versionIntervalFieldSpecified = false;

        /// <summary>
        /// <para>Gets and sets the optional xml att field useVersions.</para>
        /// </summary>
        private bool useVersionsField = true;

        /// <summary>
        /// The backing field starts at true rather than the bool default, yet this flag starts
        /// false. So getFieldValue for id 799042 yields true as the value while reporting the
        /// member as not set.
        /// </summary>
        public bool useVersionsFieldSpecified = false;

        /// <summary>
        /// <para>Gets and sets the optional xml att field accessType.</para>
        /// </summary>
        private AccessType accessTypeField = AccessType.READ_WRITE;

        /// <summary>
        /// The backing field starts at AccessType.READ_WRITE, but this flag starts false. An
        /// untouched object therefore reports READ_WRITE as the value and false as the answer for
        /// id 15623870.
        /// </summary>
        public bool accessTypeFieldSpecified = false;

        /// <summary>
        /// <para>Gets and sets the optional xml element field nfsStorePseudoClient.</para>
        /// </summary>
        private CvEntitiesDataContract.ClientEntity nfsStorePseudoClientField;

        /// <summary>
        /// Tracks assignment only. getFieldValue for id 8061487 (case 7) substitutes a new
        /// ClientEntity and returns false whenever the reference is null, before it reads this
        /// flag.
        /// </summary>
        public bool nfsStorePseudoClientFieldSpecified = false;

        /// <summary>
        /// <para>Gets and sets the optional xml element field scPolicyEntity.</para>
        /// </summary>
        private CvEntitiesDataContract.SubclientPolicyEntity scPolicyEntityField;

        /// <summary>
        /// Raised by the scPolicyEntity setter, including when null is assigned. A null reference
        /// still makes getFieldValue for id 15774245 answer false.
        /// </summary>
        public bool scPolicyEntityFieldSpecified = false;

        /// <summary>
        /// <para>Gets and sets the optional xml att field anonGID.</para>
        /// </summary>
        private long anonGIDField;

        /// <summary>
        /// Raised on any write to anonGID, including a write of 0. That lets a zero id written on
        /// purpose be told apart from the long default, which is also 0.
        /// </summary>
        public bool anonGIDFieldSpecified = false;

        /// <summary>
        /// <para>Gets and sets the optional xml att field pointInTimeViews.</para>
        /// </summary>
        private string pointInTimeViewsField;

        /// <summary>
        /// Tracks whether pointInTimeViews was assigned. Once raised, it stays true even if the
        /// string was set to null, because the setter does not inspect the value.
        /// </summary>
        public bool pointInTimeViewsFieldSpecified = false;

        /// <summary>
        /// <para>Gets and sets the optional xml att field storeName.</para>
        /// </summary>
        private string storeNameField;

        /// <summary>
        /// Raised by the storeName setter. getFieldValue for id 14061324 (14061324 % 10 = 4)
        /// returns this flag unchanged, so a set-but-null storeName comes back as null with true.
        /// </summary>
        public bool storeNameFieldSpecified = false;

        /// <summary>
        /// <para>Gets and sets the optional xml element field protocols.</para>
        /// </summary>
        private HybridFileStorageProtocols protocolsField;

        /// <summary>
        /// Tracks assignment of protocols. getFieldValue for id 4670683 (case 3) ignores this flag
        /// while the reference is null and answers false with a fresh HybridFileStorageProtocols.
        /// </summary>
        public bool protocolsFieldSpecified = false;

        /// <summary>
        /// <para>Gets and sets the optional xml element field plan.</para>
        /// </summary>
        private CvEntitiesDataContract.PlanEntity planField;

        /// <summary>
        /// Raised by the plan setter. A null plan still reads as absent through getFieldValue for
        /// id 3443497, whose null check runs first.
        /// </summary>
        public bool planFieldSpecified = false;

        /// <summary>
        /// <para>Gets and sets the optional xml element field scEntity.</para>
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity scEntityField;

        /// <summary>
        /// Tracks assignment of scEntity, id 3334739 (3334739 % 10 = 9, so case 9 in every by-id
        /// method).
        /// </summary>
        public bool scEntityFieldSpecified = false;

        /// <summary>
        /// <para>Gets and sets the optional xml att field webServerURL.</para>
        /// </summary>
        private string webServerURLField;

        /// <summary>
        /// Raised by the webServerURL setter whatever string is passed, an empty or null one
        /// included.
        /// </summary>
        public bool webServerURLFieldSpecified = false;

        /// <summary>
        /// <para>Gets and sets the optional xml att field isCaseSensitive.</para>
        /// </summary>
        private bool isCaseSensitiveField;

        /// <summary>
        /// Separates an explicit false for isCaseSensitive from the untouched default, which also
        /// reads false. getFieldValue for id 2089020 (case 0) returns this flag.
        /// </summary>
        public bool isCaseSensitiveFieldSpecified = false;

        /// <summary>
        /// <para>Gets and sets the optional xml att field anonUID.</para>
        /// </summary>
        private long anonUIDField;

        /// <summary>
        /// Raised on any write to anonUID, 0 included. anonUID and anonGID are the only long
        /// members, and both live in the same pattern of flag plus setter.
        /// </summary>
        public bool anonUIDFieldSpecified = false;

        /// <summary>
        /// <para>Gets and sets the optional xml att field deletedItemDays.</para>
        /// </summary>
        private int deletedItemDaysField;

        /// <summary>
        /// Raised by the deletedItemDays setter. Until then getFieldValue for id 15436099 (case 9)
        /// answers false with 0 as the value.
        /// </summary>
        public bool deletedItemDaysFieldSpecified = false;

        /// <summary>
        /// <para>Gets and sets the optional xml element field storagePolicy.</para>
        /// </summary>
        private CvEntitiesDataContract.StoragePolicyEntity storagePolicyField;

        /// <summary>
        /// Tracks assignment of storagePolicy. getFieldValue for id 6802317 substitutes a new
        /// StoragePolicyEntity and answers false while the reference is null.
        /// </summary>
        public bool storagePolicyFieldSpecified = false;

        /// <summary>
        /// <para>Gets and sets the optional xml element field nfsServer.</para>
        /// </summary>
        private CvEntitiesDataContract.MediaAgentEntity nfsServerField;

        /// <summary>
        /// Raised by the nfsServer setter, which takes a MediaAgentEntity. A null nfsServer still
        /// reads as absent through getFieldValue for id 15944926.
        /// </summary>
        public bool nfsServerFieldSpecified = false;

        /// <summary>
        /// <para>Gets and sets the optional xml att field dataAgingVersions.</para>
        /// </summary>
        private int dataAgingVersionsField;

        /// <summary>
        /// Raised by the dataAgingVersions setter. Until then the value reads 0 and getFieldValue
        /// for id 4259117 (case 7) answers false.
        /// </summary>
        public bool dataAgingVersionsFieldSpecified = false;

        /// <summary>
        /// <para>Gets and sets the optional xml att field squashType.</para>
        /// </summary>
        private CVTDFSSquashTypeXML squashTypeField = CVTDFSSquashTypeXML.CV_TDFS_NO_ROOT_SQUASH;

        /// <summary>
        /// The backing field starts at CVTDFSSquashTypeXML.CV_TDFS_NO_ROOT_SQUASH, but this flag
        /// starts false. An untouched object therefore yields that enum value together with false
        /// for id 7841049.
        /// </summary>
        public bool squashTypeFieldSpecified = false;

        /// <summary>
        /// <para>Gets and sets the optional xml att field nfsCachePath.</para>
        /// </summary>
        private string nfsCachePathField;

        /// <summary>
        /// Raised by the nfsCachePath setter. getFieldValue for id 14888780 (14888780 % 10 = 0)
        /// returns it as is, with no null substitution for this string.
        /// </summary>
        public bool nfsCachePathFieldSpecified = false;

        /// <summary>
        /// <para>Gets and sets the optional xml att field enableRetentionRulesForVersions.</para>
        /// </summary>
        private bool enableRetentionRulesForVersionsField;

        /// <summary>
        /// Separates an explicit false for enableRetentionRulesForVersions from the default.
        /// getFieldValue for id 3739656 (case 6) returns this flag.
        /// </summary>
        public bool enableRetentionRulesForVersionsFieldSpecified = false;

        /// <summary>
        /// <para>Gets and sets the optional xml att field dataAgingDays.</para>
        /// </summary>
        private int dataAgingDaysField;

        /// <summary>
        /// Raised by the dataAgingDays setter. Until then getFieldValue for id 14387177 (case 7)
        /// answers false with 0 as the value.
        /// </summary>
        public bool dataAgingDaysFieldSpecified = false;

        /// <summary>
        /// <para>Gets and sets the optional xml element field nfsClients.</para>
        /// </summary>
        private System.Collections.Generic.List<string> nfsClientsField;

        /// <summary>
        /// Tracks assignment of the list reference only. Adding to or removing from the list after
        /// it is set never touches this flag, and an empty list assigned through the setter still
        /// counts as set.
        /// </summary>
        public bool nfsClientsFieldSpecified = false;

        /// <summary>
        /// <para>Gets and sets the optional xml element field indexServer.</para>
        /// </summary>
        private CvEntitiesDataContract.ClientEntity indexServerField;

        /// <summary>
        /// Tracks assignment of indexServer, which, like nfsStorePseudoClient, holds a
        /// ClientEntity. getFieldValue substitutes a new ClientEntity while it is null.
        /// </summary>
        public bool indexServerFieldSpecified = false;

        /// <summary>
        /// <para>Gets and sets the optional xml att field statusString.</para>
        /// </summary>
        private string statusStringField;

        /// <summary>
        /// Raised by the statusString setter. getFieldValue for id 13950627 (13950627 % 10 = 7)
        /// returns this flag directly.
        /// </summary>
        public bool statusStringFieldSpecified = false;

        /// <summary>
        /// <para>Gets and sets the optional xml att field nfsObjBackupFilter.</para>
        /// </summary>
        private string nfsObjBackupFilterField;

        /// <summary>
        /// Raised by the nfsObjBackupFilter setter, whatever string is passed. The XmlManagedMsg
        /// path reports the member set only from this flag.
        /// </summary>
        public bool nfsObjBackupFilterFieldSpecified = false;

        /// <summary>
        /// <para>Gets and sets the optional xml att field status.</para>
        /// </summary>
        private int statusField;

        /// <summary>
        /// Raised by the status setter, 0 included. Until then getFieldValue for id 13488114 (case
        /// 4) answers false with 0 as the value.
        /// </summary>
        public bool statusFieldSpecified = false;

        /// <summary>
        /// <para>Gets and sets the optional xml att field enableAcls.</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableAcls
        {
            get
            {
                return this.enableAclsField;
            }
            set
            {
                this.enableAclsField = value;
                // Raising the flag on every write, a write of false included, is what lets
                // getFieldValue tell an explicit false from the untouched default.
                this.enableAclsFieldSpecified = true;
            }
        }

        /// <summary>
        /// <para>Tells if the enableAcls is set</para>
        /// </summary>
        public bool isenableAclsSet
        {
            get
            {
                // Reads the same flag that getFieldValue returns for id 13613388. The flag is also
                // a public field, so code can clear it directly to make the value count as absent
                // again.
                return this.enableAclsFieldSpecified;
            }
            // Assignments to this property are accepted and dropped, so writing false here changes
            // nothing. Clearing enableAclsFieldSpecified is what resets the state.
            set
            {
            }
        }

        /// <summary>
        /// <para>Gets and sets the optional xml att field solrNFSIndexPath.</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string solrNFSIndexPath
        {
            get
            {
                return this.solrNFSIndexPathField;
            }
            set
            {
                this.solrNFSIndexPathField = value;
                // The flag is raised even when value is null, so getFieldValue for id 5966494 can
                // return true with a null fieldValue. String members get no empty substitute the
                // way entity members do.
                this.solrNFSIndexPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// <para>Tells if the solrNFSIndexPath is set</para>
        /// </summary>
        public bool issolrNFSIndexPathSet
        {
            get
            {
                // True once solrNFSIndexPath has been assigned, even if only null was stored.
                return this.solrNFSIndexPathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// <para>Gets and sets the optional xml att field isIndefiniteRetention.</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isIndefiniteRetention
        {
            get
            {
                return this.isIndefiniteRetentionField;
            }
            set
            {
                this.isIndefiniteRetentionField = value;
                // Raised for both true and false, so a caller setting false explicitly is reported
                // as set.
                this.isIndefiniteRetentionFieldSpecified = true;
            }
        }

        /// <summary>
        /// <para>Tells if the isIndefiniteRetention is set</para>
        /// </summary>
        public bool isisIndefiniteRetentionSet
        {
            get
            {
                // Mirrors the flag that getFieldValue returns for id 7835775. Writing to this
                // property is ignored, like every isXSet setter here.
                return this.isIndefiniteRetentionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// <para>Gets and sets the optional xml element field cloudEntity.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SearchCloudEntity cloudEntity
        {
            get
            {
                return this.cloudEntityField;
            }
            set
            {
                this.cloudEntityField = value;
                // Assigning null here raises the flag, but getFieldValue still answers false for
                // id 16020088, because its null check runs before it reads this flag.
                this.cloudEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// <para>Tells if the cloudEntity is set</para>
        /// </summary>
        public bool iscloudEntitySet
        {
            get
            {
                // Can be true while cloudEntity is null, so code that needs an object should test
                // the reference, not only this flag.
                return this.cloudEntityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// <para>Gets and sets the optional xml att field versionInterval.</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int versionInterval
        {
            get
            {
                return this.versionIntervalField;
            }
            set
            {
                this.versionIntervalField = value;
                // The setter applies no range check, so negative or zero intervals are stored and
                // marked set as given.
                this.versionIntervalFieldSpecified = true;
            }
        }

        /// <summary>
        /// <para>Tells if the versionInterval is set</para>
        /// </summary>
        public bool isversionIntervalSet
        {
            get
            {
                // False means versionInterval was never assigned, and the value then reads 0.
                return this.versionIntervalFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// <para>Gets and sets the optional xml att field useVersions.</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useVersions
        {
            get
            {
                // Returns true on a new object because of the field initializer, even though
                // isuseVersionsSet is still false.
                return this.useVersionsField;
            }
            set
            {
                this.useVersionsField = value;
                // Writing true, the same value as the initializer, still raises the flag. After
                // that the member reads as set.
                this.useVersionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// <para>Tells if the useVersions is set</para>
        /// </summary>
        public bool isuseVersionsSet
        {
            get
            {
                // Returns only the flag, never the value, so it stays false for the default true
                // until the setter runs.
                return this.useVersionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// <para>Gets and sets the optional xml att field accessType.</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AccessType accessType
        {
            get
            {
                // Returns READ_WRITE until assigned, because of the field initializer.
                return this.accessTypeField;
            }
            set
            {
                this.accessTypeField = value;
                // Any AccessType is stored without validation. Writing READ_WRITE explicitly makes
                // the member count as set even though the value does not change.
                this.accessTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// <para>Tells if the accessType is set</para>
        /// </summary>
        public bool isaccessTypeSet
        {
            get
            {
                // Stays false for the initializer value READ_WRITE, so readers of this flag see a
                // default, not a choice.
                return this.accessTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// <para>Gets and sets the optional xml element field nfsStorePseudoClient.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity nfsStorePseudoClient
        {
            get
            {
                return this.nfsStorePseudoClientField;
            }
            set
            {
                this.nfsStorePseudoClientField = value;
                // Stores the reference as given, null included, and marks it set.
                this.nfsStorePseudoClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// <para>Tells if the nfsStorePseudoClient is set</para>
        /// </summary>
        public bool isnfsStorePseudoClientSet
        {
            get
            {
                // True after any assignment, even of null. getFieldValue for id 8061487 still
                // answers false for a null reference.
                return this.nfsStorePseudoClientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// <para>Gets and sets the optional xml element field scPolicyEntity.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubclientPolicyEntity scPolicyEntity
        {
            get
            {
                return this.scPolicyEntityField;
            }
            set
            {
                this.scPolicyEntityField = value;
                // Stores the reference without copying it, so later changes to the passed
                // SubclientPolicyEntity show through scPolicyEntity.
                this.scPolicyEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// <para>Tells if the scPolicyEntity is set</para>
        /// </summary>
        public bool isscPolicyEntitySet
        {
            get
            {
                // May be true while scPolicyEntity is null, because the setter raises the flag for
                // null too.
                return this.scPolicyEntityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// <para>Gets and sets the optional xml att field anonGID.</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long anonGID
        {
            get
            {
                return this.anonGIDField;
            }
            set
            {
                this.anonGIDField = value;
                // Any long, negative or zero included, is stored and marked set.
                this.anonGIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// <para>Tells if the anonGID is set</para>
        /// </summary>
        public bool isanonGIDSet
        {
            get
            {
                // Lets a caller tell an anonGID of 0 that was never written from one written on
                // purpose.
                return this.anonGIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// <para>Gets and sets the optional xml att field pointInTimeViews.</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string pointInTimeViews
        {
            get
            {
                return this.pointInTimeViewsField;
            }
            set
            {
                this.pointInTimeViewsField = value;
                // No format check is made on the string. Whatever is passed, null included, is
                // stored and flagged.
                this.pointInTimeViewsFieldSpecified = true;
            }
        }

        /// <summary>
        /// <para>Tells if the pointInTimeViews is set</para>
        /// </summary>
        public bool ispointInTimeViewsSet
        {
            get
            {
                // True once pointInTimeViews has been assigned, regardless of the string's
                // content.
                return this.pointInTimeViewsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// <para>Gets and sets the optional xml att field storeName.</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storeName
        {
            get
            {
                return this.storeNameField;
            }
            set
            {
                this.storeNameField = value;
                // The store name is stored as given, with no trimming or null check, and the flag
                // is raised.
                this.storeNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// <para>Tells if the storeName is set</para>
        /// </summary>
        public bool isstoreNameSet
        {
            get
            {
                // Reports assignment of storeName only; an empty or null name can still read as
                // set.
                return this.storeNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// <para>Gets and sets the optional xml element field protocols.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public HybridFileStorageProtocols protocols
        {
            get
            {
                return this.protocolsField;
            }
            set
            {
                this.protocolsField = value;
                // Stores the reference as given. A null assignment raises the flag, yet
                // getFieldValue for id 4670683 still reports protocols as absent.
                this.protocolsFieldSpecified = true;
            }
        }

        /// <summary>
        /// <para>Tells if the protocols is set</para>
        /// </summary>
        public bool isprotocolsSet
        {
            get
            {
                // Can be true while protocols is null, so test the reference before using the
                // object.
                return this.protocolsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// <para>Gets and sets the optional xml element field plan.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.PlanEntity plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                // Stores the PlanEntity reference as given and marks it set, null included.
                this.planFieldSpecified = true;
            }
        }

        /// <summary>
        /// <para>Tells if the plan is set</para>
        /// </summary>
        public bool isplanSet
        {
            get
            {
                // True after any assignment to plan. getFieldValue still answers false for id
                // 3443497 while the reference is null.
                return this.planFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// <para>Gets and sets the optional xml element field scEntity.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity scEntity
        {
            get
            {
                return this.scEntityField;
            }
            set
            {
                this.scEntityField = value;
                // Stores the SubClientEntity reference and raises the flag, null included.
                this.scEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// <para>Tells if the scEntity is set</para>
        /// </summary>
        public bool isscEntitySet
        {
            get
            {
                // Can be true while scEntity is null, so null-check before dereferencing.
                return this.scEntityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// <para>Gets and sets the optional xml att field webServerURL.</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string webServerURL
        {
            get
            {
                return this.webServerURLField;
            }
            set
            {
                this.webServerURLField = value;
                // The URL string is stored unparsed and unvalidated, and the flag is raised.
                this.webServerURLFieldSpecified = true;
            }
        }

        /// <summary>
        /// <para>Tells if the webServerURL is set</para>
        /// </summary>
        public bool iswebServerURLSet
        {
            get
            {
                // Reports only that webServerURL was assigned, not that it holds a usable value.
                return this.webServerURLFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// <para>Gets and sets the optional xml att field isCaseSensitive.</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isCaseSensitive
        {
            get
            {
                return this.isCaseSensitiveField;
            }
            set
            {
                this.isCaseSensitiveField = value;
                // Raised for both true and false, so an explicit false counts as set.
                this.isCaseSensitiveFieldSpecified = true;
            }
        }

        /// <summary>
        /// <para>Tells if the isCaseSensitive is set</para>
        /// </summary>
        public bool isisCaseSensitiveSet
        {
            get
            {
                // Mirrors the flag that getFieldValue returns for id 2089020.
                return this.isCaseSensitiveFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// <para>Gets and sets the optional xml att field anonUID.</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long anonUID
        {
            get
            {
                return this.anonUIDField;
            }
            set
            {
                this.anonUIDField = value;
                // Any long is stored and flagged. setFieldValue reaches this setter only with a
                // boxed long, because its cast is an unboxing.
                this.anonUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// <para>Tells if the anonUID is set</para>
        /// </summary>
        public bool isanonUIDSet
        {
            get
            {
                // Lets a caller tell an anonUID of 0 that was never written from one written on
                // purpose.
                return this.anonUIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// <para>Gets and sets the optional xml att field deletedItemDays.</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int deletedItemDays
        {
            get
            {
                return this.deletedItemDaysField;
            }
            set
            {
                this.deletedItemDaysField = value;
                // Any int, negative included, is stored and flagged without range checks.
                this.deletedItemDaysFieldSpecified = true;
            }
        }

        /// <summary>
        /// <para>Tells if the deletedItemDays is set</para>
        /// </summary>
        public bool isdeletedItemDaysSet
        {
            get
            {
                // False means deletedItemDays was never assigned, and it then reads 0.
                return this.deletedItemDaysFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// <para>Gets and sets the optional xml element field storagePolicy.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyEntity storagePolicy
        {
            get
            {
                return this.storagePolicyField;
            }
            set
            {
                this.storagePolicyField = value;
                // Stores the StoragePolicyEntity reference as given and raises the flag.
                this.storagePolicyFieldSpecified = true;
            }
        }

        /// <summary>
        /// <para>Tells if the storagePolicy is set</para>
        /// </summary>
        public bool isstoragePolicySet
        {
            get
            {
                // Can be true while storagePolicy is null, because the setter raises the flag for
                // null too.
                return this.storagePolicyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// <para>Gets and sets the optional xml element field nfsServer.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.MediaAgentEntity nfsServer
        {
            get
            {
                return this.nfsServerField;
            }
            set
            {
                this.nfsServerField = value;
                // Stores the MediaAgentEntity reference and raises the flag, null included.
                this.nfsServerFieldSpecified = true;
            }
        }

        /// <summary>
        /// <para>Tells if the nfsServer is set</para>
        /// </summary>
        public bool isnfsServerSet
        {
            get
            {
                // True after any assignment to nfsServer. getFieldValue still reports a null
                // reference as absent.
                return this.nfsServerFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// <para>Gets and sets the optional xml att field dataAgingVersions.</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int dataAgingVersions
        {
            get
            {
                return this.dataAgingVersionsField;
            }
            set
            {
                this.dataAgingVersionsField = value;
                // Any int is stored and flagged without range checks.
                this.dataAgingVersionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// <para>Tells if the dataAgingVersions is set</para>
        /// </summary>
        public bool isdataAgingVersionsSet
        {
            get
            {
                // False means dataAgingVersions was never assigned, and it then reads 0.
                return this.dataAgingVersionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// <para>Gets and sets the optional xml att field squashType.</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVTDFSSquashTypeXML squashType
        {
            get
            {
                // Returns CV_TDFS_NO_ROOT_SQUASH until assigned, because of the field initializer.
                return this.squashTypeField;
            }
            set
            {
                this.squashTypeField = value;
                // Any CVTDFSSquashTypeXML value is stored. Writing the initializer value again
                // still marks the member as set.
                this.squashTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// <para>Tells if the squashType is set</para>
        /// </summary>
        public bool issquashTypeSet
        {
            get
            {
                // Stays false for the initializer value, so callers can tell a chosen squash type
                // from the default.
                return this.squashTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// <para>Gets and sets the optional xml att field nfsCachePath.</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nfsCachePath
        {
            get
            {
                return this.nfsCachePathField;
            }
            set
            {
                this.nfsCachePathField = value;
                // The path string is stored unchecked and the flag is raised, null included.
                this.nfsCachePathFieldSpecified = true;
            }
        }

        /// <summary>
        /// <para>Tells if the nfsCachePath is set</para>
        /// </summary>
        public bool isnfsCachePathSet
        {
            get
            {
                // Reports assignment of nfsCachePath only, not whether the path is non-empty.
                return this.nfsCachePathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// <para>Gets and sets the optional xml att field enableRetentionRulesForVersions.</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableRetentionRulesForVersions
        {
            get
            {
                return this.enableRetentionRulesForVersionsField;
            }
            set
            {
                this.enableRetentionRulesForVersionsField = value;
                // Raised for both true and false, so an explicit false counts as set.
                this.enableRetentionRulesForVersionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// <para>Tells if the enableRetentionRulesForVersions is set</para>
        /// </summary>
        public bool isenableRetentionRulesForVersionsSet
        {
            get
            {
                // Mirrors the flag that getFieldValue returns for id 3739656.
                return this.enableRetentionRulesForVersionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// <para>Gets and sets the optional xml att field dataAgingDays.</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int dataAgingDays
        {
            get
            {
                return this.dataAgingDaysField;
            }
            set
            {
                this.dataAgingDaysField = value;
                // Any int is stored and flagged without range checks.
                this.dataAgingDaysFieldSpecified = true;
            }
        }

        /// <summary>
        /// <para>Tells if the dataAgingDays is set</para>
        /// </summary>
        public bool isdataAgingDaysSet
        {
            get
            {
                // False means dataAgingDays was never assigned, and it then reads 0.
                return this.dataAgingDaysFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// <para>Gets and sets the optional xml element field nfsClients.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nfsClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> nfsClients
        {
            get
            {
                // Returns the stored list itself, not a copy, so callers that add or remove
                // entries through it change this object without raising the flag.
                return this.nfsClientsField;
            }
            set
            {
                this.nfsClientsField = value;
                // Stores the caller's list by reference and raises the flag. Assigning null also
                // raises it, though getFieldValue for id 8264653 then answers false with a new
                // empty list.
                this.nfsClientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// <para>Tells if the nfsClients is set</para>
        /// </summary>
        public bool isnfsClientsSet
        {
            get
            {
                // True after any assignment, an empty or null list included. Check Count or null
                // before relying on entries.
                return this.nfsClientsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// <para>Gets and sets the optional xml element field indexServer.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity indexServer
        {
            get
            {
                return this.indexServerField;
            }
            set
            {
                this.indexServerField = value;
                // Stores the ClientEntity reference as given and raises the flag.
                this.indexServerFieldSpecified = true;
            }
        }

        /// <summary>
        /// <para>Tells if the indexServer is set</para>
        /// </summary>
        public bool isindexServerSet
        {
            get
            {
                // Can be true while indexServer is null, because the setter raises the flag for
                // null too.
                return this.indexServerFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// <para>Gets and sets the optional xml att field statusString.</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string statusString
        {
            get
            {
                return this.statusStringField;
            }
            set
            {
                this.statusStringField = value;
                // The string is stored as given, with no link to the int status member, which is
                // set separately.
                this.statusStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// <para>Tells if the statusString is set</para>
        /// </summary>
        public bool isstatusStringSet
        {
            get
            {
                // Reports assignment of statusString only; it says nothing about status.
                return this.statusStringFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// <para>Gets and sets the optional xml att field nfsObjBackupFilter.</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nfsObjBackupFilter
        {
            get
            {
                return this.nfsObjBackupFilterField;
            }
            set
            {
                this.nfsObjBackupFilterField = value;
                // The filter string is stored unparsed, and the flag is raised.
                this.nfsObjBackupFilterFieldSpecified = true;
            }
        }

        /// <summary>
        /// <para>Tells if the nfsObjBackupFilter is set</para>
        /// </summary>
        public bool isnfsObjBackupFilterSet
        {
            get
            {
                // True once nfsObjBackupFilter has been assigned, regardless of content.
                return this.nfsObjBackupFilterFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// <para>Gets and sets the optional xml att field status.</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                // Any int is stored and flagged; no set of allowed values is checked here.
                this.statusFieldSpecified = true;
            }
        }

        /// <summary>
        /// <para>Tells if the status is set</para>
        /// </summary>
        public bool isstatusSet
        {
            get
            {
                // Mirrors the flag that getFieldValue returns for id 13488114.
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Describes this class to the XmlManagedMsg layer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef from the class name, its namespace and a fixed number. A new
            // object is made on every call, so callers must not rely on getting the same reference
            // twice.
            XmlManagedMsg.Cdef _WsCdef = new XmlManagedMsg.Cdef("NFSStoreInfo", "AppDataContract", 515869140);
            return _WsCdef;
        }

        /// <summary>
        /// Looks up one member by numeric id, writes its current value into fieldValue and returns
        /// whether that member counts as set. The last digit of the id picks a case, and each case
        /// compares full ids; for example, 15623870 % 10 = 0 lands in case 0 and matches
        /// accessType. For entity and list members a null reference yields a fresh empty instance
        /// and false. An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // No id in this class ends in 1, so there is no case 1. A negative id gives a negative
            // remainder in C# (for example, -12 % 10 = -2) and matches no case either.
            switch (fieldId % 10)
            {
                case 0:
                    if (15623870 == fieldId)
                    {
                        fieldValue = this.accessType;
                        // Returns the flag instead of comparing with READ_WRITE, so an untouched
                        // accessType yields READ_WRITE as the value and false as the answer.
                        return accessTypeFieldSpecified;
                    }
                    if (4246870 == fieldId)
                    {
                        fieldValue = this.anonGID;
                        // fieldValue receives a boxed long here, which is the type setFieldValue
                        // needs to unbox for the same id.
                        return anonGIDFieldSpecified;
                    }
                    if (2089020 == fieldId)
                    {
                        fieldValue = this.isCaseSensitive;
                        return isCaseSensitiveFieldSpecified;
                    }
                    if (14888780 == fieldId)
                    {
                        fieldValue = this.nfsCachePath;
                        return nfsCachePathFieldSpecified;
                    }
                    break;

                // Case 2 holds useVersions (799042) and pointInTimeViews (10146892); both ids end
                // in 2.
                case 2:
                    if (799042 == fieldId)
                    {
                        fieldValue = this.useVersions;
                        // For a new object this returns false while fieldValue holds true, because
                        // of the initializer on useVersionsField.
                        return useVersionsFieldSpecified;
                    }
                    if (10146892 == fieldId)
                    {
                        fieldValue = this.pointInTimeViews;
                        return pointInTimeViewsFieldSpecified;
                    }
                    break;

                case 3:
                    if (4670683 == fieldId)
                    {
                        // The null check runs before the flag, so protocols explicitly set to null
                        // is still reported as absent.
                        if (this.protocols == null)
                        {
                            // The placeholder is never stored in protocolsField. Changes the
                            // caller makes to it are lost, and the next call builds another one.
                            fieldValue = new HybridFileStorageProtocols();
                            return false;
                        }
                        fieldValue = this.protocols;
                        return protocolsFieldSpecified;
                    }
                    if (8264653 == fieldId)
                    {
                        if (this.nfsClients == null)
                        {
                            // Gives the caller an empty list rather than null, together with
                            // false. Adding to it does not add to this object.
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        // Hands out the stored list itself, so edits by the caller reach this
                        // object without raising the flag.
                        fieldValue = this.nfsClients;
                        return nfsClientsFieldSpecified;
                    }
                    break;

                // Case 4 holds four ids ending in 4: solrNFSIndexPath, storeName, anonUID and
                // status.
                case 4:
                    if (5966494 == fieldId)
                    {
                        fieldValue = this.solrNFSIndexPath;
                        // A null string set through the setter comes back as null with true here;
                        // no placeholder is used for strings.
                        return solrNFSIndexPathFieldSpecified;
                    }
                    if (14061324 == fieldId)
                    {
                        fieldValue = this.storeName;
                        return storeNameFieldSpecified;
                    }
                    if (4260324 == fieldId)
                    {
                        fieldValue = this.anonUID;
                        return anonUIDFieldSpecified;
                    }
                    if (13488114 == fieldId)
                    {
                        fieldValue = this.status;
                        // fieldValue receives a boxed int for status, matching the int cast in
                        // setFieldValue.
                        return statusFieldSpecified;
                    }
                    break;

                case 5:
                    if (7835775 == fieldId)
                    {
                        fieldValue = this.isIndefiniteRetention;
                        return isIndefiniteRetentionFieldSpecified;
                    }
                    if (15774245 == fieldId)
                    {
                        // A null scPolicyEntity turns into a new SubclientPolicyEntity with false,
                        // whatever the flag holds.
                        if (this.scPolicyEntity == null)
                        {
                            fieldValue = new CvEntitiesDataContract.SubclientPolicyEntity();
                            return false;
                        }
                        fieldValue = this.scPolicyEntity;
                        return scPolicyEntityFieldSpecified;
                    }
                    break;

                case 6:
                    if (10027576 == fieldId)
                    {
                        fieldValue = this.webServerURL;
                        return webServerURLFieldSpecified;
                    }
                    if (15944926 == fieldId)
                    {
                        // A null nfsServer turns into a new MediaAgentEntity with false.
                        if (this.nfsServer == null)
                        {
                            fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
                            return false;
                        }
                        fieldValue = this.nfsServer;
                        return nfsServerFieldSpecified;
                    }
                    if (3739656 == fieldId)
                    {
                        fieldValue = this.enableRetentionRulesForVersions;
                        return enableRetentionRulesForVersionsFieldSpecified;
                    }
                    if (4758326 == fieldId)
                    {
                        fieldValue = this.nfsObjBackupFilter;
                        return nfsObjBackupFilterFieldSpecified;
                    }
                    break;

                // Case 7 holds the most members, seven ids ending in 7, so each lookup here may
                // make up to seven comparisons.
                case 7:
                    if (8061487 == fieldId)
                    {
                        // nfsStorePseudoClient and indexServer both fall back to a new
                        // ClientEntity, but each placeholder is separate and unshared.
                        if (this.nfsStorePseudoClient == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.nfsStorePseudoClient;
                        return nfsStorePseudoClientFieldSpecified;
                    }
                    if (3443497 == fieldId)
                    {
                        if (this.plan == null)
                        {
                            // A null plan turns into a new PlanEntity with false.
                            fieldValue = new CvEntitiesDataContract.PlanEntity();
                            return false;
                        }
                        fieldValue = this.plan;
                        return planFieldSpecified;
                    }
                    if (6802317 == fieldId)
                    {
                        if (this.storagePolicy == null)
                        {
                            // A null storagePolicy turns into a new StoragePolicyEntity with
                            // false.
                            fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                            return false;
                        }
                        fieldValue = this.storagePolicy;
                        return storagePolicyFieldSpecified;
                    }
                    if (4259117 == fieldId)
                    {
                        fieldValue = this.dataAgingVersions;
                        return dataAgingVersionsFieldSpecified;
                    }
                    if (14387177 == fieldId)
                    {
                        fieldValue = this.dataAgingDays;
                        return dataAgingDaysFieldSpecified;
                    }
                    if (4251317 == fieldId)
                    {
                        // A null indexServer turns into a new ClientEntity with false.
                        if (this.indexServer == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.indexServer;
                        return indexServerFieldSpecified;
                    }
                    if (13950627 == fieldId)
                    {
                        fieldValue = this.statusString;
                        return statusStringFieldSpecified;
                    }
                    break;

                case 8:
                    if (13613388 == fieldId)
                    {
                        fieldValue = this.enableAcls;
                        return enableAclsFieldSpecified;
                    }
                    if (16020088 == fieldId)
                    {
                        // A null cloudEntity turns into a new SearchCloudEntity with false.
                        if (this.cloudEntity == null)
                        {
                            fieldValue = new CvEntitiesDataContract.SearchCloudEntity();
                            return false;
                        }
                        fieldValue = this.cloudEntity;
                        return cloudEntityFieldSpecified;
                    }
                    break;

                case 9:
                    if (11603389 == fieldId)
                    {
                        fieldValue = this.versionInterval;
                        return versionIntervalFieldSpecified;
                    }
                    if (3334739 == fieldId)
                    {
                        // A null scEntity turns into a new SubClientEntity with false.
                        if (this.scEntity == null)
                        {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.scEntity;
                        return scEntityFieldSpecified;
                    }
                    if (15436099 == fieldId)
                    {
                        fieldValue = this.deletedItemDays;
                        return deletedItemDaysFieldSpecified;
                    }
                    if (7841049 == fieldId)
                    {
                        fieldValue = this.squashType;
                        // For a new object this answers false while fieldValue holds
                        // CV_TDFS_NO_ROOT_SQUASH, the initializer value.
                        return squashTypeFieldSpecified;
                    }
                    break;

            }

            // Reached when a case matches the last digit but not the full id, or when no case
            // matches. fieldValue keeps whatever the caller passed in.
            return false;
        }

        /// <summary>
        /// Writes a boxed value into the member with the given id through its property setter, so
        /// each write that lands also raises that member's flag. The cast must match the member's
        /// exact type: unboxing a boxed int into anonGID's long throws InvalidCastException, and
        /// null for a value-type member throws NullReferenceException. Ids that match nothing are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit routing as getFieldValue; for example, 4670683 % 10 = 3
            // reaches case 3 and then protocols.
            switch (fieldId % 10)
            {
                case 0:
                    if (15623870 == fieldId)
                    {
                        // Needs a boxed AccessType. A boxed string naming the value throws
                        // InvalidCastException instead of being parsed.
                        this.accessType = (AccessType)fieldValue;
                    }
                    else if (4246870 == fieldId)
                    {
                        // Unboxing needs exactly a boxed long; a boxed int of the same number
                        // throws.
                        this.anonGID = (long)fieldValue;
                    }
                    else if (2089020 == fieldId)
                    {
                        // Needs a boxed bool. Going through the setter marks isCaseSensitive as
                        // set even when false is written.
                        this.isCaseSensitive = (bool)fieldValue;
                    }
                    else if (14888780 == fieldId)
                    {
                        // A null fieldValue casts to a null string without error and is stored as
                        // set.
                        this.nfsCachePath = (string)fieldValue;
                    }
                    break;

                case 2:
                    if (799042 == fieldId)
                    {
                        // Writing true, the same as the initializer, still raises
                        // useVersionsFieldSpecified.
                        this.useVersions = (bool)fieldValue;
                    }
                    else if (10146892 == fieldId)
                    {
                        this.pointInTimeViews = (string)fieldValue;
                    }
                    break;

                case 3:
                    if (4670683 == fieldId)
                    {
                        // A null fieldValue casts to null without error; the setter then stores
                        // null and raises the flag, yet getFieldValue still reports protocols as
                        // absent.
                        this.protocols = (HybridFileStorageProtocols)fieldValue;
                    }
                    else if (8264653 == fieldId)
                    {
                        // The list is stored by reference, not copied, so later edits by the
                        // caller show through nfsClients.
                        this.nfsClients = (System.Collections.Generic.List<string>)fieldValue;
                    }
                    break;

                case 4:
                    if (5966494 == fieldId)
                    {
                        this.solrNFSIndexPath = (string)fieldValue;
                    }
                    else if (14061324 == fieldId)
                    {
                        this.storeName = (string)fieldValue;
                    }
                    else if (4260324 == fieldId)
                    {
                        // Like anonGID, this unboxing needs a boxed long.
                        this.anonUID = (long)fieldValue;
                    }
                    else if (13488114 == fieldId)
                    {
                        // Needs a boxed int; a boxed long or short throws InvalidCastException.
                        this.status = (int)fieldValue;
                    }
                    break;

                case 5:
                    if (7835775 == fieldId)
                    {
                        this.isIndefiniteRetention = (bool)fieldValue;
                    }
                    else if (15774245 == fieldId)
                    {
                        // A value of another entity type throws InvalidCastException here, before
                        // anything is stored.
                        this.scPolicyEntity = (CvEntitiesDataContract.SubclientPolicyEntity)fieldValue;
                    }
                    break;

                case 6:
                    if (10027576 == fieldId)
                    {
                        this.webServerURL = (string)fieldValue;
                    }
                    else if (15944926 == fieldId)
                    {
                        // The cast must be to MediaAgentEntity; passing a ClientEntity throws.
                        this.nfsServer = (CvEntitiesDataContract.MediaAgentEntity)fieldValue;
                    }
                    else if (3739656 == fieldId)
                    {
                        this.enableRetentionRulesForVersions = (bool)fieldValue;
                    }
                    else if (4758326 == fieldId)
                    {
                        this.nfsObjBackupFilter = (string)fieldValue;
                    }
                    break;

                case 7:
                    if (8061487 == fieldId)
                    {
                        // Any ClientEntity is accepted; indexServer takes the same type, so the id
                        // alone decides which member receives it.
                        this.nfsStorePseudoClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    }
                    else if (3443497 == fieldId)
                    {
                        this.plan = (CvEntitiesDataContract.PlanEntity)fieldValue;
                    }
                    else if (6802317 == fieldId)
                    {
                        this.storagePolicy = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue;
                    }
                    else if (4259117 == fieldId)
                    {
                        // Needs a boxed int, as do the other int members dataAgingDays,
                        // versionInterval, deletedItemDays and status.
                        this.dataAgingVersions = (int)fieldValue;
                    }
                    else if (14387177 == fieldId)
                    {
                        this.dataAgingDays = (int)fieldValue;
                    }
                    else if (4251317 == fieldId)
                    {
                        this.indexServer = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    }
                    else if (13950627 == fieldId)
                    {
                        // A null fieldValue is stored as a null statusString and counts as set.
                        this.statusString = (string)fieldValue;
                    }
                    break;

                case 8:
                    if (13613388 == fieldId)
                    {
                        this.enableAcls = (bool)fieldValue;
                    }
                    else if (16020088 == fieldId)
                    {
                        // The reference is stored as given; getFieldValue later answers false only
                        // if it is null.
                        this.cloudEntity = (CvEntitiesDataContract.SearchCloudEntity)fieldValue;
                    }
                    break;

                case 9:
                    if (11603389 == fieldId)
                    {
                        this.versionInterval = (int)fieldValue;
                    }
                    else if (3334739 == fieldId)
                    {
                        this.scEntity = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                    }
                    else if (15436099 == fieldId)
                    {
                        this.deletedItemDays = (int)fieldValue;
                    }
                    else if (7841049 == fieldId)
                    {
                        // Needs a boxed CVTDFSSquashTypeXML; a string name is not parsed.
                        this.squashType = (CVTDFSSquashTypeXML)fieldValue;
                    }
                    // An id ending in 9 that matches none of the four above falls out here with no
                    // change and no error.
                    break;

            }

        }

        /// <summary>
        /// Always returns null: the switch on the last digit of fieldId has only a default branch,
        /// so no id yields an element instance from this class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Computed for the switch below, which has no cases to use it.
            int ifieldMod = fieldId % 10;
            switch (ifieldMod)
            {
                default:
                    break;
            }

            // Every id, whether known or not, reaches this return.
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive match: "storeName"
        /// gives 14061324, while "StoreName" falls to the default. The names are the property
        /// names, and the ids match those used by the by-id methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // A C# string switch compares ordinally, so surrounding spaces or different letter
            // case miss every case. A null fieldName also reaches the default.
            switch (fieldName)
            {
                case "enableAcls":
                    return 13613388;

                case "solrNFSIndexPath":
                    return 5966494;

                case "isIndefiniteRetention":
                    return 7835775;

                case "cloudEntity":
                    return 16020088;

                case "versionInterval":
                    return 11603389;

                case "useVersions":
                    return 799042;

                case "accessType":
                    return 15623870;

                case "nfsStorePseudoClient":
                    return 8061487;

                case "scPolicyEntity":
                    return 15774245;

                case "anonGID":
                    return 4246870;

                case "pointInTimeViews":
                    return 10146892;

                case "storeName":
                    return 14061324;

                case "protocols":
                    return 4670683;

                case "plan":
                    return 3443497;

                case "scEntity":
                    return 3334739;

                case "webServerURL":
                    return 10027576;

                case "isCaseSensitive":
                    return 2089020;

                case "anonUID":
                    return 4260324;

                case "deletedItemDays":
                    return 15436099;

                case "storagePolicy":
                    return 6802317;

                case "nfsServer":
                    return 15944926;

                case "dataAgingVersions":
                    return 4259117;

                case "squashType":
                    return 7841049;

                case "nfsCachePath":
                    return 14888780;

                case "enableRetentionRulesForVersions":
                    return 3739656;

                case "dataAgingDays":
                    return 14387177;

                // The element name passed to XmlElementAttribute for this member is the same
                // "nfsClients", so the XML name and the lookup name agree.
                case "nfsClients":
                    return 8264653;

                case "indexServer":
                    return 4251317;

                case "statusString":
                    return 13950627;

                case "nfsObjBackupFilter":
                    return 4758326;

                case "status":
                    return 13488114;

                default:
                    // 0 is the not-found answer. Passed back to the by-id methods it lands in case
                    // 0 and matches none of its ids, so getFieldValue returns false and
                    // getFieldDef returns null.
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef describing one member (name, type code and id), or null for an
        /// unknown id. Each descriptor is built the same way getAllFields builds it for that id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // The last digit picks the case; 7841049 % 10 = 9, for example, leads to case 9 and
            // squashType.
            int ifieldMod = fieldId % 10;

            switch (ifieldMod)
            {
                case 0:
                    {
                        if (15623870 == fieldId)
                        {
                            // accessType and squashType are the only members built with the two
                            // trailing arguments false and true, and both use type code 17. Keep
                            // them in step with the identical constructions in getAllFields.
                            XmlManagedMsg.Fdef _fdef = new XmlManagedMsg.Fdef("accessType", (XmlManagedMsg.PrimitiveType)17, 15623870, false, true);
                            return _fdef;
                        }
                        if (4246870 == fieldId)
                        {
                            // anonGID and anonUID, the two long members, are the only ones given
                            // type code 3.
                            XmlManagedMsg.Fdef _fdef = new XmlManagedMsg.Fdef("anonGID", (XmlManagedMsg.PrimitiveType)3, 4246870);
                            return _fdef;
                        }
                        if (2089020 == fieldId)
                        {
                            // All five bool members use type code 11, so a new bool member would
                            // match them with that code.
                            XmlManagedMsg.Fdef _fdef = new XmlManagedMsg.Fdef("isCaseSensitive", (XmlManagedMsg.PrimitiveType)11, 2089020);
                            return _fdef;
                        }
                        if (14888780 == fieldId)
                        {
                            // All seven single-string members use type code 8; nfsClients uses 8
                            // as well but adds the repeated flag.
                            XmlManagedMsg.Fdef _fdef = new XmlManagedMsg.Fdef("nfsCachePath", (XmlManagedMsg.PrimitiveType)8, 14888780);
                            return _fdef;
                        }
                        break;
                    }

                case 2:
                    {
                        if (799042 == fieldId)
                        {
                            XmlManagedMsg.Fdef _fdef = new XmlManagedMsg.Fdef("useVersions", (XmlManagedMsg.PrimitiveType)11, 799042);
                            return _fdef;
                        }
                        if (10146892 == fieldId)
                        {
                            XmlManagedMsg.Fdef _fdef = new XmlManagedMsg.Fdef("pointInTimeViews", (XmlManagedMsg.PrimitiveType)8, 10146892);
                            return _fdef;
                        }
                        break;
                    }

                case 3:
                    {
                        if (4670683 == fieldId)
                        {
                            // All nine entity-typed members, protocols among them, use type code
                            // 13.
                            XmlManagedMsg.Fdef _fdef = new XmlManagedMsg.Fdef("protocols", (XmlManagedMsg.PrimitiveType)13, 4670683);
                            return _fdef;
                        }
                        if (8264653 == fieldId)
                        {
                            // The repeated flag, together with string type code 8, is what sets
                            // nfsClients apart from the single-string members.
                            bool _repeated = true;
                            XmlManagedMsg.Fdef _fdef = new XmlManagedMsg.Fdef("nfsClients", (XmlManagedMsg.PrimitiveType)8, 8264653, (bool)_repeated);
                            return _fdef;
                        }
                        break;
                    }

                case 4:
                    {
                        if (5966494 == fieldId)
                        {
                            XmlManagedMsg.Fdef _fdef = new XmlManagedMsg.Fdef("solrNFSIndexPath", (XmlManagedMsg.PrimitiveType)8, 5966494);
                            return _fdef;
                        }
                        if (14061324 == fieldId)
                        {
                            XmlManagedMsg.Fdef _fdef = new XmlManagedMsg.Fdef("storeName", (XmlManagedMsg.PrimitiveType)8, 14061324);
                            return _fdef;
                        }
                        if (4260324 == fieldId)
                        {
                            XmlManagedMsg.Fdef _fdef = new XmlManagedMsg.Fdef("anonUID", (XmlManagedMsg.PrimitiveType)3, 4260324);
                            return _fdef;
                        }
                        if (13488114 == fieldId)
                        {
                            // All five int members, status among them, use type code 1.
                            XmlManagedMsg.Fdef _fdef = new XmlManagedMsg.Fdef("status", (XmlManagedMsg.PrimitiveType)1, 13488114);
                            return _fdef;
                        }
                        break;
                    }

                case 5:
                    {
                        if (7835775 == fieldId)
                        {
                            XmlManagedMsg.Fdef _fdef = new XmlManagedMsg.Fdef("isIndefiniteRetention", (XmlManagedMsg.PrimitiveType)11, 7835775);
                            return _fdef;
                        }
                        if (15774245 == fieldId)
                        {
                            XmlManagedMsg.Fdef _fdef = new XmlManagedMsg.Fdef("scPolicyEntity", (XmlManagedMsg.PrimitiveType)13, 15774245);
                            return _fdef;
                        }
                        break;
                    }

                case 6:
                    {
                        if (10027576 == fieldId)
                        {
                            XmlManagedMsg.Fdef _fdef = new XmlManagedMsg.Fdef("webServerURL", (XmlManagedMsg.PrimitiveType)8, 10027576);
                            return _fdef;
                        }
                        if (15944926 == fieldId)
                        {
                            XmlManagedMsg.Fdef _fdef = new XmlManagedMsg.Fdef("nfsServer", (XmlManagedMsg.PrimitiveType)13, 15944926);
                            return _fdef;
                        }
                        if (3739656 == fieldId)
                        {
                            XmlManagedMsg.Fdef _fdef = new XmlManagedMsg.Fdef("enableRetentionRulesForVersions", (XmlManagedMsg.PrimitiveType)11, 3739656);
                            return _fdef;
                        }
                        if (4758326 == fieldId)
                        {
                            XmlManagedMsg.Fdef _fdef = new XmlManagedMsg.Fdef("nfsObjBackupFilter", (XmlManagedMsg.PrimitiveType)8, 4758326);
                            return _fdef;
                        }
                        break;
                    }

                case 7:
                    {
                        if (8061487 == fieldId)
                        {
                            XmlManagedMsg.Fdef _fdef = new XmlManagedMsg.Fdef("nfsStorePseudoClient", (XmlManagedMsg.PrimitiveType)13, 8061487);
                            return _fdef;
                        }
                        if (3443497 == fieldId)
                        {
                            XmlManagedMsg.Fdef _fdef = new XmlManagedMsg.Fdef("plan", (XmlManagedMsg.PrimitiveType)13, 3443497);
                            return _fdef;
                        }
                        if (6802317 == fieldId)
                        {
                            XmlManagedMsg.Fdef _fdef = new XmlManagedMsg.Fdef("storagePolicy", (XmlManagedMsg.PrimitiveType)13, 6802317);
                            return _fdef;
                        }
                        if (4259117 == fieldId)
                        {
                            XmlManagedMsg.Fdef _fdef = new XmlManagedMsg.Fdef("dataAgingVersions", (XmlManagedMsg.PrimitiveType)1, 4259117);
                            return _fdef;
                        }
                        if (14387177 == fieldId)
                        {
                            XmlManagedMsg.Fdef _fdef = new XmlManagedMsg.Fdef("dataAgingDays", (XmlManagedMsg.PrimitiveType)1, 14387177);
                            return _fdef;
                        }
                        if (4251317 == fieldId)
                        {
                            XmlManagedMsg.Fdef _fdef = new XmlManagedMsg.Fdef("indexServer", (XmlManagedMsg.PrimitiveType)13, 4251317);
                            return _fdef;
                        }
                        if (13950627 == fieldId)
                        {
                            XmlManagedMsg.Fdef _fdef = new XmlManagedMsg.Fdef("statusString", (XmlManagedMsg.PrimitiveType)8, 13950627);
                            return _fdef;
                        }
                        break;
                    }

                case 8:
                    {
                        if (13613388 == fieldId)
                        {
                            XmlManagedMsg.Fdef _fdef = new XmlManagedMsg.Fdef("enableAcls", (XmlManagedMsg.PrimitiveType)11, 13613388);
                            return _fdef;
                        }
                        if (16020088 == fieldId)
                        {
                            XmlManagedMsg.Fdef _fdef = new XmlManagedMsg.Fdef("cloudEntity", (XmlManagedMsg.PrimitiveType)13, 16020088);
                            return _fdef;
                        }
                        break;
                    }

                case 9:
                    {
                        if (11603389 == fieldId)
                        {
                            XmlManagedMsg.Fdef _fdef = new XmlManagedMsg.Fdef("versionInterval", (XmlManagedMsg.PrimitiveType)1, 11603389);
                            return _fdef;
                        }
                        if (3334739 == fieldId)
                        {
                            XmlManagedMsg.Fdef _fdef = new XmlManagedMsg.Fdef("scEntity", (XmlManagedMsg.PrimitiveType)13, 3334739);
                            return _fdef;
                        }
                        if (15436099 == fieldId)
                        {
                            XmlManagedMsg.Fdef _fdef = new XmlManagedMsg.Fdef("deletedItemDays", (XmlManagedMsg.PrimitiveType)1, 15436099);
                            return _fdef;
                        }
                        if (7841049 == fieldId)
                        {
                            // Must match the five-argument squashType descriptor in getAllFields,
                            // including the trailing false and true.
                            XmlManagedMsg.Fdef _fdef = new XmlManagedMsg.Fdef("squashType", (XmlManagedMsg.PrimitiveType)17, 7841049, false, true);
                            return _fdef;
                        }
                        break;
                    }

            }
            // Reached for an id whose last digit selects a case without a matching full id, or
            // whose last digit has no case, such as 1.
            return null;
        }

        /// <summary>
        /// Builds a new list of all 31 descriptors on each call. The order differs from declaration
        /// order: scalar attribute members come first, then the entity elements, then nfsClients
        /// and indexServer. Callers should find members by id or name, not by position.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lFdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            lFdefs.Add(new XmlManagedMsg.Fdef("enableAcls", (XmlManagedMsg.PrimitiveType)11, 13613388));
            lFdefs.Add(new XmlManagedMsg.Fdef("solrNFSIndexPath", (XmlManagedMsg.PrimitiveType)8, 5966494));
            lFdefs.Add(new XmlManagedMsg.Fdef("isIndefiniteRetention", (XmlManagedMsg.PrimitiveType)11, 7835775));
            lFdefs.Add(new XmlManagedMsg.Fdef("versionInterval", (XmlManagedMsg.PrimitiveType)1, 11603389));
            lFdefs.Add(new XmlManagedMsg.Fdef("useVersions", (XmlManagedMsg.PrimitiveType)11, 799042));
            // Built in a local before being added, with the same five arguments that getFieldDef
            // uses for id 15623870.
            XmlManagedMsg.Fdef accessType = new XmlManagedMsg.Fdef("accessType", (XmlManagedMsg.PrimitiveType)17, 15623870, false, true);
            lFdefs.Add(accessType);
            lFdefs.Add(new XmlManagedMsg.Fdef("anonGID", (XmlManagedMsg.PrimitiveType)3, 4246870));
            lFdefs.Add(new XmlManagedMsg.Fdef("pointInTimeViews", (XmlManagedMsg.PrimitiveType)8, 10146892));
            lFdefs.Add(new XmlManagedMsg.Fdef("storeName", (XmlManagedMsg.PrimitiveType)8, 14061324));
            lFdefs.Add(new XmlManagedMsg.Fdef("webServerURL", (XmlManagedMsg.PrimitiveType)8, 10027576));
            lFdefs.Add(new XmlManagedMsg.Fdef("isCaseSensitive", (XmlManagedMsg.PrimitiveType)11, 2089020));
            lFdefs.Add(new XmlManagedMsg.Fdef("anonUID", (XmlManagedMsg.PrimitiveType)3, 4260324));
            lFdefs.Add(new XmlManagedMsg.Fdef("deletedItemDays", (XmlManagedMsg.PrimitiveType)1, 15436099));
            lFdefs.Add(new XmlManagedMsg.Fdef("dataAgingVersions", (XmlManagedMsg.PrimitiveType)1, 4259117));
            // Uses the same five arguments as getFieldDef for id 7841049, including the trailing
            // false and true.
            XmlManagedMsg.Fdef squashType = new XmlManagedMsg.Fdef("squashType", (XmlManagedMsg.PrimitiveType)17, 7841049, false, true);
            lFdefs.Add(squashType);
            lFdefs.Add(new XmlManagedMsg.Fdef("nfsCachePath", (XmlManagedMsg.PrimitiveType)8, 14888780));
            lFdefs.Add(new XmlManagedMsg.Fdef("enableRetentionRulesForVersions", (XmlManagedMsg.PrimitiveType)11, 3739656));
            lFdefs.Add(new XmlManagedMsg.Fdef("dataAgingDays", (XmlManagedMsg.PrimitiveType)1, 14387177));
            lFdefs.Add(new XmlManagedMsg.Fdef("statusString", (XmlManagedMsg.PrimitiveType)8, 13950627));
            lFdefs.Add(new XmlManagedMsg.Fdef("nfsObjBackupFilter", (XmlManagedMsg.PrimitiveType)8, 4758326));
            lFdefs.Add(new XmlManagedMsg.Fdef("status", (XmlManagedMsg.PrimitiveType)1, 13488114));
            // From here on the entity members follow, each with type code 13 and matching its
            // getFieldDef descriptor.
            lFdefs.Add(new XmlManagedMsg.Fdef("cloudEntity", (XmlManagedMsg.PrimitiveType)13, 16020088));
            lFdefs.Add(new XmlManagedMsg.Fdef("nfsStorePseudoClient", (XmlManagedMsg.PrimitiveType)13, 8061487));
            lFdefs.Add(new XmlManagedMsg.Fdef("scPolicyEntity", (XmlManagedMsg.PrimitiveType)13, 15774245));
            lFdefs.Add(new XmlManagedMsg.Fdef("protocols", (XmlManagedMsg.PrimitiveType)13, 4670683));
            lFdefs.Add(new XmlManagedMsg.Fdef("plan", (XmlManagedMsg.PrimitiveType)13, 3443497));
            lFdefs.Add(new XmlManagedMsg.Fdef("scEntity", (XmlManagedMsg.PrimitiveType)13, 3334739));
            lFdefs.Add(new XmlManagedMsg.Fdef("storagePolicy", (XmlManagedMsg.PrimitiveType)13, 6802317));
            lFdefs.Add(new XmlManagedMsg.Fdef("nfsServer", (XmlManagedMsg.PrimitiveType)13, 15944926));
            {
                // The braces only scope the _repeated local. The resulting descriptor equals the
                // one getFieldDef returns for 8264653.
                bool _repeated = true;
                lFdefs.Add(new XmlManagedMsg.Fdef("nfsClients", (XmlManagedMsg.PrimitiveType)8, 8264653, (bool)_repeated));
            }
            lFdefs.Add(new XmlManagedMsg.Fdef("indexServer", (XmlManagedMsg.PrimitiveType)13, 4251317));

            // The list is new on every call, so callers may change it without affecting later
            // calls.
            return lFdefs;
        }

        /// <summary>
        /// Returns a new attribute object for one kind of attribute on the member with the given
        /// id, or null when that member does not carry that kind. Attribute members answer
        /// XmlAttributeAttribute, and element members answer XmlElementAttribute with unqualified
        /// form. Every member answers IMWSDataMemberAttribute where the property itself carries
        /// DataMemberAttribute. For example, asking 16020088 (cloudEntity) for
        /// XmlAttributeAttribute returns null, because that member is an element.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same last-digit routing as the other by-id methods, so every id added there
            // must be added here too.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (15623870 == fieldId)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    // Matches the XmlAttribute declared on the accessType
                                    // property; asking this member for XmlElementAttribute hits
                                    // the default and returns null.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    // IMWSDataMember stands in for the DataMemberAttribute on the
                                    // property; it is the only data-member kind this method
                                    // answers.
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (4246870 == fieldId)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (2089020 == fieldId)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (14888780 == fieldId)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }

                case 2:
                    {
                        if (799042 == fieldId)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (10146892 == fieldId)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }

                case 3:
                    {
                        if (4670683 == fieldId)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Carries the same unqualified form as the XmlElementAttribute
                                    // on the protocols property.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (8264653 == fieldId)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Unlike the other elements, this one passes the element name
                                    // explicitly, matching the property's declaration.
                                    return new System.Xml.Serialization.XmlElementAttribute("nfsClients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    // Only nfsClients answers ListAttribute, with the same
                                    // "String" argument as its property declaration.
                                    return new XmlManagedMsg.ListAttribute("String");

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                       
                        // Reached for an id ending in 3 that is neither protocols nor nfsClients.
                        break;
                    }

                case 4:
                    {
                        if (5966494 == fieldId)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (14061324 == fieldId)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (4260324 == fieldId)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (13488114 == fieldId)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }

                case 5:
                    {
                        if (7835775 == fieldId)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (15774245 == fieldId)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Unqualified form as on the scPolicyEntity property; asking
                                    // this member for XmlAttributeAttribute returns null.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }

                case 6:
                    {
                        if (10027576 == fieldId)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (15944926 == fieldId)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (3739656 == fieldId)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (4758326 == fieldId)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }

                case 7:
                    {
                        if (8061487 == fieldId)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (3443497 == fieldId)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (6802317 == fieldId)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (4259117 == fieldId)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (14387177 == fieldId)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (4251317 == fieldId)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (13950627 == fieldId)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }

                case 8:
                    {
                        if (13613388 == fieldId)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (16020088 == fieldId)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }

                case 9:
                    {
                        if (11603389 == fieldId)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (3334739 == fieldId)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (15436099 == fieldId)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (7841049 == fieldId)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    // squashType is an XML attribute even though its Fdef takes
                                    // the extra arguments, so it answers XmlAttributeAttribute
                                    // rather than XmlElementAttribute.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    }

            }
            
            // Unknown ids, and ids whose last digit has no case, return null whatever attribute
            // kind is asked for.
            return null;
        }

        /// <summary>
        /// Reports class-level attributes as new objects that mirror the attributes on the class
        /// declaration, with IMWSDataContract in place of DataContractAttribute. Any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Repeats the root name and settings of the XmlRootAttribute on the class, so
                    // renaming the root element means changing both places.
                    return new System.Xml.Serialization.XmlRootAttribute("App_NFSStoreInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
