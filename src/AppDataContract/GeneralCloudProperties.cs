/*
 * Carries a message of 31 optional members, each kept in a private backing field beside a public
 * bool that records whether the member was ever assigned. Every property setter stores the value
 * and raises that flag, and the matching is…Set property reads it back, so callers can tell an
 * explicit 0, false or null apart from a member left unassigned. Besides its XML and data-contract
 * attributes, the class answers an id-based protocol from its base: getNameToFieldId maps a member
 * name to an int id, and getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance take that id. Each id lookup first branches on the id's last decimal digit
 * (fieldId % 10) and then compares the whole id, so remainders 3 and 5, which no member id has,
 * fall straight through to null, false or no action. getAllFields and getClassDef describe the
 * class as a whole.
 */
namespace AppDataContract
{
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using System.Collections.Generic;
	
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_GeneralCloudProperties", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public partial class GeneralCloudProperties : CSMessageBase
	{
		
		/// <summary>
		/// Backing fields are private and written only by the property setters, so every write
		/// through this class, setFieldValue included, passes through a setter and raises the
		/// member's flag. None of them has an initialiser, so reference members start null and int,
		/// bool and enum members start at their zero value.
		/// </summary>
		private MemberServers ciMemberServersField;
		
		private bool pointInTimeRestoreApplyImmediatelyField;
		
		private int numberOfBackupStreamsField;
		
		private int userAccountsCountField;
		
		private CvEntitiesDataContract.CredentialEntity credentialsField;
		
		private int pointInTimeRestoreRetentionPeriodField;
		
		/// <summary>
		/// The three List fields (memberServers, content, proxyServers) are the only members
		/// treated as lists elsewhere: getFieldDef and getAllFields pass true as the fourth Fdef
		/// argument for them, and getElementInstance builds their element type.
		/// </summary>
		private System.Collections.Generic.List<MemberServer> memberServersField;
		
		private FilePath jobResultsDirField;
		
		private bool isScaleProfileClientPresentField;
		
		private System.Collections.Generic.List<SubClientContents> contentField;
		
		private CvEntitiesDataContract.ResourcePoolEntity resourcePoolInfoField;
		
		private StorageDevice storageDeviceField;
		
		private CvEntitiesDataContract.RegionEntity regionInfoField;
		
		private string endpointURLField;
		
		private CloudDBEntity cloudDbFilterField;
		
		private bool objectStorageIndexingSchemaV2Field;
		
		private int objectStorageMultinodeField;
		
		private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> proxyServersField;
		
		private CommonDataContract.VSVendor vsInstanceTypeField;
		
		private AzureResourceManager azureResourceManagerField;
		
		private MemberServers accessNodesField;
		
		private string pointInTimeRestoreBackupPeriodField;
		
		private bool pointInTimeRestoreEnabledField;
		
		private int arrayIdField;
		
		private CloudFilePath jobResultsDirectoryField;
		
		private AmazonInstanceInfo amazonInstanceInfoField;
		
		private NameValueMaps customPropertiesField;
		
		private CvEntitiesDataContract.ClientEntity indexServerField;
		
		private int credAssocIdField;
		
		private string regionEndPointsField;
		
		private CloudDBEntity cloudDbContentField;
		
		/// <summary>
		/// Reference-typed members are mapped to unqualified XML child elements, while the int,
		/// bool, string and enum members further down use XmlAttribute and so are written as
		/// attributes of this object's own element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute(Name="ciMemberServers", IsRequired=false)]
		public MemberServers ciMemberServers {
			get {
				return this.ciMemberServersField;
			}
			set {
				this.ciMemberServersField = value;
				// The flag is raised on every assignment, null included, and nothing in this class
				// lowers it again; so after ciMemberServers = null the flag reads true, yet
				// getFieldValue still returns false for it because its null check runs before the
				// flag is read.
				this.ciMemberServersFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Reports only the flag, not whether the value is non-null. It carries no DataMember
		/// attribute, so the data-contract serializer does not transmit it; only the member and its
		/// value travel that way.
		/// </summary>
		public bool isciMemberServersSet {
			get {
				return this.ciMemberServersFieldSpecified;
			}
			// The setter body is empty, so any assignment to an is…Set property is discarded; the
			// flag changes only through the paired property setter or by writing the public
			// …FieldSpecified field directly.
			set {
			}
		}
		
		/// <summary>
		/// DataMember with IsRequired=false lets the data-contract serializer accept input that
		/// omits this member; the value then stays at its default and, since the setter is never
		/// called, the flag stays false.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute(Name="pointInTimeRestoreApplyImmediately", IsRequired=false)]
		public bool pointInTimeRestoreApplyImmediately {
			get {
				return this.pointInTimeRestoreApplyImmediatelyField;
			}
			set {
				this.pointInTimeRestoreApplyImmediatelyField = value;
				this.pointInTimeRestoreApplyImmediatelyFieldSpecified = true;
			}
		}
		
		public bool ispointInTimeRestoreApplyImmediatelySet {
			get {
				return this.pointInTimeRestoreApplyImmediatelyFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Because an int cannot be null, the flag is the only way to tell an unset count from an
		/// explicit 0: a fresh object gives fieldValue 0 and a return of false from getFieldValue,
		/// and after numberOfBackupStreams = 0 the same call gives 0 and true.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute(Name="numberOfBackupStreams", IsRequired=false)]
		public int numberOfBackupStreams {
			get {
				return this.numberOfBackupStreamsField;
			}
			set {
				this.numberOfBackupStreamsField = value;
				this.numberOfBackupStreamsFieldSpecified = true;
			}
		}
		
		public bool isnumberOfBackupStreamsSet {
			get {
				return this.numberOfBackupStreamsFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute(Name="userAccountsCount", IsRequired=false)]
		public int userAccountsCount {
			get {
				return this.userAccountsCountField;
			}
			set {
				this.userAccountsCountField = value;
				this.userAccountsCountFieldSpecified = true;
			}
		}
		
		public bool isuserAccountsCountSet {
			get {
				return this.userAccountsCountFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The field holds a reference to the caller's CredentialEntity object and the getter hands
		/// back that same reference, so changes made through it show up in this message without
		/// another assignment and without touching the flag.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute(Name="credentials", IsRequired=false)]
		public CvEntitiesDataContract.CredentialEntity credentials {
			get {
				return this.credentialsField;
			}
			set {
				this.credentialsField = value;
				this.credentialsFieldSpecified = true;
			}
		}
		
		public bool iscredentialsSet {
			get {
				return this.credentialsFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute(Name="pointInTimeRestoreRetentionPeriod", IsRequired=false)]
		public int pointInTimeRestoreRetentionPeriod {
			get {
				return this.pointInTimeRestoreRetentionPeriodField;
			}
			set {
				this.pointInTimeRestoreRetentionPeriodField = value;
				this.pointInTimeRestoreRetentionPeriodFieldSpecified = true;
			}
		}
		
		public bool ispointInTimeRestoreRetentionPeriodSet {
			get {
				return this.pointInTimeRestoreRetentionPeriodFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// With XmlElementAttribute on a List property, each item is written as its own repeated
		/// memberServers element with no wrapper, and the XmlManagedMsg.List attribute names the
		/// element type; content and proxyServers use the same shape.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("memberServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppDataContract.MemberServer")]
		[System.Runtime.Serialization.DataMemberAttribute(Name="memberServers", IsRequired=false)]
		public System.Collections.Generic.List<MemberServer> memberServers {
			get {
				return this.memberServersField;
			}
			set {
				// The caller's list is stored, not a copy, so later Add or Remove calls on that
				// list change this message while the flag stays as it was; the flag records only
				// that a list was assigned, not that it has items.
				this.memberServersField = value;
				this.memberServersFieldSpecified = true;
			}
		}
		
		public bool ismemberServersSet {
			get {
				return this.memberServersFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// jobResultsDir and jobResultsDirectory are separate members of different types, FilePath
		/// and CloudFilePath, each with its own id, flag and XML element; assigning one leaves the
		/// other and its flag untouched.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute(Name="jobResultsDir", IsRequired=false)]
		public FilePath jobResultsDir {
			get {
				return this.jobResultsDirField;
			}
			set {
				this.jobResultsDirField = value;
				this.jobResultsDirFieldSpecified = true;
			}
		}
		
		public bool isjobResultsDirSet {
			get {
				return this.jobResultsDirFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute(Name="isScaleProfileClientPresent", IsRequired=false)]
		public bool isScaleProfileClientPresent {
			get {
				return this.isScaleProfileClientPresentField;
			}
			set {
				this.isScaleProfileClientPresentField = value;
				this.isScaleProfileClientPresentFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The reader name follows the is + member name + Set pattern literally, which doubles the
		/// prefix here because the member name already begins with is.
		/// </summary>
		public bool isisScaleProfileClientPresentSet {
			get {
				return this.isScaleProfileClientPresentFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("AppDataContract.SubClientContents")]
		[System.Runtime.Serialization.DataMemberAttribute(Name="content", IsRequired=false)]
		public System.Collections.Generic.List<SubClientContents> content {
			get {
				return this.contentField;
			}
			set {
				this.contentField = value;
				this.contentFieldSpecified = true;
			}
		}
		
		public bool iscontentSet {
			get {
				return this.contentFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Its id, 1457432, ends in 2, so getFieldValue, setFieldValue, getFieldDef and
		/// getFieldAttribute all find it under case 2; changing any member id means changing
		/// getNameToFieldId and getAllFields too, and moving the branch to the case for the new
		/// last digit in each switch-based method, or lookups by that id silently fail.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute(Name="resourcePoolInfo", IsRequired=false)]
		public CvEntitiesDataContract.ResourcePoolEntity resourcePoolInfo {
			get {
				return this.resourcePoolInfoField;
			}
			set {
				this.resourcePoolInfoField = value;
				this.resourcePoolInfoFieldSpecified = true;
			}
		}
		
		public bool isresourcePoolInfoSet {
			get {
				return this.resourcePoolInfoFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// When this member is null, getFieldValue hands out a fresh StorageDevice that is not
		/// stored back here, so filling in that placeholder leaves this object's storageDevice null
		/// and its flag unchanged.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute(Name="storageDevice", IsRequired=false)]
		public StorageDevice storageDevice {
			get {
				return this.storageDeviceField;
			}
			set {
				this.storageDeviceField = value;
				this.storageDeviceFieldSpecified = true;
			}
		}
		
		public bool isstorageDeviceSet {
			get {
				return this.storageDeviceFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// regionInfo is an element holding a RegionEntity object, while regionEndPoints is a
		/// separate string attribute; the two have independent flags and ids 5662146 and 7736586,
		/// both ending in 6 and so both handled under case 6.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute(Name="regionInfo", IsRequired=false)]
		public CvEntitiesDataContract.RegionEntity regionInfo {
			get {
				return this.regionInfoField;
			}
			set {
				this.regionInfoField = value;
				this.regionInfoFieldSpecified = true;
			}
		}
		
		public bool isregionInfoSet {
			get {
				return this.regionInfoFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Strings get no placeholder in getFieldValue: a null endpointURL comes back as null, and
		/// after endpointURL = null the call returns true, unlike the class-typed members, which
		/// return false whenever their value is null.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute(Name="endpointURL", IsRequired=false)]
		public string endpointURL {
			get {
				return this.endpointURLField;
			}
			set {
				this.endpointURLField = value;
				this.endpointURLFieldSpecified = true;
			}
		}
		
		public bool isendpointURLSet {
			get {
				return this.endpointURLFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// cloudDbFilter and cloudDbContent share the CloudDBEntity type but are independent
		/// members with ids 7547627 and 10011494; those ids end in 7 and 4, so they sit in
		/// different cases of every id lookup.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute(Name="cloudDbFilter", IsRequired=false)]
		public CloudDBEntity cloudDbFilter {
			get {
				return this.cloudDbFilterField;
			}
			set {
				this.cloudDbFilterField = value;
				this.cloudDbFilterFieldSpecified = true;
			}
		}
		
		public bool iscloudDbFilterSet {
			get {
				return this.cloudDbFilterFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute(Name="objectStorageIndexingSchemaV2", IsRequired=false)]
		public bool objectStorageIndexingSchemaV2 {
			get {
				return this.objectStorageIndexingSchemaV2Field;
			}
			set {
				this.objectStorageIndexingSchemaV2Field = value;
				this.objectStorageIndexingSchemaV2FieldSpecified = true;
			}
		}
		
		public bool isobjectStorageIndexingSchemaV2Set {
			get {
				return this.objectStorageIndexingSchemaV2FieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// An int like numberOfBackupStreams; setFieldValue reaches it by unboxing, so it accepts
		/// only a boxed int, and a boxed long or short passed for it throws InvalidCastException
		/// before the setter runs.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute(Name="objectStorageMultinode", IsRequired=false)]
		public int objectStorageMultinode {
			get {
				return this.objectStorageMultinodeField;
			}
			set {
				this.objectStorageMultinodeField = value;
				this.objectStorageMultinodeFieldSpecified = true;
			}
		}
		
		public bool isobjectStorageMultinodeSet {
			get {
				return this.objectStorageMultinodeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute("proxyServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CvEntitiesDataContract.ClientEntity")]
		[System.Runtime.Serialization.DataMemberAttribute(Name="proxyServers", IsRequired=false)]
		public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> proxyServers {
			get {
				return this.proxyServersField;
			}
			set {
				this.proxyServersField = value;
				this.proxyServersFieldSpecified = true;
			}
		}
		
		public bool isproxyServersSet {
			get {
				return this.proxyServersFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// The only enum-typed member: getFieldDef and getAllFields describe it as ENUM with true
		/// as the fifth Fdef argument, and while unset it holds the enum's zero value, which
		/// getFieldValue still returns alongside a false flag.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute(Name="vsInstanceType", IsRequired=false)]
		public CommonDataContract.VSVendor vsInstanceType {
			get {
				return this.vsInstanceTypeField;
			}
			set {
				this.vsInstanceTypeField = value;
				this.vsInstanceTypeFieldSpecified = true;
			}
		}
		
		public bool isvsInstanceTypeSet {
			get {
				return this.vsInstanceTypeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute(Name="azureResourceManager", IsRequired=false)]
		public AzureResourceManager azureResourceManager {
			get {
				return this.azureResourceManagerField;
			}
			set {
				this.azureResourceManagerField = value;
				this.azureResourceManagerFieldSpecified = true;
			}
		}
		
		public bool isazureResourceManagerSet {
			get {
				return this.azureResourceManagerFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// accessNodes and ciMemberServers each hold a single MemberServers object, distinct from
		/// the List&lt;MemberServer&gt; in memberServers; only the latter is treated as a list by
		/// getElementInstance and getFieldDef.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute(Name="accessNodes", IsRequired=false)]
		public MemberServers accessNodes {
			get {
				return this.accessNodesField;
			}
			set {
				this.accessNodesField = value;
				this.accessNodesFieldSpecified = true;
			}
		}
		
		public bool isaccessNodesSet {
			get {
				return this.accessNodesFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Stored as a string, unlike the int retention period declared earlier; getFieldDef types
		/// it STRING, so setFieldValue needs a string or null here, and any other object makes its
		/// cast throw InvalidCastException.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute(Name="pointInTimeRestoreBackupPeriod", IsRequired=false)]
		public string pointInTimeRestoreBackupPeriod {
			get {
				return this.pointInTimeRestoreBackupPeriodField;
			}
			set {
				this.pointInTimeRestoreBackupPeriodField = value;
				this.pointInTimeRestoreBackupPeriodFieldSpecified = true;
			}
		}
		
		public bool ispointInTimeRestoreBackupPeriodSet {
			get {
				return this.pointInTimeRestoreBackupPeriodFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// pointInTimeRestoreEnabled, pointInTimeRestoreApplyImmediately,
		/// pointInTimeRestoreRetentionPeriod and pointInTimeRestoreBackupPeriod are stored
		/// independently; nothing in this class checks one against another, so any combination of
		/// values and flags can be held and sent.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute(Name="pointInTimeRestoreEnabled", IsRequired=false)]
		public bool pointInTimeRestoreEnabled {
			get {
				return this.pointInTimeRestoreEnabledField;
			}
			set {
				this.pointInTimeRestoreEnabledField = value;
				this.pointInTimeRestoreEnabledFieldSpecified = true;
			}
		}
		
		public bool ispointInTimeRestoreEnabledSet {
			get {
				return this.pointInTimeRestoreEnabledFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute(Name="arrayId", IsRequired=false)]
		public int arrayId {
			get {
				return this.arrayIdField;
			}
			set {
				this.arrayIdField = value;
				this.arrayIdFieldSpecified = true;
			}
		}
		
		public bool isarrayIdSet {
			get {
				return this.arrayIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute(Name="jobResultsDirectory", IsRequired=false)]
		public CloudFilePath jobResultsDirectory {
			get {
				return this.jobResultsDirectoryField;
			}
			set {
				this.jobResultsDirectoryField = value;
				this.jobResultsDirectoryFieldSpecified = true;
			}
		}
		
		public bool isjobResultsDirectorySet {
			get {
				return this.jobResultsDirectoryFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// When this is null getFieldValue supplies a new AmazonInstanceInfo placeholder; its id
		/// 11898631 ends in 1, so every lookup handles it in case 1 alongside content,
		/// storageDevice and objectStorageIndexingSchemaV2.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute(Name="amazonInstanceInfo", IsRequired=false)]
		public AmazonInstanceInfo amazonInstanceInfo {
			get {
				return this.amazonInstanceInfoField;
			}
			set {
				this.amazonInstanceInfoField = value;
				this.amazonInstanceInfoFieldSpecified = true;
			}
		}
		
		public bool isamazonInstanceInfoSet {
			get {
				return this.amazonInstanceInfoFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Stored as one NameValueMaps object rather than a list, so getElementInstance returns
		/// null for its id and getFieldDef passes false as the fourth Fdef argument.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute(Name="customProperties", IsRequired=false)]
		public NameValueMaps customProperties {
			get {
				return this.customPropertiesField;
			}
			set {
				this.customPropertiesField = value;
				this.customPropertiesFieldSpecified = true;
			}
		}
		
		public bool iscustomPropertiesSet {
			get {
				return this.customPropertiesFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// A single ClientEntity, while proxyServers holds a list of the same type; only
		/// proxyServers gets a new item from getElementInstance, and each has its own flag.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute(Name="indexServer", IsRequired=false)]
		public CvEntitiesDataContract.ClientEntity indexServer {
			get {
				return this.indexServerField;
			}
			set {
				this.indexServerField = value;
				this.indexServerFieldSpecified = true;
			}
		}
		
		public bool isindexServerSet {
			get {
				return this.indexServerFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute(Name="credAssocId", IsRequired=false)]
		public int credAssocId {
			get {
				return this.credAssocIdField;
			}
			set {
				this.credAssocIdField = value;
				this.credAssocIdFieldSpecified = true;
			}
		}
		
		public bool iscredAssocIdSet {
			get {
				return this.credAssocIdFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute(Name="regionEndPoints", IsRequired=false)]
		public string regionEndPoints {
			get {
				return this.regionEndPointsField;
			}
			set {
				this.regionEndPointsField = value;
				this.regionEndPointsFieldSpecified = true;
			}
		}
		
		public bool isregionEndPointsSet {
			get {
				return this.regionEndPointsFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute(Name="cloudDbContent", IsRequired=false)]
		public CloudDBEntity cloudDbContent {
			get {
				return this.cloudDbContentField;
			}
			set {
				this.cloudDbContentField = value;
				this.cloudDbContentFieldSpecified = true;
			}
		}
		
		public bool iscloudDbContentSet {
			get {
				return this.cloudDbContentFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Builds a new Cdef on each call from the class name, its namespace and a fixed int; that
		/// int is used as it stands and appears nowhere else in this class.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("GeneralCloudProperties", "AppDataContract", 503527264);
		}

		/// <summary>
		/// Copies one member into fieldValue by id and returns whether it counts as set. Int, bool,
		/// string and enum members always receive their current value and return their flag. Class
		/// and list members return false with a new empty placeholder when null, otherwise the
		/// stored reference plus the flag. An id with no member leaves fieldValue untouched and
		/// returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Worked case: for id 6636721, 6636721 % 10 is 1, so only the four ids ending in 1 are
			// compared and the second comparison matches storageDevice. All member ids are
			// positive, so a negative id never matches and ends in a false return.
			switch(fieldId % 10)
			{
				case 0:
					if (fieldId == 16542140)
					{
						fieldValue = pointInTimeRestoreApplyImmediately;
						return this.pointInTimeRestoreApplyImmediatelyFieldSpecified;
					}
					if (fieldId == 5615330)
					{
						fieldValue = credAssocId;
						return this.credAssocIdFieldSpecified;
					}
					return false;
				case 1:
					if (fieldId == 12006521)
					{
						// The null check runs before the flag is read, so a content list
						// explicitly set to null still returns false; the empty list placed in
						// fieldValue is new and is not kept by this object.
						if(content == null)
						{
							fieldValue = new System.Collections.Generic.List<SubClientContents>();
							return false;
						}
						fieldValue = content;
						return this.contentFieldSpecified;
					}
					if (fieldId == 6636721)
					{
						if(storageDevice == null)
						{
							fieldValue = new StorageDevice();
							return false;
						}
						fieldValue = storageDevice;
						return this.storageDeviceFieldSpecified;
					}
					if (fieldId == 5506121)
					{
						fieldValue = objectStorageIndexingSchemaV2;
						// Bool members are boxed into fieldValue, so a caller must unbox to bool;
						// the returned flag, not the value, says whether false was assigned or is
						// only the default.
						return this.objectStorageIndexingSchemaV2FieldSpecified;
					}
					if (fieldId == 11898631)
					{
						if(amazonInstanceInfo == null)
						{
							fieldValue = new AmazonInstanceInfo();
							return false;
						}
						fieldValue = amazonInstanceInfo;
						return this.amazonInstanceInfoFieldSpecified;
					}
					return false;
				case 2:
					if (fieldId == 10318932)
					{
						if(jobResultsDir == null)
						{
							fieldValue = new FilePath();
							return false;
						}
						fieldValue = jobResultsDir;
						return this.jobResultsDirFieldSpecified;
					}
					// Each class member's placeholder has that member's own declared type, so a
					// caller may cast fieldValue to that type whether or not the member is set.
					if (fieldId == 1457432)
					{
						if(resourcePoolInfo == null)
						{
							fieldValue = new CvEntitiesDataContract.ResourcePoolEntity();
							return false;
						}
						fieldValue = resourcePoolInfo;
						return this.resourcePoolInfoFieldSpecified;
					}
					if (fieldId == 4513012)
					{
						if(jobResultsDirectory == null)
						{
							fieldValue = new CloudFilePath();
							return false;
						}
						fieldValue = jobResultsDirectory;
						return this.jobResultsDirectoryFieldSpecified;
					}
					if (fieldId == 12000132)
					{
						if(customProperties == null)
						{
							fieldValue = new NameValueMaps();
							return false;
						}
						fieldValue = customProperties;
						return this.customPropertiesFieldSpecified;
					}
					return false;
				case 4:
					if (fieldId == 2065814)
					{
						if(memberServers == null)
						{
							fieldValue = new System.Collections.Generic.List<MemberServer>();
							return false;
						}
						fieldValue = memberServers;
						return this.memberServersFieldSpecified;
					}
					if (fieldId == 5031834)
					{
						fieldValue = endpointURL;
						return this.endpointURLFieldSpecified;
					}
					if (fieldId == 15365324)
					{
						fieldValue = vsInstanceType;
						return this.vsInstanceTypeFieldSpecified;
					}
					if (fieldId == 3754324)
					{
						fieldValue = arrayId;
						return this.arrayIdFieldSpecified;
					}
					if (fieldId == 10011494)
					{
						if(cloudDbContent == null)
						{
							fieldValue = new CloudDBEntity();
							return false;
						}
						fieldValue = cloudDbContent;
						return this.cloudDbContentFieldSpecified;
					}
					return false;
				case 6:
					if (fieldId == 3877566)
					{
						fieldValue = userAccountsCount;
						return this.userAccountsCountFieldSpecified;
					}
					if (fieldId == 5662146)
					{
						if(regionInfo == null)
						{
							fieldValue = new CvEntitiesDataContract.RegionEntity();
							return false;
						}
						fieldValue = regionInfo;
						return this.regionInfoFieldSpecified;
					}
					if (fieldId == 6721346)
					{
						if(proxyServers == null)
						{
							fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
							return false;
						}
						fieldValue = proxyServers;
						return this.proxyServersFieldSpecified;
					}
					if (fieldId == 7736586)
					{
						fieldValue = regionEndPoints;
						return this.regionEndPointsFieldSpecified;
					}
					return false;
				case 7:
					if (fieldId == 11337127)
					{
						fieldValue = isScaleProfileClientPresent;
						return this.isScaleProfileClientPresentFieldSpecified;
					}
					if (fieldId == 7547627)
					{
						if(cloudDbFilter == null)
						{
							fieldValue = new CloudDBEntity();
							return false;
						}
						fieldValue = cloudDbFilter;
						return this.cloudDbFilterFieldSpecified;
					}
					if (fieldId == 4014047)
					{
						fieldValue = objectStorageMultinode;
						return this.objectStorageMultinodeFieldSpecified;
					}
					if (fieldId == 1668277)
					{
						fieldValue = pointInTimeRestoreEnabled;
						return this.pointInTimeRestoreEnabledFieldSpecified;
					}
					if (fieldId == 4251317)
					{
						if(indexServer == null)
						{
							fieldValue = new CvEntitiesDataContract.ClientEntity();
							return false;
						}
						fieldValue = indexServer;
						return this.indexServerFieldSpecified;
					}
					return false;
				case 8:
					if (fieldId == 9469648)
					{
						if(ciMemberServers == null)
						{
							fieldValue = new MemberServers();
							return false;
						}
						fieldValue = ciMemberServers;
						return this.ciMemberServersFieldSpecified;
					}
					if (fieldId == 3744508)
					{
						if(credentials == null)
						{
							fieldValue = new CvEntitiesDataContract.CredentialEntity();
							return false;
						}
						fieldValue = credentials;
						return this.credentialsFieldSpecified;
					}
					if (fieldId == 9903408)
					{
						if(azureResourceManager == null)
						{
							fieldValue = new AzureResourceManager();
							return false;
						}
						fieldValue = azureResourceManager;
						return this.azureResourceManagerFieldSpecified;
					}
					return false;
				case 9:
					if (fieldId == 3440049)
					{
						fieldValue = numberOfBackupStreams;
						return this.numberOfBackupStreamsFieldSpecified;
					}
					if (fieldId == 3418099)
					{
						fieldValue = pointInTimeRestoreRetentionPeriod;
						return this.pointInTimeRestoreRetentionPeriodFieldSpecified;
					}
					if (fieldId == 8727469)
					{
						if(accessNodes == null)
						{
							// accessNodes and ciMemberServers each receive their own new
							// MemberServers placeholder on every call, so repeated calls never
							// return the same placeholder object.
							fieldValue = new MemberServers();
							return false;
						}
						fieldValue = accessNodes;
						return this.accessNodesFieldSpecified;
					}
					if (fieldId == 4709679)
					{
						fieldValue = pointInTimeRestoreBackupPeriod;
						return this.pointInTimeRestoreBackupPeriodFieldSpecified;
					}
					return false;
			}

			// Reached only for remainders that have no case: 3, 5 or a negative remainder from a
			// negative id; every listed case returns on its own.
			return false;
		}
		
		/// <summary>
		/// Assigns one member by id through its property setter, so the member's flag becomes true
		/// even when a reference member receives null. A reference value must be of the member's
		/// type or derived from it, else the cast throws InvalidCastException; null for an int,
		/// bool or enum member throws NullReferenceException on unboxing. An id with no member
		/// leaves the object unchanged and raises no error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Same last-digit dispatch as getFieldValue; within a case the if blocks are not
			// chained with else, but member ids are distinct, so at most one of them matches.
			switch(fieldId % 10)
			{
				case 0:
					if (fieldId == 16542140)
					{
						pointInTimeRestoreApplyImmediately = (bool)fieldValue;
					}
					if (fieldId == 5615330)
					{
						credAssocId = (int)fieldValue;
					}
					break;
				case 1:
					if (fieldId == 12006521)
					{
						// The caller's list reference is stored as is, so the message and the
						// caller share one list from here on.
						content = (System.Collections.Generic.List<SubClientContents>)fieldValue;
					}
					if (fieldId == 6636721)
					{
						storageDevice = (StorageDevice)fieldValue;
					}
					if (fieldId == 5506121)
					{
						objectStorageIndexingSchemaV2 = (bool)fieldValue;
					}
					if (fieldId == 11898631)
					{
						amazonInstanceInfo = (AmazonInstanceInfo)fieldValue;
					}
					break;
				case 2:
					if (fieldId == 10318932)
					{
						jobResultsDir = (FilePath)fieldValue;
					}
					if (fieldId == 1457432)
					{
						resourcePoolInfo = (CvEntitiesDataContract.ResourcePoolEntity)fieldValue;
					}
					if (fieldId == 4513012)
					{
						jobResultsDirectory = (CloudFilePath)fieldValue;
					}
					if (fieldId == 12000132)
					{
						customProperties = (NameValueMaps)fieldValue;
					}
					break;
				case 4:
					if (fieldId == 2065814)
					{
						memberServers = (System.Collections.Generic.List<MemberServer>)fieldValue;
					}
					if (fieldId == 5031834)
					{
						endpointURL = (string)fieldValue;
					}
					if (fieldId == 15365324)
					{
						// The enum is a value type, so a null fieldValue here throws just as it
						// does for the int and bool members.
						vsInstanceType = (CommonDataContract.VSVendor)fieldValue;
					}
					if (fieldId == 3754324)
					{
						arrayId = (int)fieldValue;
					}
					if (fieldId == 10011494)
					{
						cloudDbContent = (CloudDBEntity)fieldValue;
					}
					break;
				case 6:
					if (fieldId == 3877566)
					{
						userAccountsCount = (int)fieldValue;
					}
					if (fieldId == 5662146)
					{
						regionInfo = (CvEntitiesDataContract.RegionEntity)fieldValue;
					}
					if (fieldId == 6721346)
					{
						proxyServers = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)fieldValue;
					}
					if (fieldId == 7736586)
					{
						regionEndPoints = (string)fieldValue;
					}
					break;
				case 7:
					if (fieldId == 11337127)
					{
						isScaleProfileClientPresent = (bool)fieldValue;
					}
					if (fieldId == 7547627)
					{
						cloudDbFilter = (CloudDBEntity)fieldValue;
					}
					if (fieldId == 4014047)
					{
						objectStorageMultinode = (int)fieldValue;
					}
					if (fieldId == 1668277)
					{
						pointInTimeRestoreEnabled = (bool)fieldValue;
					}
					if (fieldId == 4251317)
					{
						indexServer = (CvEntitiesDataContract.ClientEntity)fieldValue;
					}
					break;
				case 8:
					if (fieldId == 9469648)
					{
						ciMemberServers = (MemberServers)fieldValue;
					}
					if (fieldId == 3744508)
					{
						credentials = (CvEntitiesDataContract.CredentialEntity)fieldValue;
					}
					if (fieldId == 9903408)
					{
						azureResourceManager = (AzureResourceManager)fieldValue;
					}
					break;
				case 9:
					if (fieldId == 3440049)
					{
						numberOfBackupStreams = (int)fieldValue;
					}
					if (fieldId == 3418099)
					{
						pointInTimeRestoreRetentionPeriod = (int)fieldValue;
					}
					if (fieldId == 8727469)
					{
						accessNodes = (MemberServers)fieldValue;
					}
					if (fieldId == 4709679)
					{
						pointInTimeRestoreBackupPeriod = (string)fieldValue;
					}
					break;
			}
		}
		
		/// <summary>
		/// Supplies a new empty item of a list member's element type: SubClientContents for
		/// content, MemberServer for memberServers and ClientEntity for proxyServers. Any other id,
		/// including those of single-object members such as storageDevice, returns null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			// Only remainders 1, 4 and 6 have cases because the three list ids 12006521, 2065814
			// and 6721346 end in those digits; another id with one of those digits, such as
			// 6636721, still returns null once the full comparison fails.
			switch(fieldId % 10)
			{
				case 1:
					if (fieldId == 12006521)
					{
						return new SubClientContents();
					}
					return null;
				case 4:
					if (fieldId == 2065814)
					{
						return new MemberServer();
					}
					return null;
				case 6:
					if (fieldId == 6721346)
					{
						return new CvEntitiesDataContract.ClientEntity();
					}
					return null;
			}
			return null;
		}
		
		/// <summary>
		/// Translates a member name to the id used by the other lookups. Matching is exact and
		/// case-sensitive, so "EndpointURL" or any other spelling returns 0, and a null name
		/// matches no case and also returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "ciMemberServers":
					return 9469648;
				case "pointInTimeRestoreApplyImmediately":
					return 16542140;
				case "numberOfBackupStreams":
					return 3440049;
				case "userAccountsCount":
					return 3877566;
				case "credentials":
					return 3744508;
				case "pointInTimeRestoreRetentionPeriod":
					return 3418099;
				case "memberServers":
					return 2065814;
				case "jobResultsDir":
					return 10318932;
				case "isScaleProfileClientPresent":
					return 11337127;
				case "content":
					return 12006521;
				case "resourcePoolInfo":
					return 1457432;
				case "storageDevice":
					return 6636721;
				case "regionInfo":
					return 5662146;
				case "endpointURL":
					return 5031834;
				case "cloudDbFilter":
					return 7547627;
				case "objectStorageIndexingSchemaV2":
					return 5506121;
				case "objectStorageMultinode":
					return 4014047;
				case "proxyServers":
					return 6721346;
				case "vsInstanceType":
					return 15365324;
				case "azureResourceManager":
					return 9903408;
				case "accessNodes":
					return 8727469;
				case "pointInTimeRestoreBackupPeriod":
					return 4709679;
				case "pointInTimeRestoreEnabled":
					return 1668277;
				case "arrayId":
					return 3754324;
				case "jobResultsDirectory":
					return 4513012;
				case "amazonInstanceInfo":
					return 11898631;
				case "customProperties":
					return 12000132;
				case "indexServer":
					return 4251317;
				case "credAssocId":
					return 5615330;
				case "regionEndPoints":
					return 7736586;
				case "cloudDbContent":
					return 10011494;
			}
			// 0 is the not-found value: its remainder is 0 but it equals no member id, so passing
			// it on makes getFieldValue return false, setFieldValue do nothing and getFieldDef
			// return null.
			return 0;
		}
		/// <summary>
		/// Builds a new Fdef for one id from the member name, a primitive type tag and the id
		/// itself; the fourth argument is true only for the three List members and the fifth only
		/// for vsInstanceType. Each Fdef carries the same arguments as that member's entry in
		/// getAllFields, and an unknown id gives null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:
					if (fieldId == 16542140)
					{
						return new XmlManagedMsg.Fdef("pointInTimeRestoreApplyImmediately", XmlManagedMsg.PrimitiveType.BOOL, 16542140, false, false);
					}
					if (fieldId == 5615330)
					{
						return new XmlManagedMsg.Fdef("credAssocId", XmlManagedMsg.PrimitiveType.INT32, 5615330, false, false);
					}
					return null;
				case 1:
					if (fieldId == 12006521)
					{
						// content is typed CLASS like the single-object members; only the true
						// fourth argument sets it apart as a list.
						return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.CLASS, 12006521, true, false);
					}
					if (fieldId == 6636721)
					{
						return new XmlManagedMsg.Fdef("storageDevice", XmlManagedMsg.PrimitiveType.CLASS, 6636721, false, false);
					}
					if (fieldId == 5506121)
					{
						return new XmlManagedMsg.Fdef("objectStorageIndexingSchemaV2", XmlManagedMsg.PrimitiveType.BOOL, 5506121, false, false);
					}
					if (fieldId == 11898631)
					{
						return new XmlManagedMsg.Fdef("amazonInstanceInfo", XmlManagedMsg.PrimitiveType.CLASS, 11898631, false, false);
					}
					return null;
				case 2:
					if (fieldId == 10318932)
					{
						return new XmlManagedMsg.Fdef("jobResultsDir", XmlManagedMsg.PrimitiveType.CLASS, 10318932, false, false);
					}
					if (fieldId == 1457432)
					{
						return new XmlManagedMsg.Fdef("resourcePoolInfo", XmlManagedMsg.PrimitiveType.CLASS, 1457432, false, false);
					}
					if (fieldId == 4513012)
					{
						return new XmlManagedMsg.Fdef("jobResultsDirectory", XmlManagedMsg.PrimitiveType.CLASS, 4513012, false, false);
					}
					if (fieldId == 12000132)
					{
						return new XmlManagedMsg.Fdef("customProperties", XmlManagedMsg.PrimitiveType.CLASS, 12000132, false, false);
					}
					return null;
				case 4:
					if (fieldId == 2065814)
					{
						return new XmlManagedMsg.Fdef("memberServers", XmlManagedMsg.PrimitiveType.CLASS, 2065814, true, false);
					}
					if (fieldId == 5031834)
					{
						return new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.STRING, 5031834, false, false);
					}
					if (fieldId == 15365324)
					{
						// The only ENUM entry and the only entry whose fifth argument is true.
						return new XmlManagedMsg.Fdef("vsInstanceType", XmlManagedMsg.PrimitiveType.ENUM, 15365324, false, true);
					}
					if (fieldId == 3754324)
					{
						return new XmlManagedMsg.Fdef("arrayId", XmlManagedMsg.PrimitiveType.INT32, 3754324, false, false);
					}
					if (fieldId == 10011494)
					{
						return new XmlManagedMsg.Fdef("cloudDbContent", XmlManagedMsg.PrimitiveType.CLASS, 10011494, false, false);
					}
					return null;
				case 6:
					if (fieldId == 3877566)
					{
						return new XmlManagedMsg.Fdef("userAccountsCount", XmlManagedMsg.PrimitiveType.INT32, 3877566, false, false);
					}
					if (fieldId == 5662146)
					{
						return new XmlManagedMsg.Fdef("regionInfo", XmlManagedMsg.PrimitiveType.CLASS, 5662146, false, false);
					}
					if (fieldId == 6721346)
					{
						return new XmlManagedMsg.Fdef("proxyServers", XmlManagedMsg.PrimitiveType.CLASS, 6721346, true, false);
					}
					if (fieldId == 7736586)
					{
						return new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.STRING, 7736586, false, false);
					}
					return null;
				case 7:
					if (fieldId == 11337127)
					{
						return new XmlManagedMsg.Fdef("isScaleProfileClientPresent", XmlManagedMsg.PrimitiveType.BOOL, 11337127, false, false);
					}
					if (fieldId == 7547627)
					{
						return new XmlManagedMsg.Fdef("cloudDbFilter", XmlManagedMsg.PrimitiveType.CLASS, 7547627, false, false);
					}
					if (fieldId == 4014047)
					{
						return new XmlManagedMsg.Fdef("objectStorageMultinode", XmlManagedMsg.PrimitiveType.INT32, 4014047, false, false);
					}
					if (fieldId == 1668277)
					{
						return new XmlManagedMsg.Fdef("pointInTimeRestoreEnabled", XmlManagedMsg.PrimitiveType.BOOL, 1668277, false, false);
					}
					if (fieldId == 4251317)
					{
						return new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.CLASS, 4251317, false, false);
					}
					return null;
				case 8:
					if (fieldId == 9469648)
					{
						return new XmlManagedMsg.Fdef("ciMemberServers", XmlManagedMsg.PrimitiveType.CLASS, 9469648, false, false);
					}
					if (fieldId == 3744508)
					{
						return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.CLASS, 3744508, false, false);
					}
					if (fieldId == 9903408)
					{
						return new XmlManagedMsg.Fdef("azureResourceManager", XmlManagedMsg.PrimitiveType.CLASS, 9903408, false, false);
					}
					return null;
				case 9:
					if (fieldId == 3440049)
					{
						return new XmlManagedMsg.Fdef("numberOfBackupStreams", XmlManagedMsg.PrimitiveType.INT32, 3440049, false, false);
					}
					if (fieldId == 3418099)
					{
						return new XmlManagedMsg.Fdef("pointInTimeRestoreRetentionPeriod", XmlManagedMsg.PrimitiveType.INT32, 3418099, false, false);
					}
					if (fieldId == 8727469)
					{
						return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.CLASS, 8727469, false, false);
					}
					if (fieldId == 4709679)
					{
						return new XmlManagedMsg.Fdef("pointInTimeRestoreBackupPeriod", XmlManagedMsg.PrimitiveType.STRING, 4709679, false, false);
					}
					return null;
			}
			// Reached for remainders 3, 5 or negative ones, which no member id produces.
			return null;
		}
		
		/// <summary>
		/// Returns a new list of 31 Fdef entries, one per member, with the same arguments
		/// getFieldDef gives for each id. The order is not declaration order: the 14 int, bool,
		/// string and enum members come first, then the 17 class and list members, each group
		/// keeping declaration order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// A new list and new Fdef objects are built on every call, so a caller may add to,
			// remove from or sort the result without affecting later calls.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> tmp = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			tmp.Add(new XmlManagedMsg.Fdef("pointInTimeRestoreApplyImmediately", XmlManagedMsg.PrimitiveType.BOOL, 16542140, false, false));
			tmp.Add(new XmlManagedMsg.Fdef("numberOfBackupStreams", XmlManagedMsg.PrimitiveType.INT32, 3440049, false, false));
			tmp.Add(new XmlManagedMsg.Fdef("userAccountsCount", XmlManagedMsg.PrimitiveType.INT32, 3877566, false, false));
			tmp.Add(new XmlManagedMsg.Fdef("pointInTimeRestoreRetentionPeriod", XmlManagedMsg.PrimitiveType.INT32, 3418099, false, false));
			tmp.Add(new XmlManagedMsg.Fdef("isScaleProfileClientPresent", XmlManagedMsg.PrimitiveType.BOOL, 11337127, false, false));
			tmp.Add(new XmlManagedMsg.Fdef("endpointURL", XmlManagedMsg.PrimitiveType.STRING, 5031834, false, false));
			tmp.Add(new XmlManagedMsg.Fdef("objectStorageIndexingSchemaV2", XmlManagedMsg.PrimitiveType.BOOL, 5506121, false, false));
			tmp.Add(new XmlManagedMsg.Fdef("objectStorageMultinode", XmlManagedMsg.PrimitiveType.INT32, 4014047, false, false));
			tmp.Add(new XmlManagedMsg.Fdef("vsInstanceType", XmlManagedMsg.PrimitiveType.ENUM, 15365324, false, true));
			tmp.Add(new XmlManagedMsg.Fdef("pointInTimeRestoreBackupPeriod", XmlManagedMsg.PrimitiveType.STRING, 4709679, false, false));
			tmp.Add(new XmlManagedMsg.Fdef("pointInTimeRestoreEnabled", XmlManagedMsg.PrimitiveType.BOOL, 1668277, false, false));
			tmp.Add(new XmlManagedMsg.Fdef("arrayId", XmlManagedMsg.PrimitiveType.INT32, 3754324, false, false));
			tmp.Add(new XmlManagedMsg.Fdef("credAssocId", XmlManagedMsg.PrimitiveType.INT32, 5615330, false, false));
			tmp.Add(new XmlManagedMsg.Fdef("regionEndPoints", XmlManagedMsg.PrimitiveType.STRING, 7736586, false, false));
			// From here on every entry is typed CLASS, and all the XmlAttribute-mapped members
			// have already been listed above.
			tmp.Add(new XmlManagedMsg.Fdef("ciMemberServers", XmlManagedMsg.PrimitiveType.CLASS, 9469648, false, false));
			tmp.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.CLASS, 3744508, false, false));
			tmp.Add(new XmlManagedMsg.Fdef("memberServers", XmlManagedMsg.PrimitiveType.CLASS, 2065814, true, false));
			tmp.Add(new XmlManagedMsg.Fdef("jobResultsDir", XmlManagedMsg.PrimitiveType.CLASS, 10318932, false, false));
			tmp.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.CLASS, 12006521, true, false));
			tmp.Add(new XmlManagedMsg.Fdef("resourcePoolInfo", XmlManagedMsg.PrimitiveType.CLASS, 1457432, false, false));
			tmp.Add(new XmlManagedMsg.Fdef("storageDevice", XmlManagedMsg.PrimitiveType.CLASS, 6636721, false, false));
			tmp.Add(new XmlManagedMsg.Fdef("regionInfo", XmlManagedMsg.PrimitiveType.CLASS, 5662146, false, false));
			tmp.Add(new XmlManagedMsg.Fdef("cloudDbFilter", XmlManagedMsg.PrimitiveType.CLASS, 7547627, false, false));
			tmp.Add(new XmlManagedMsg.Fdef("proxyServers", XmlManagedMsg.PrimitiveType.CLASS, 6721346, true, false));
			tmp.Add(new XmlManagedMsg.Fdef("azureResourceManager", XmlManagedMsg.PrimitiveType.CLASS, 9903408, false, false));
			tmp.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.CLASS, 8727469, false, false));
			tmp.Add(new XmlManagedMsg.Fdef("jobResultsDirectory", XmlManagedMsg.PrimitiveType.CLASS, 4513012, false, false));
			tmp.Add(new XmlManagedMsg.Fdef("amazonInstanceInfo", XmlManagedMsg.PrimitiveType.CLASS, 11898631, false, false));
			tmp.Add(new XmlManagedMsg.Fdef("customProperties", XmlManagedMsg.PrimitiveType.CLASS, 12000132, false, false));
			tmp.Add(new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.CLASS, 4251317, false, false));
			tmp.Add(new XmlManagedMsg.Fdef("cloudDbContent", XmlManagedMsg.PrimitiveType.CLASS, 10011494, false, false));
			return tmp;
		}

		/// <summary>
		/// Returns a new attribute object describing how one member is mapped, chosen by id and
		/// attribute kind. XmlAttribute-mapped members answer XmlAttributeAttribute, element
		/// members answer XmlElementAttribute with unqualified form, the three lists also answer
		/// List, and every member answers IMWSDataMember. Any other pairing, such as asking an int
		/// member for XmlElementAttribute, returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Same last-digit dispatch as the other lookups; within each matched id an inner
			// switch on attributeName picks the attribute, and a matched id with no matching kind
			// returns null at once.
			switch(fieldId % 10)
			{
				case 0:
					if (fieldId == 16542140)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						// Reached when this id matched but the kind was neither
						// XmlAttributeAttribute nor IMWSDataMember, for example
						// XmlElementAttribute or List for this bool member.
						return null;
					}
					if (fieldId == 5615330)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						return null;
					}
					return null;
				case 1:
					if (fieldId == 12006521)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							{
								// Only the list members pass an explicit element name here,
								// mirroring the names on their property attributes; the
								// single-object members use the parameterless constructor and keep
								// the default name.
								return new System.Xml.Serialization.XmlElementAttribute("content")
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							}
							case XmlManagedMsg.AttributeEnum.List:
							{
								return new XmlManagedMsg.ListAttribute("AppMsg.SubClientContents");
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						return null;
					}
					if (fieldId == 6636721)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							{
								// The object initializer sets Form to Unqualified, matching the
								// property attribute, so this child element is written without
								// namespace qualification.
								return new System.Xml.Serialization.XmlElementAttribute()
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						return null;
					}
					if (fieldId == 5506121)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						return null;
					}
					if (fieldId == 11898631)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							{
								return new System.Xml.Serialization.XmlElementAttribute()
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						return null;
					}
					return null;
				case 2:
					if (fieldId == 10318932)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							{
								return new System.Xml.Serialization.XmlElementAttribute()
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						return null;
					}
					if (fieldId == 1457432)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							{
								return new System.Xml.Serialization.XmlElementAttribute()
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						return null;
					}
					if (fieldId == 4513012)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							{
								return new System.Xml.Serialization.XmlElementAttribute()
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						return null;
					}
					if (fieldId == 12000132)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							{
								return new System.Xml.Serialization.XmlElementAttribute()
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						return null;
					}
					return null;
				case 4:
					if (fieldId == 2065814)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							{
								return new System.Xml.Serialization.XmlElementAttribute("memberServers")
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							}
							case XmlManagedMsg.AttributeEnum.List:
							{
								return new XmlManagedMsg.ListAttribute("AppMsg.MemberServer");
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						return null;
					}
					if (fieldId == 5031834)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						return null;
					}
					if (fieldId == 15365324)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						return null;
					}
					if (fieldId == 3754324)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						return null;
					}
					if (fieldId == 10011494)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							{
								return new System.Xml.Serialization.XmlElementAttribute()
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						return null;
					}
					return null;
				case 6:
					if (fieldId == 3877566)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						return null;
					}
					if (fieldId == 5662146)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							{
								return new System.Xml.Serialization.XmlElementAttribute()
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						return null;
					}
					if (fieldId == 6721346)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							{
								return new System.Xml.Serialization.XmlElementAttribute("proxyServers")
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							}
							case XmlManagedMsg.AttributeEnum.List:
							{
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						return null;
					}
					if (fieldId == 7736586)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						return null;
					}
					return null;
				case 7:
					if (fieldId == 11337127)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						return null;
					}
					if (fieldId == 7547627)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							{
								return new System.Xml.Serialization.XmlElementAttribute()
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						return null;
					}
					if (fieldId == 4014047)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						return null;
					}
					if (fieldId == 1668277)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						return null;
					}
					if (fieldId == 4251317)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							{
								return new System.Xml.Serialization.XmlElementAttribute()
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						return null;
					}
					return null;
				case 8:
					if (fieldId == 9469648)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							{
								return new System.Xml.Serialization.XmlElementAttribute()
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						return null;
					}
					if (fieldId == 3744508)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							{
								return new System.Xml.Serialization.XmlElementAttribute()
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						return null;
					}
					if (fieldId == 9903408)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							{
								return new System.Xml.Serialization.XmlElementAttribute()
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						return null;
					}
					return null;
				case 9:
					if (fieldId == 3440049)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						return null;
					}
					if (fieldId == 3418099)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						return null;
					}
					if (fieldId == 8727469)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							{
								return new System.Xml.Serialization.XmlElementAttribute()
								{
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified
								};
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						return null;
					}
					if (fieldId == 4709679)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							{
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
							{
								return new XmlManagedMsg.IMWSDataMember();
							}
						}
						return null;
					}
					return null;
			}
			// Reached for remainders 3, 5 or negative ones, which no member id produces.
			return null;
		}
		/// <summary>
		/// Answers three class-level kinds, IMWSDataContract, Serializable and XmlRoot, each with a
		/// new object per call; any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				{
					return new XmlManagedMsg.IMWSDataContract();
				}
				case XmlManagedMsg.AttributeEnum.Serializable:
				{
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRoot:
				{
					// Carries the same root name, empty namespace and IsNullable false as the
					// XmlRoot attribute on the class, so a caller building XML from these values
					// gets the same root element.
					return new System.Xml.Serialization.XmlRootAttribute("App_GeneralCloudProperties")
					{
						Namespace = "",
						IsNullable = false
					};
				}
			}
			return null;
		}

		/// <summary>
		/// Public flags, one per member, all starting false and raised by the property setters.
		/// Since they are public fields, any code can set or clear one without changing the value;
		/// clearing one makes getFieldValue return false for that member even though the stored
		/// value is still placed in fieldValue.
		/// </summary>
		public bool ciMemberServersFieldSpecified = false;

		public bool pointInTimeRestoreApplyImmediatelyFieldSpecified = false;

		public bool numberOfBackupStreamsFieldSpecified = false;

		public bool userAccountsCountFieldSpecified = false;

		public bool credentialsFieldSpecified = false;

		public bool pointInTimeRestoreRetentionPeriodFieldSpecified = false;

		public bool memberServersFieldSpecified = false;

		public bool jobResultsDirFieldSpecified = false;

		public bool isScaleProfileClientPresentFieldSpecified = false;

		public bool contentFieldSpecified = false;

		public bool resourcePoolInfoFieldSpecified = false;

		public bool storageDeviceFieldSpecified = false;

		public bool regionInfoFieldSpecified = false;

		public bool endpointURLFieldSpecified = false;

		public bool cloudDbFilterFieldSpecified = false;

		public bool objectStorageIndexingSchemaV2FieldSpecified = false;

		public bool objectStorageMultinodeFieldSpecified = false;

		public bool proxyServersFieldSpecified = false;

		public bool vsInstanceTypeFieldSpecified = false;

		public bool azureResourceManagerFieldSpecified = false;

		public bool accessNodesFieldSpecified = false;

		public bool pointInTimeRestoreBackupPeriodFieldSpecified = false;

		public bool pointInTimeRestoreEnabledFieldSpecified = false;

		public bool arrayIdFieldSpecified = false;

		public bool jobResultsDirectoryFieldSpecified = false;

		public bool amazonInstanceInfoFieldSpecified = false;

		public bool customPropertiesFieldSpecified = false;

		public bool indexServerFieldSpecified = false;

		public bool credAssocIdFieldSpecified = false;

		public bool regionEndPointsFieldSpecified = false;

		/// <summary>
		/// Field initializers run on normal construction; the data-contract serializer creates
		/// objects without running them, but the flags still start false because that is the
		/// default for bool.
		/// </summary>
		public bool cloudDbContentFieldSpecified = false;
	}
}
