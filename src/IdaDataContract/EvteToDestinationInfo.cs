/*
 * Holds nineteen optional settings (strings, one bool, NameValue pairs, NIC, IP-address and disk
 * info objects, and lists of these) as a message that XmlSerializer and the DataContract
 * serializer can both handle, with scalars written as XML attributes and objects and lists as
 * unqualified elements. Each property setter also raises a matching public Specified flag, so
 * callers can tell a value that was assigned, even null or false, from one never touched. On top
 * of that, the CSMessageBase overrides give id-based access: getNameToFieldId turns a member name
 * into a numeric id. The get/set, definition and attribute methods then branch first on id % 10
 * and then on the exact id, so each id must be identical across all of them.
 */
namespace IdaDataContract
{
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Collections.Generic;
	using XmlManagedMsg;
	using System.Runtime.Serialization;
	using CvEntitiesDataContract;
	/// <summary>
	/// The XML root element is named Ida_EvteToDestinationInfo, not after the class. Renaming the
	/// class does not change the wire name.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("Ida_EvteToDestinationInfo", Namespace = "", IsNullable = false)]
	[SerializableAttribute()]
	[DataContract]
	public class EvteToDestinationInfo : CSMessageBase 
	{
		#region local data members

		/// <summary>
		/// Backing stores for the public properties below. Each is only read and written through
		/// its property, and each is paired with a ...FieldSpecified flag declared at the end of
		/// the region.
		/// </summary>
		private bool restoreVMTagsField;

		private VMWNICInfo networkSettingsField;

		private string destComputerNameField;

		private string esxHostField;

		private VMWIPAddressInfo ipAddressSettingsField;

		private System.Collections.Generic.List<VELLATRODiskInfo> disksField;

		private System.Collections.Generic.List<VMWIPAddressInfo> ipAddressSettingsListField;

		private string vmfolderField;

		private NameValue storagePolicyField;

		private NameValue datastoreClusterField;

		private System.Collections.Generic.List<NameValue> vmCustomAttributesField;

		private string newNameField;

		private System.Collections.Generic.List<NameValue> vmTagsField;

		private System.Collections.Generic.List<VMWNICInfo> nicsField;

		private NameValue osTypeField;

		private string dataStoreField;

		private string vmGuidField;

		private string vmStoragePolicyNameField;

		private string resourcePoolField;

		/// <summary>
		/// Serialized as an XML attribute. Because a bool defaults to false, the Specified flag is
		/// the only way to tell an explicit false from a value never assigned.
		/// </summary>
		[XmlAttributeAttribute()]
		[DataMemberAttribute]
		public bool restoreVMTags 
		{
			get 
			{
				return this.restoreVMTagsField;
			}
			set
			{
				this.restoreVMTagsField = value;
				// Raised on every assignment, including assigning false, so once set it stays true
				// for the life of the object unless the public flag field is written directly.
				this.restoreVMTagsFieldSpecified = true;
			}
		}

		/// <summary>
		/// Read-only view of restoreVMTagsFieldSpecified. The empty setter discards any assigned
		/// value, so writing this property never clears or raises the flag. The same holds for
		/// every is...Set property below.
		/// </summary>
		public bool isrestoreVMTagsSet
		{
			get
			{
				return this.restoreVMTagsFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Written as an unqualified child element named after the property. Assigning null still
		/// marks the field as set, so getFieldValue will substitute an empty VMWNICInfo and report
		/// false only when the stored value is null.
		/// </summary>
		[XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
		[DataMember]
		public VMWNICInfo networkSettings {
			get {
				return this.networkSettingsField;
			}
			set {
				this.networkSettingsField = value;
				this.networkSettingsFieldSpecified = true;
			}
		}
		
		public bool isnetworkSettingsSet
		{
			get
			{
				return this.networkSettingsFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Strings are XML attributes. No trimming or validation happens here, and an empty string
		/// is stored as is and counted as set.
		/// </summary>
		[XmlAttributeAttribute()]
		[DataMember]
		public string destComputerName {
			get {
				return this.destComputerNameField;
			}
			set {
				this.destComputerNameField = value;
				this.destComputerNameFieldSpecified = true;
			}
		}
		
		public bool isdestComputerNameSet
		{
			get
			{
				return this.destComputerNameFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Stored exactly as given. Like the other string attributes, its set flag is raised even
		/// when null is assigned.
		/// </summary>
		[XmlAttributeAttribute()]
		[DataMember]
		public string esxHost {
			get {
				return this.esxHostField;
			}
			set {
				this.esxHostField = value;
				this.esxHostFieldSpecified = true;
			}
		}
		
		public bool isesxHostSet
		{
			get
			{
				return this.esxHostFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Single IP settings object, separate from ipAddressSettingsList below. Each has its own
		/// id and flag, so setting one does not affect the other.
		/// </summary>
		[XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
		[DataMember]
		public VMWIPAddressInfo ipAddressSettings {
			get {
				return this.ipAddressSettingsField;
			}
			set {
				this.ipAddressSettingsField = value;
				this.ipAddressSettingsFieldSpecified = true;
			}
		}
		
		public bool isipAddressSettingsSet
		{
			get
			{
				return this.ipAddressSettingsFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// With a named XmlElementAttribute on a List, XmlSerializer writes each item as a repeated
		/// "disks" element with no wrapper. The ListAttribute names the element type for the
		/// XmlManagedMsg layer.
		/// </summary>
		[XmlElementAttribute("disks", Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("IdaDataContract.VELLATRODiskInfo")]
		[DataMember]
		public System.Collections.Generic.List<VELLATRODiskInfo> disks {
			get {
				return this.disksField;
			}
			set {
				// The setter keeps the caller's list reference rather than a copy, so items the
				// caller adds or removes later show up in this message.
				this.disksField = value;
				this.disksFieldSpecified = true;
			}
		}
		
		public bool isdisksSet
		{
			get
			{
				return this.disksFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Repeated "ipAddressSettingsList" elements, one per item. getElementInstance supplies a
		/// fresh VMWIPAddressInfo for each element when items are built by id.
		/// </summary>
		[XmlElementAttribute("ipAddressSettingsList", Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("IdaDataContract.VMWIPAddressInfo")]
		[DataMember]
		public System.Collections.Generic.List<VMWIPAddressInfo> ipAddressSettingsList {
			get {
				return this.ipAddressSettingsListField;
			}
			set {
				this.ipAddressSettingsListField = value;
				this.ipAddressSettingsListFieldSpecified = true;
			}
		}
		
		public bool isipAddressSettingsListSet
		{
			get
			{
				return this.ipAddressSettingsListFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Stored verbatim as an XML attribute. No path format is enforced here.
		/// </summary>
		[XmlAttributeAttribute()]
		[DataMember]
		public string vmfolder {
			get {
				return this.vmfolderField;
			}
			set {
				this.vmfolderField = value;
				this.vmfolderFieldSpecified = true;
			}
		}
		
		public bool isvmfolderSet
		{
			get
			{
				return this.vmfolderFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Single NameValue written as a child element. When null, getFieldValue hands out a new
		/// empty NameValue, which is not stored back into this field.
		/// </summary>
		[XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
		[DataMember]
		public NameValue storagePolicy {
			get {
				return this.storagePolicyField;
			}
			set {
				this.storagePolicyField = value;
				this.storagePolicyFieldSpecified = true;
			}
		}
		
		public bool isstoragePolicySet
		{
			get
			{
				return this.storagePolicyFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Handled like storagePolicy: a NameValue element with its own flag, id 844419 and
		/// dispatch bucket 9.
		/// </summary>
		[XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
		[DataMember]
		public NameValue datastoreCluster {
			get {
				return this.datastoreClusterField;
			}
			set {
				this.datastoreClusterField = value;
				this.datastoreClusterFieldSpecified = true;
			}
		}
		
		public bool isdatastoreClusterSet
		{
			get
			{
				return this.datastoreClusterFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Repeated NameValue elements. Duplicates and ordering are kept exactly as in the list,
		/// because nothing here inspects the items.
		/// </summary>
		[XmlElementAttribute("vmCustomAttributes", Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.NameValue")]
		[DataMember]
		public System.Collections.Generic.List<NameValue> vmCustomAttributes {
			get {
				return this.vmCustomAttributesField;
			}
			set {
				this.vmCustomAttributesField = value;
				this.vmCustomAttributesFieldSpecified = true;
			}
		}
		
		public bool isvmCustomAttributesSet
		{
			get
			{
				return this.vmCustomAttributesFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Attribute string. Whether it replaces any other name is up to the consumer, not this
		/// class.
		/// </summary>
		[XmlAttributeAttribute()]
		[DataMember]
		public string newName {
			get {
				return this.newNameField;
			}
			set {
				this.newNameField = value;
				this.newNameFieldSpecified = true;
			}
		}
		
		public bool isnewNameSet
		{
			get
			{
				return this.newNameFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Separate from the restoreVMTags bool. Filling this list does not raise
		/// restoreVMTagsFieldSpecified, and setting the bool does not touch this list.
		/// </summary>
		[XmlElementAttribute("vmTags", Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.NameValue")]
		[DataMember]
		public System.Collections.Generic.List<NameValue> vmTags {
			get {
				return this.vmTagsField;
			}
			set {
				this.vmTagsField = value;
				this.vmTagsFieldSpecified = true;
			}
		}
		
		public bool isvmTagsSet
		{
			get
			{
				return this.vmTagsFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Repeated "nics" elements. This list and the single networkSettings object are
		/// independent fields with different ids.
		/// </summary>
		[XmlElementAttribute("nics", Form = XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("IdaDataContract.VMWNICInfo")]
		[DataMember]
		public System.Collections.Generic.List<VMWNICInfo> nics {
			get {
				return this.nicsField;
			}
			set {
				this.nicsField = value;
				this.nicsFieldSpecified = true;
			}
		}
		
		public bool isnicsSet
		{
			get
			{
				return this.nicsFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// NameValue element handled in bucket 4 together with vmTags. A null value is reported as
		/// unset by getFieldValue.
		/// </summary>
		[XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
		[DataMember]
		public NameValue osType {
			get {
				return this.osTypeField;
			}
			set {
				this.osTypeField = value;
				this.osTypeFieldSpecified = true;
			}
		}
		
		public bool isosTypeSet
		{
			get
			{
				return this.osTypeFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Attribute string in dispatch bucket 9, which is shared with datastoreCluster and nics.
		/// </summary>
		[XmlAttributeAttribute()]
		[DataMember]
		public string dataStore {
			get {
				return this.dataStoreField;
			}
			set {
				this.dataStoreField = value;
				this.dataStoreFieldSpecified = true;
			}
		}
		
		public bool isdataStoreSet
		{
			get
			{
				return this.dataStoreFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Kept as a plain string. No GUID parsing or format check happens anywhere in this class.
		/// </summary>
		[XmlAttributeAttribute()]
		[DataMember]
		public string vmGuid {
			get {
				return this.vmGuidField;
			}
			set {
				this.vmGuidField = value;
				this.vmGuidFieldSpecified = true;
			}
		}
		
		public bool isvmGuidSet
		{
			get
			{
				return this.vmGuidFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// String attribute, separate from the storagePolicy NameValue element. Either one, both or
		/// neither may be set.
		/// </summary>
		[XmlAttributeAttribute()]
		[DataMember]
		public string vmStoragePolicyName {
			get {
				return this.vmStoragePolicyNameField;
			}
			set {
				this.vmStoragePolicyNameField = value;
				this.vmStoragePolicyNameFieldSpecified = true;
			}
		}
		
		public bool isvmStoragePolicyNameSet
		{
			get
			{
				return this.vmStoragePolicyNameFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Attribute string in dispatch bucket 0, tested after esxHost and destComputerName.
		/// </summary>
		[XmlAttributeAttribute()]
		[DataMember]
		public string resourcePool {
			get {
				return this.resourcePoolField;
			}
			set {
				this.resourcePoolField = value;
				this.resourcePoolFieldSpecified = true;
			}
		}
		
		public bool isresourcePoolSet
		{
			get
			{
				return this.resourcePoolFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Public and defaulting to false, so a new instance reports every field as unset. The
		/// property setters only ever raise these flags, and lowering one requires writing the
		/// field itself, because the is...Set setters do nothing.
		/// </summary>
		public bool restoreVMTagsFieldSpecified = false;
		
		public bool networkSettingsFieldSpecified = false;
		
		public bool destComputerNameFieldSpecified = false;
		
		public bool esxHostFieldSpecified = false;
		
		public bool ipAddressSettingsFieldSpecified = false;
		
		public bool disksFieldSpecified = false;
		
		public bool ipAddressSettingsListFieldSpecified = false;
		
		public bool vmfolderFieldSpecified = false;
		
		public bool storagePolicyFieldSpecified = false;
		
		public bool datastoreClusterFieldSpecified = false;
		
		public bool vmCustomAttributesFieldSpecified = false;
		
		public bool newNameFieldSpecified = false;
		
		public bool vmTagsFieldSpecified = false;
		
		public bool nicsFieldSpecified = false;
		
		public bool osTypeFieldSpecified = false;
		
		public bool dataStoreFieldSpecified = false;
		
		public bool vmGuidFieldSpecified = false;
		
		public bool vmStoragePolicyNameFieldSpecified = false;
		
		public bool resourcePoolFieldSpecified = false;

		#endregion //local data members

		/// <summary>
		/// Builds a new Cdef on each call from the class name, namespace and a fixed number. The
		/// name and namespace strings must track the class if it is moved.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("EvteToDestinationInfo", "IdaDataContract", 372938120);
		}
		
		/// <summary>
		/// Writes the field's value into fieldValue and returns whether it counts as set. An
		/// unknown id leaves fieldValue untouched and returns false. Scalar fields return their
		/// stored value, which may be null, with their flag. Object and list fields never return
		/// null: when the stored value is null they return a new empty instance with false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Buckets by last decimal digit before exact comparison. For example, 14467521 % 10 is
			// 1, which leads to case 1, where the first test matches vmStoragePolicyName. A
			// negative id gives a negative remainder, matches no case, and falls through to return
			// false.
			switch (fieldId % 10) 
			{
				case 1:
					if (fieldId == 14467521)
					{
						fieldValue = this.vmStoragePolicyName; 
						return this.vmStoragePolicyNameFieldSpecified;
					}
					if (fieldId == 3081701)
					{
						fieldValue = this.vmfolder; 
						return this.vmfolderFieldSpecified;
					}
					if (fieldId == 7158911)
					{
						// The empty list created here is not assigned to the field, so callers
						// that add to it change nothing in this message and the flag stays false.
						if (this.vmCustomAttributes == null)
						{
							fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.NameValue>();
							return false;
						}
						fieldValue = this.vmCustomAttributes; 
						return this.vmCustomAttributesFieldSpecified;
					}
					// Leaving a case through break means the id shared its last digit with known
					// fields but matched none of them, and ends in the final return false.
					break;
				case 0:
					if (fieldId == 13639250)
					{
						fieldValue = this.esxHost; 
						return this.esxHostFieldSpecified;
					}
					if (fieldId == 7002120)
					{
						fieldValue = this.destComputerName; 
						return this.destComputerNameFieldSpecified;
					}
					if (fieldId == 1382730)
					{
						fieldValue = this.resourcePool; 
						return this.resourcePoolFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 7561232)
					{
						// Same null handling as the lists, but with a new empty VMWIPAddressInfo.
						if (this.ipAddressSettings == null)
						{
							fieldValue = new IdaDataContract.VMWIPAddressInfo();
							return false;
						}
						fieldValue = this.ipAddressSettings; 
						return this.ipAddressSettingsFieldSpecified;
					}
					// Both the single-object case and this list case use bucket 2, so the exact
					// id, not the bucket, picks the member.
					if (fieldId == 11708022)
					{
						if (this.disks == null)
						{
							fieldValue = new System.Collections.Generic.List<IdaDataContract.VELLATRODiskInfo>();
							return false;
						}
						fieldValue = this.disks; 
						return this.disksFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 16304203)
					{
						fieldValue = this.newName; 
						return this.newNameFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 8618864)
					{
						if (this.vmTags == null)
						{
							fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.NameValue>();
							return false;
						}
						fieldValue = this.vmTags; 
						return this.vmTagsFieldSpecified;
					}
					if (fieldId == 15105854)
					{
						if (this.osType == null)
						{
							fieldValue = new CvEntitiesDataContract.NameValue();
							return false;
						}
						fieldValue = this.osType; 
						return this.osTypeFieldSpecified;
					}
					break;
				case 5:
					if (fieldId == 9464945)
					{
						if (this.networkSettings == null)
						{
							fieldValue = new IdaDataContract.VMWNICInfo();
							return false;
						}
						fieldValue = this.networkSettings; 
						return this.networkSettingsFieldSpecified;
					}
					break;
				case 6:
					if (fieldId == 6270846)
					{
						// The bool is boxed into the object out-parameter, so callers must unbox
						// it as bool.
						fieldValue = this.restoreVMTags; 
						return this.restoreVMTagsFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 6802317)
					{
						if (this.storagePolicy == null)
						{
							fieldValue = new CvEntitiesDataContract.NameValue();
							return false;
						}
						fieldValue = this.storagePolicy; 
						return this.storagePolicyFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 13171918)
					{
						// Empty list in place of null, so callers can enumerate the result without
						// a null check.
						if (this.ipAddressSettingsList == null)
						{
							fieldValue = new System.Collections.Generic.List<IdaDataContract.VMWIPAddressInfo>();
							return false;
						}
						fieldValue = this.ipAddressSettingsList; 
						return this.ipAddressSettingsListFieldSpecified;
					}
					if (fieldId == 8250848)
					{
						fieldValue = this.vmGuid; 
						return this.vmGuidFieldSpecified;
					}
					break;
				case 9:
					if (fieldId == 844419)
					{
						if (this.datastoreCluster == null)
						{
							fieldValue = new CvEntitiesDataContract.NameValue();
							return false;
						}
						fieldValue = this.datastoreCluster; 
						return this.datastoreClusterFieldSpecified;
					}
					if (fieldId == 3381099)
					{
						if (this.nics == null)
						{
							fieldValue = new System.Collections.Generic.List<IdaDataContract.VMWNICInfo>();
							return false;
						}
						fieldValue = this.nics; 
						return this.nicsFieldSpecified;
					}
					if (fieldId == 11424599)
					{
						fieldValue = this.dataStore; 
						return this.dataStoreFieldSpecified;
					}
					break;
			}
			// Reached for unmatched buckets and for known buckets with an unknown id alike.
			return false;
		}

		/// <summary>
		/// Assigns by id through the public property, so the field's Specified flag is raised
		/// exactly as if the property had been set directly. An unknown id is ignored with no
		/// error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10) 
			{
				case 1:
					// The explicit casts throw InvalidCastException when fieldValue has the wrong
					// runtime type. A null passes the reference-type casts and is stored as set.
					if (fieldId == 14467521)
						this.vmStoragePolicyName = ((string)(fieldValue));
					else if (fieldId == 3081701)
						this.vmfolder = ((string)(fieldValue));
					else if (fieldId == 7158911)
						this.vmCustomAttributes = ((System.Collections.Generic.List<CvEntitiesDataContract.NameValue>)(fieldValue));
					break;
				case 0:
					if (fieldId == 13639250)
						this.esxHost = ((string)(fieldValue));
					else if (fieldId == 7002120)
						this.destComputerName = ((string)(fieldValue));
					else if (fieldId == 1382730)
						this.resourcePool = ((string)(fieldValue));
					break;
				case 2:
					if (fieldId == 7561232)
						this.ipAddressSettings = ((IdaDataContract.VMWIPAddressInfo)(fieldValue));
					else if (fieldId == 11708022)
						this.disks = ((System.Collections.Generic.List<IdaDataContract.VELLATRODiskInfo>)(fieldValue));
					break;
				case 3:
					if (fieldId == 16304203)
						this.newName = ((string)(fieldValue));
					break;
				case 4:
					if (fieldId == 8618864)
						this.vmTags = ((System.Collections.Generic.List<CvEntitiesDataContract.NameValue>)(fieldValue));
					else if (fieldId == 15105854)
						this.osType = ((CvEntitiesDataContract.NameValue)(fieldValue));
					break;
				case 5:
					if (fieldId == 9464945)
						this.networkSettings = ((IdaDataContract.VMWNICInfo)(fieldValue));
					break;
				case 6:
					if (fieldId == 6270846)
						this.restoreVMTags = ((bool)(fieldValue));
					break;
				case 7:
					if (fieldId == 6802317)
						this.storagePolicy = ((CvEntitiesDataContract.NameValue)(fieldValue));
					break;
				case 8:
					// A List<VMWIPAddressInfo> is required here. A single VMWIPAddressInfo belongs
					// to id 7561232 and would fail this cast.
					if (fieldId == 13171918)
						this.ipAddressSettingsList = ((System.Collections.Generic.List<IdaDataContract.VMWIPAddressInfo>)(fieldValue));
					else if (fieldId == 8250848)
						this.vmGuid = ((string)(fieldValue));
					break;
				case 9:
					if (fieldId == 844419)
						this.datastoreCluster = ((CvEntitiesDataContract.NameValue)(fieldValue));
					else if (fieldId == 3381099)
						this.nics = ((System.Collections.Generic.List<IdaDataContract.VMWNICInfo>)(fieldValue));
					else if (fieldId == 11424599)
						this.dataStore = ((string)(fieldValue));
					break;
			}
		}

		/// <summary>
		/// Returns a fresh item for filling one entry of a list field: the five List ids map to
		/// their element types. Every other id, including single-object fields such as osType,
		/// yields null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10) 
			{
				case 1:
					if (fieldId == 7158911)
						return new CvEntitiesDataContract.NameValue();
					break;
				case 2:
					if (fieldId == 11708022)
						return new IdaDataContract.VELLATRODiskInfo();
					break;
				case 4:
					if (fieldId == 8618864)
						return new CvEntitiesDataContract.NameValue();
					break;
				case 8:
					if (fieldId == 13171918)
						return new IdaDataContract.VMWIPAddressInfo();
					break;
				case 9:
					if (fieldId == 3381099)
						return new IdaDataContract.VMWNICInfo();
					break;
			}
			// Null tells the caller the id is not a list field of this class.
			return null;
		}

		/// <summary>
		/// Exact, case-sensitive match on the member name. For example, "esxHost" gives 13639250,
		/// and 13639250 % 10 = 0 routes it to case 0 elsewhere. The ids returned here must equal
		/// those tested in every other id-based method.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName) {
				case "restoreVMTags":
					return 6270846;
				case "networkSettings":
					return 9464945;
				case "destComputerName":
					return 7002120;
				case "esxHost":
					return 13639250;
				case "ipAddressSettings":
					return 7561232;
				case "disks":
					return 11708022;
				case "ipAddressSettingsList":
					return 13171918;
				case "vmfolder":
					return 3081701;
				case "storagePolicy":
					return 6802317;
				case "datastoreCluster":
					return 844419;
				case "vmCustomAttributes":
					return 7158911;
				case "newName":
					return 16304203;
				case "vmTags":
					return 8618864;
				case "nics":
					return 3381099;
				case "osType":
					return 15105854;
				case "dataStore":
					return 11424599;
				case "vmGuid":
					return 8250848;
				case "vmStoragePolicyName":
					return 14467521;
				case "resourcePool":
					return 1382730;
			}
			// Unknown names, including null, give 0. 0 lands in bucket 0, matches no field there,
			// and so reads as unset and writes as a no-op.
			return 0;
		}

		/// <summary>
		/// Describes one field: its name, its primitive kind (String, Boolean or Class) and its id.
		/// Unknown ids give null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) 
			{
				case 1:
					if (fieldId == 14467521)
						return new XmlManagedMsg.Fdef("vmStoragePolicyName", XmlManagedMsg.PrimitiveType.String, 14467521);
					if (fieldId == 3081701)
						return new XmlManagedMsg.Fdef("vmfolder", XmlManagedMsg.PrimitiveType.String, 3081701);
					if (fieldId == 7158911)
						return new XmlManagedMsg.Fdef("vmCustomAttributes", XmlManagedMsg.PrimitiveType.Class, 7158911, true);
					break;
				case 0:
					if (fieldId == 13639250)
						return new XmlManagedMsg.Fdef("esxHost", XmlManagedMsg.PrimitiveType.String, 13639250);
					if (fieldId == 7002120)
						return new XmlManagedMsg.Fdef("destComputerName", XmlManagedMsg.PrimitiveType.String, 7002120);
					if (fieldId == 1382730)
						return new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.String, 1382730);
					break;
				case 2:
					if (fieldId == 7561232)
						return new XmlManagedMsg.Fdef("ipAddressSettings", XmlManagedMsg.PrimitiveType.Class, 7561232);
					if (fieldId == 11708022)
						return new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.Class, 11708022, true);
					break;
				case 3:
					if (fieldId == 16304203)
						return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203);
					break;
				case 4:
					if (fieldId == 8618864)
						return new XmlManagedMsg.Fdef("vmTags", XmlManagedMsg.PrimitiveType.Class, 8618864, true);
					if (fieldId == 15105854)
						return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.Class, 15105854);
					break;
				case 5:
					if (fieldId == 9464945)
						return new XmlManagedMsg.Fdef("networkSettings", XmlManagedMsg.PrimitiveType.Class, 9464945);
					break;
				case 6:
					if (fieldId == 6270846)
						return new XmlManagedMsg.Fdef("restoreVMTags", XmlManagedMsg.PrimitiveType.Boolean, 6270846);
					break;
				case 7:
					if (fieldId == 6802317)
						return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.Class, 6802317);
					break;
				case 8:
					if (fieldId == 13171918)
						return new XmlManagedMsg.Fdef("ipAddressSettingsList", XmlManagedMsg.PrimitiveType.Class, 13171918, true);
					if (fieldId == 8250848)
						return new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.String, 8250848);
					break;
				case 9:
					if (fieldId == 844419)
						return new XmlManagedMsg.Fdef("datastoreCluster", XmlManagedMsg.PrimitiveType.Class, 844419);
					if (fieldId == 3381099)
						return new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.Class, 3381099, true);
					if (fieldId == 11424599)
						return new XmlManagedMsg.Fdef("dataStore", XmlManagedMsg.PrimitiveType.String, 11424599);
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Builds a new list of all nineteen field definitions on each call. The order is the bool,
		/// then the eight strings, then the ten Class fields, which is neither declaration order
		/// nor id order.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			// These entries repeat what getFieldDef returns for the same ids. Any change to a
			// name, kind or id must be made in both places.
			fList.Add(new XmlManagedMsg.Fdef("restoreVMTags", XmlManagedMsg.PrimitiveType.Boolean, 6270846));
			fList.Add(new XmlManagedMsg.Fdef("destComputerName", XmlManagedMsg.PrimitiveType.String, 7002120));
			fList.Add(new XmlManagedMsg.Fdef("esxHost", XmlManagedMsg.PrimitiveType.String, 13639250));
			fList.Add(new XmlManagedMsg.Fdef("vmfolder", XmlManagedMsg.PrimitiveType.String, 3081701));
			fList.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203));
			fList.Add(new XmlManagedMsg.Fdef("dataStore", XmlManagedMsg.PrimitiveType.String, 11424599));
			fList.Add(new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.String, 8250848));
			fList.Add(new XmlManagedMsg.Fdef("vmStoragePolicyName", XmlManagedMsg.PrimitiveType.String, 14467521));
			fList.Add(new XmlManagedMsg.Fdef("resourcePool", XmlManagedMsg.PrimitiveType.String, 1382730));
			fList.Add(new XmlManagedMsg.Fdef("networkSettings", XmlManagedMsg.PrimitiveType.Class, 9464945));
			fList.Add(new XmlManagedMsg.Fdef("ipAddressSettings", XmlManagedMsg.PrimitiveType.Class, 7561232));
			// List fields carry the repeated flag here too, matching getFieldDef.
			fList.Add(new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.Class, 11708022, true));
			fList.Add(new XmlManagedMsg.Fdef("ipAddressSettingsList", XmlManagedMsg.PrimitiveType.Class, 13171918, true));
			fList.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.Class, 6802317));
			fList.Add(new XmlManagedMsg.Fdef("datastoreCluster", XmlManagedMsg.PrimitiveType.Class, 844419));
			fList.Add(new XmlManagedMsg.Fdef("vmCustomAttributes", XmlManagedMsg.PrimitiveType.Class, 7158911, true));
			fList.Add(new XmlManagedMsg.Fdef("vmTags", XmlManagedMsg.PrimitiveType.Class, 8618864, true));
			fList.Add(new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.Class, 3381099, true));
			fList.Add(new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.Class, 15105854));
			return fList;
		}

		/// <summary>
		/// Rebuilds, as new instances, the serialization attributes declared on a field's property,
		/// with DataMember reported as IMWSDataMember. Asking for a kind the field does not carry,
		/// or using an unknown id, returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10) 
			{
				case 1:
					if (fieldId == 14467521) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember :
								return new IMWSDataMember();
						}
					}
					else if (fieldId == 3081701) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember :
								return new IMWSDataMember();
						}
					}
					else if (fieldId == 7158911) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute :
								// The element name "vmCustomAttributes" and the Unqualified form
								// match the property declaration, so id-based and reflection-based
								// XML writing agree on element naming.
								return new System.Xml.Serialization.XmlElementAttribute("vmCustomAttributes"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute :
								// The type name given here is kept separately from the one in the
								// property's ListAttribute and differs from it, so editing one
								// does not change the other.
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
							case AttributeEnum.IMWSDataMember :
								return new IMWSDataMember();
						}
					}
					break;
				case 0:
					if (fieldId == 13639250) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember :
								return new IMWSDataMember();
						}
					}
					else if (fieldId == 7002120) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember :
								return new IMWSDataMember();
						}
					}
					else if (fieldId == 1382730) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember :
								return new IMWSDataMember();
						}
					}
					break;
				case 2:
					if (fieldId == 7561232) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute :
								// No name is passed, so XmlSerializer falls back to the member
								// name for the element, as with the declared attribute.
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSDataMember :
								return new IMWSDataMember();
						}
					}
					else if (fieldId == 11708022) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute :
								return new System.Xml.Serialization.XmlElementAttribute("disks"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute :
								// The same separate-naming rule as for vmCustomAttributes applies
								// to the list type names returned for disks, vmTags,
								// ipAddressSettingsList and nics.
								return new XmlManagedMsg.ListAttribute("IdaMsg.VELLATRODiskInfo");
							case AttributeEnum.IMWSDataMember :
								return new IMWSDataMember();
						}
					}
					break;
				case 3:
					if (fieldId == 16304203) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember :
								return new IMWSDataMember();
						}
					}
					break;
				case 4:
					if (fieldId == 8618864) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute :
								return new System.Xml.Serialization.XmlElementAttribute("vmTags"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute :
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
							case AttributeEnum.IMWSDataMember :
								return new IMWSDataMember();
						}
					}
					else if (fieldId == 15105854) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute :
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSDataMember :
								return new IMWSDataMember();
						}
					}
					break;
				case 5:
					if (fieldId == 9464945) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute :
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSDataMember :
								return new IMWSDataMember();
						}
					}
					break;
				case 6:
					if (fieldId == 6270846) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember :
								return new IMWSDataMember();
						}
					}
					break;
				case 7:
					if (fieldId == 6802317) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute :
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSDataMember :
								return new IMWSDataMember();
						}
					}
					break;
				case 8:
					if (fieldId == 13171918) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute :
								return new System.Xml.Serialization.XmlElementAttribute("ipAddressSettingsList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute :
								return new XmlManagedMsg.ListAttribute("IdaMsg.VMWIPAddressInfo");
							case AttributeEnum.IMWSDataMember :
								return new IMWSDataMember();
						}
					}
					else if (fieldId == 8250848) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember :
								return new IMWSDataMember();
						}
					}
					break;
				case 9:
					if (fieldId == 844419) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute :
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.IMWSDataMember :
								return new IMWSDataMember();
						}
					}
					else if (fieldId == 3381099) {
						switch (attributeName) {
							case AttributeEnum.XmlElementAttribute :
								return new System.Xml.Serialization.XmlElementAttribute("nics"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute :
								return new XmlManagedMsg.ListAttribute("IdaMsg.VMWNICInfo");
							case AttributeEnum.IMWSDataMember :
								return new IMWSDataMember();
						}
					}
					else if (fieldId == 11424599) {
						switch (attributeName) {
							case AttributeEnum.XmlAttributeAttribute :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.IMWSDataMember :
								return new IMWSDataMember();
						}
					}
					break;
			}
			// Reached when the id is unknown or the attribute kind was not among those listed for
			// the field.
			return null;
		}

		/// <summary>
		/// Class-level counterpart of getFieldAttribute, covering three attribute kinds. Any other
		/// kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					// Must stay in step with the XmlRootAttribute on the class declaration: the
					// same element name, an empty namespace and IsNullable false.
					return new System.Xml.Serialization.XmlRootAttribute("Ida_EvteToDestinationInfo"){Namespace="", IsNullable=false};
			}
			return null;
		}
	}
}
