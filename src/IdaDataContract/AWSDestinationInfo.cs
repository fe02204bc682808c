/*
 * Carries the destination settings for an AWS instance as a serializable message. It holds names,
 * ids, placement, sizing and tag choices, plus nested lists of disks, network interfaces,
 * licenses, key pairs, security groups and tags. Each property setter stores its value and raises
 * a public Specified flag, so an explicit null or false can be told apart from an untouched
 * default. The overrides expose the same fields by numeric id: getNameToFieldId maps a name to an
 * id, getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read and write
 * them, and getElementInstance creates list items. Their id tables must stay in step.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using System.Runtime.Serialization;
using IdaDataContract;
using XmlManagedMsg;

namespace IdaDataContract
{
	#pragma warning disable 1591
	/// <summary>
	/// These attributes make the class a root element named Ida_AWSDestinationInfo in the empty
	/// namespace for XmlSerializer, and also mark it serializable and a data contract.
	/// getClassAttribute at the end returns matching attribute objects, so a change here should be
	/// repeated there.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Ida_AWSDestinationInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class AWSDestinationInfo : CSMessageBase  {
		/// <summary>
		/// The backing fields hold raw values only. Whether a value was assigned is tracked by the
		/// public flags declared after the properties, so code that writes a backing field directly
		/// skips that bookkeeping and the field keeps reporting as unset.
		/// </summary>
		private string newInstanceNameField;
		private string volumeTypeField;
		/// <summary>
		/// The list fields start out null, because the constructor creates none of them. When one
		/// is null, getFieldValue hands back a fresh empty list but does not store it, so each such
		/// call yields a new list and the field stays null.
		/// </summary>
		private System.Collections.Generic.List<IdaDataContract.AWSDestinationInfoDisk> disksField;
		private string instanceNameField;
		private string targetInstanceIdField;
		private IdaDataContract.EncryptionDetails encryptionKeyField;
		private string instanceIdField;
		private string zoneField;
		private IdaDataContract.AWSGuestCredential guestCredentialField;
		private System.Collections.Generic.List<IdaDataContract.AWSNetworkInterfaceInfo> nicsField;
		private System.Collections.Generic.List<IdaDataContract.LicenseDetails> vmLicensesField;
		/// <summary>
		/// A bool field defaults to false, and that default looks the same as an explicit false.
		/// Only the matching Specified flag separates the two cases.
		/// </summary>
		private bool restoreVMTagsField;
		private bool restoreSourceVolumeTagsField;
		private string tenancyField;
		private string hostIdField;
		private string osNameField;
		private IdaDataContract.Datastore logBucketField;
		private IdaDataContract.VMRoleInfo iamRoleField;
		private string instanceSizeField;
		private string amiIdField;
		private System.Collections.Generic.List<CvEntitiesDataContract.NameValue> vmTagsField;
		private IdaDataContract.TenancyInfo tenancyInfoField;
		private System.Collections.Generic.List<IdaDataContract.KeyPairInfo> keypairListField;
		private System.Collections.Generic.List<IdaDataContract.SecurityGroupInfo> securityGroupsField;
		private string regionField;
		private bool skipAttachOsDiskField;
		private string affinityField;
		/// <summary>
		/// Scalar strings marked XmlAttribute are written as attributes on the root element, under
		/// the property name. The setter raises newInstanceNameFieldSpecified even for null, so
		/// assigning newInstanceName = null still counts as set.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string newInstanceName
		{
			get
			{
				return this.newInstanceNameField;
			}
			set
			{
			    this.newInstanceNameField = value;
				this.newInstanceNameFieldSpecified = true;
			}
		}
		/// <summary>
		/// This property is a read-only view of the flag. Its setter body is empty, so anything
		/// assigned to it is discarded and nothing changes. To clear or force the flag, write
		/// newInstanceNameFieldSpecified directly.
		/// </summary>
		public bool isnewInstanceNameSet
		{
			get
			{
				return this.newInstanceNameFieldSpecified;
			}
			set
			{
			}
		}
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string volumeType
		{
			get
			{
				return this.volumeTypeField;
			}
			set
			{
			    this.volumeTypeField = value;
				this.volumeTypeFieldSpecified = true;
			}
		}
		public bool isvolumeTypeSet
		{
			get
			{
				return this.volumeTypeFieldSpecified;
			}
			set
			{
			}
		}
        /// <summary>
        /// Because XmlElement is placed on a list, each item is written as a repeated disks element
        /// directly under the root, with no wrapper element. Assigning the list marks it specified.
        /// Later Add or Remove calls on that same list instance never touch the flag, so an emptied
        /// list still reports as set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("disks", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("IdaDataContract.AWSDestinationInfoDisk")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<IdaDataContract.AWSDestinationInfoDisk> disks
		{
			get
			{
				return this.disksField;
			}
			set
			{
			    this.disksField = value;
				this.disksFieldSpecified = true;
			}
		}
		/// <summary>
		/// As with every is*Set property, this one reports only whether the disks setter has run.
		/// It does not report whether the list holds any items.
		/// </summary>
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
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string instanceName
		{
			get
			{
				return this.instanceNameField;
			}
			set
			{
			    this.instanceNameField = value;
				this.instanceNameFieldSpecified = true;
			}
		}
		public bool isinstanceNameSet
		{
			get
			{
				return this.instanceNameFieldSpecified;
			}
			set
			{
			}
		}
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string targetInstanceId
		{
			get
			{
				return this.targetInstanceIdField;
			}
			set
			{
			    this.targetInstanceIdField = value;
				this.targetInstanceIdFieldSpecified = true;
			}
		}
		public bool istargetInstanceIdSet
		{
			get
			{
				return this.targetInstanceIdFieldSpecified;
			}
			set
			{
			}
		}
        /// <summary>
        /// Nested objects such as encryptionKey are written as unqualified child elements named
        /// after the property. Assigning null still raises the flag, yet getFieldValue reports such
        /// a field as unset and returns an empty EncryptionDetails in its place.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public IdaDataContract.EncryptionDetails encryptionKey
		{
			get
			{
				return this.encryptionKeyField;
			}
			set
			{
			    this.encryptionKeyField = value;
				this.encryptionKeyFieldSpecified = true;
			}
		}
		public bool isencryptionKeySet
		{
			get
			{
				return this.encryptionKeyFieldSpecified;
			}
			set
			{
			}
		}
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string instanceId
		{
			get
			{
				return this.instanceIdField;
			}
			set
			{
			    this.instanceIdField = value;
				this.instanceIdFieldSpecified = true;
			}
		}
		public bool isinstanceIdSet
		{
			get
			{
				return this.instanceIdFieldSpecified;
			}
			set
			{
			}
		}
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string zone
		{
			get
			{
				return this.zoneField;
			}
			set
			{
			    this.zoneField = value;
				this.zoneFieldSpecified = true;
			}
		}
		public bool iszoneSet
		{
			get
			{
				return this.zoneFieldSpecified;
			}
			set
			{
			}
		}
        /// <summary>
        /// guestCredential follows the same object rule. With a null value, getFieldValue yields a
        /// new AWSGuestCredential and false, whatever isguestCredentialSet says.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public IdaDataContract.AWSGuestCredential guestCredential
		{
			get
			{
				return this.guestCredentialField;
			}
			set
			{
			    this.guestCredentialField = value;
				this.guestCredentialFieldSpecified = true;
			}
		}
		public bool isguestCredentialSet
		{
			get
			{
				return this.guestCredentialFieldSpecified;
			}
			set
			{
			}
		}
        /// <summary>
        /// nics and the other list properties carry a ListAttribute naming their element type.
        /// getElementInstance returns a new item of that type for the list's id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nics", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("IdaDataContract.AWSNetworkInterfaceInfo")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<IdaDataContract.AWSNetworkInterfaceInfo> nics
		{
			get
			{
				return this.nicsField;
			}
			set
			{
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
        [System.Xml.Serialization.XmlElementAttribute("vmLicenses", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("IdaDataContract.LicenseDetails")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<IdaDataContract.LicenseDetails> vmLicenses
		{
			get
			{
				return this.vmLicensesField;
			}
			set
			{
			    this.vmLicensesField = value;
				this.vmLicensesFieldSpecified = true;
			}
		}
		public bool isvmLicensesSet
		{
			get
			{
				return this.vmLicensesFieldSpecified;
			}
			set
			{
			}
		}
        /// <summary>
        /// A bool cannot be null, so an unassigned restoreVMTags reads as false. Only
        /// isrestoreVMTagsSet shows whether false was chosen or simply never given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool restoreVMTags
		{
			get
			{
				return this.restoreVMTagsField;
			}
			set
			{
			    this.restoreVMTagsField = value;
				this.restoreVMTagsFieldSpecified = true;
			}
		}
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
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool restoreSourceVolumeTags
		{
			get
			{
				return this.restoreSourceVolumeTagsField;
			}
			set
			{
			    this.restoreSourceVolumeTagsField = value;
				this.restoreSourceVolumeTagsFieldSpecified = true;
			}
		}
		public bool isrestoreSourceVolumeTagsSet
		{
			get
			{
				return this.restoreSourceVolumeTagsFieldSpecified;
			}
			set
			{
			}
		}
        /// <summary>
        /// tenancy, a string attribute, and tenancyInfo, a nested element, are separate fields with
        /// separate flags. Setting one neither fills nor marks the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string tenancy
		{
			get
			{
				return this.tenancyField;
			}
			set
			{
			    this.tenancyField = value;
				this.tenancyFieldSpecified = true;
			}
		}
		public bool istenancySet
		{
			get
			{
				return this.tenancyFieldSpecified;
			}
			set
			{
			}
		}
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string hostId
		{
			get
			{
				return this.hostIdField;
			}
			set
			{
			    this.hostIdField = value;
				this.hostIdFieldSpecified = true;
			}
		}
		public bool ishostIdSet
		{
			get
			{
				return this.hostIdFieldSpecified;
			}
			set
			{
			}
		}
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string osName
		{
			get
			{
				return this.osNameField;
			}
			set
			{
			    this.osNameField = value;
				this.osNameFieldSpecified = true;
			}
		}
		public bool isosNameSet
		{
			get
			{
				return this.osNameFieldSpecified;
			}
			set
			{
			}
		}
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public IdaDataContract.Datastore logBucket
		{
			get
			{
				return this.logBucketField;
			}
			set
			{
			    this.logBucketField = value;
				this.logBucketFieldSpecified = true;
			}
		}
		public bool islogBucketSet
		{
			get
			{
				return this.logBucketFieldSpecified;
			}
			set
			{
			}
		}
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public IdaDataContract.VMRoleInfo iamRole
		{
			get
			{
				return this.iamRoleField;
			}
			set
			{
			    this.iamRoleField = value;
				this.iamRoleFieldSpecified = true;
			}
		}
		public bool isiamRoleSet
		{
			get
			{
				return this.iamRoleFieldSpecified;
			}
			set
			{
			}
		}
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string instanceSize
		{
			get
			{
				return this.instanceSizeField;
			}
			set
			{
			    this.instanceSizeField = value;
				this.instanceSizeFieldSpecified = true;
			}
		}
		public bool isinstanceSizeSet
		{
			get
			{
				return this.instanceSizeFieldSpecified;
			}
			set
			{
			}
		}
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string amiId
		{
			get
			{
				return this.amiIdField;
			}
			set
			{
			    this.amiIdField = value;
				this.amiIdFieldSpecified = true;
			}
		}
		public bool isamiIdSet
		{
			get
			{
				return this.amiIdFieldSpecified;
			}
			set
			{
			}
		}
        /// <summary>
        /// The element type of vmTags comes from the CvEntitiesDataContract namespace rather than
        /// IdaDataContract. Its ListAttribute text names that namespace accordingly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmTags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.NameValue")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<CvEntitiesDataContract.NameValue> vmTags
		{
			get
			{
				return this.vmTagsField;
			}
			set
			{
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
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public IdaDataContract.TenancyInfo tenancyInfo
		{
			get
			{
				return this.tenancyInfoField;
			}
			set
			{
			    this.tenancyInfoField = value;
				this.tenancyInfoFieldSpecified = true;
			}
		}
		public bool istenancyInfoSet
		{
			get
			{
				return this.tenancyInfoFieldSpecified;
			}
			set
			{
			}
		}
        /// <summary>
        /// keypairList and securityGroups both follow the flattened-list rule. Items appear as
        /// repeated keypairList or securityGroups elements, one per entry.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("keypairList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("IdaDataContract.KeyPairInfo")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<IdaDataContract.KeyPairInfo> keypairList
		{
			get
			{
				return this.keypairListField;
			}
			set
			{
			    this.keypairListField = value;
				this.keypairListFieldSpecified = true;
			}
		}
		public bool iskeypairListSet
		{
			get
			{
				return this.keypairListFieldSpecified;
			}
			set
			{
			}
		}
        [System.Xml.Serialization.XmlElementAttribute("securityGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("IdaDataContract.SecurityGroupInfo")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<IdaDataContract.SecurityGroupInfo> securityGroups
		{
			get
			{
				return this.securityGroupsField;
			}
			set
			{
			    this.securityGroupsField = value;
				this.securityGroupsFieldSpecified = true;
			}
		}
		public bool issecurityGroupsSet
		{
			get
			{
				return this.securityGroupsFieldSpecified;
			}
			set
			{
			}
		}
        /// <summary>
        /// region and zone are independent string attributes. Nothing in this class checks that one
        /// agrees with the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string region
		{
			get
			{
				return this.regionField;
			}
			set
			{
			    this.regionField = value;
				this.regionFieldSpecified = true;
			}
		}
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
        /// <summary>
        /// skipAttachOsDisk is a bool attribute like restoreVMTags. setFieldValue accepts only a
        /// boxed bool for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool skipAttachOsDisk
		{
			get
			{
				return this.skipAttachOsDiskField;
			}
			set
			{
			    this.skipAttachOsDiskField = value;
				this.skipAttachOsDiskFieldSpecified = true;
			}
		}
		public bool isskipAttachOsDiskSet
		{
			get
			{
				return this.skipAttachOsDiskFieldSpecified;
			}
			set
			{
			}
		}
        /// <summary>
        /// affinity is the last declared property. Its id 1517864 ends in 4, so every lookup method
        /// finds it in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string affinity
		{
			get
			{
				return this.affinityField;
			}
			set
			{
			    this.affinityField = value;
				this.affinityFieldSpecified = true;
			}
		}
		public bool isaffinitySet
		{
			get
			{
				return this.affinityFieldSpecified;
			}
			set
			{
			}
		}
		/// <summary>
		/// The flags are public fields and all start false. In this class only the property setters
		/// raise them, and nothing here lowers them again, so a field stays reported as set until
		/// some caller writes false to its flag.
		/// </summary>
		public bool newInstanceNameFieldSpecified = false;
		public bool volumeTypeFieldSpecified = false;
		public bool disksFieldSpecified = false;
		public bool instanceNameFieldSpecified = false;
		public bool targetInstanceIdFieldSpecified = false;
		public bool encryptionKeyFieldSpecified = false;
		public bool instanceIdFieldSpecified = false;
		public bool zoneFieldSpecified = false;
		public bool guestCredentialFieldSpecified = false;
		public bool nicsFieldSpecified = false;
		public bool vmLicensesFieldSpecified = false;
		public bool restoreVMTagsFieldSpecified = false;
		public bool restoreSourceVolumeTagsFieldSpecified = false;
		public bool tenancyFieldSpecified = false;
		public bool hostIdFieldSpecified = false;
		public bool osNameFieldSpecified = false;
		public bool logBucketFieldSpecified = false;
		public bool iamRoleFieldSpecified = false;
		public bool instanceSizeFieldSpecified = false;
		public bool amiIdFieldSpecified = false;
		public bool vmTagsFieldSpecified = false;
		public bool tenancyInfoFieldSpecified = false;
		public bool keypairListFieldSpecified = false;
		public bool securityGroupsFieldSpecified = false;
		public bool regionFieldSpecified = false;
		public bool skipAttachOsDiskFieldSpecified = false;
		public bool affinityFieldSpecified = false;
		/// <summary>
		/// The constructor assigns nothing, so every field starts unspecified, every list and
		/// object is null, and every bool is false.
		/// </summary>
		public AWSDestinationInfo() : base() {}
		/// <summary>
		/// Returns a new Cdef holding the class name, its namespace and a fixed numeric id. Every
		/// call allocates a fresh descriptor.
		/// </summary>
		override public Cdef getClassDef() {
			return new Cdef("AWSDestinationInfo", "IdaDataContract", 378464575);
		}
		/// <summary>
		/// Finds a field by id, writes its current value into fieldValue and returns whether it
		/// counts as set. Lookup has two stages: fieldId % 10 picks a case, then exact comparison
		/// picks the field. For example, 4217335 % 10 = 5 leads to case 5, where the second test
		/// matches keypairList. An unknown id leaves fieldValue as the caller passed it and returns
		/// false.
		/// </summary>
		override public bool getFieldValue(int fieldId, ref object fieldValue){
			// No field id ends in 3, so any id with remainder 3 leaves the switch and reaches the
			// final return false. A negative id gives a negative remainder in C#, matches no case,
			// and also returns false.
			switch(fieldId%10){
				case 0:
					if(fieldId == 340160) {
						// A string field is returned as stored, null included, along with its
						// flag. A string explicitly set to null therefore yields a null value and
						// true.
						fieldValue = this.instanceName;
						return this.instanceNameFieldSpecified;
					}
					else if(fieldId == 15215360) {
						fieldValue = this.tenancy;
						return this.tenancyFieldSpecified;
					}
					else if(fieldId == 16614350) {
						fieldValue = this.tenancyInfo;
						// For object and list fields, a null value is replaced by a new empty
						// instance and false is returned, even when the flag is true. For example,
						// after tenancyInfo = null the flag is true, yet this branch yields new
						// TenancyInfo() and false. The placeholder is never stored back on this
						// object.
						if(fieldValue == null) {
							fieldValue = new IdaDataContract.TenancyInfo();
							return false;
						}
						return this.tenancyInfoFieldSpecified;
					}
					else
						return false;
				case 1:
					if(fieldId == 16240681) {
						fieldValue = this.vmLicenses;
						if(fieldValue == null) {
							fieldValue = new System.Collections.Generic.List<IdaDataContract.LicenseDetails>();
							return false;
						}
						return this.vmLicensesFieldSpecified;
					}
					else if(fieldId == 13251811) {
						fieldValue = this.hostId;
						return this.hostIdFieldSpecified;
					}
					else if(fieldId == 14903951) {
						fieldValue = this.osName;
						return this.osNameFieldSpecified;
					}
					else if(fieldId == 5784421) {
						// A bool field comes back boxed. An unassigned skipAttachOsDisk yields a
						// boxed false and a result of false.
						fieldValue = this.skipAttachOsDisk;
						return this.skipAttachOsDiskFieldSpecified;
					}
					else
						return false;
				case 2:
					if(fieldId == 11708022) {
						fieldValue = this.disks;
						if(fieldValue == null) {
							// This empty list is built on each call while disks is null. Items a
							// caller adds to it are lost, because disks itself stays null.
							fieldValue = new System.Collections.Generic.List<IdaDataContract.AWSDestinationInfoDisk>();
							return false;
						}
						return this.disksFieldSpecified;
					}
					else if(fieldId == 14107612) {
						fieldValue = this.encryptionKey;
						if(fieldValue == null) {
							fieldValue = new IdaDataContract.EncryptionDetails();
							return false;
						}
						return this.encryptionKeyFieldSpecified;
					}
					else if(fieldId == 6444622) {
						fieldValue = this.logBucket;
						if(fieldValue == null) {
							fieldValue = new IdaDataContract.Datastore();
							return false;
						}
						return this.logBucketFieldSpecified;
					}
					else
						return false;
				case 4:
					if(fieldId == 3744684) {
						fieldValue = this.zone;
						return this.zoneFieldSpecified;
					}
					else if(fieldId == 9045944) {
						fieldValue = this.amiId;
						return this.amiIdFieldSpecified;
					}
					else if(fieldId == 8618864) {
						fieldValue = this.vmTags;
						if(fieldValue == null) {
							fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.NameValue>();
							return false;
						}
						return this.vmTagsFieldSpecified;
					}
					else if(fieldId == 4728564) {
						fieldValue = this.region;
						return this.regionFieldSpecified;
					}
					else if(fieldId == 1517864) {
						fieldValue = this.affinity;
						return this.affinityFieldSpecified;
					}
					else
						return false;
				case 5:
					if(fieldId == 268545) {
						fieldValue = this.targetInstanceId;
						return this.targetInstanceIdFieldSpecified;
					}
					else if(fieldId == 4217335) {
						fieldValue = this.keypairList;
						if(fieldValue == null) {
							fieldValue = new System.Collections.Generic.List<IdaDataContract.KeyPairInfo>();
							return false;
						}
						return this.keypairListFieldSpecified;
					}
					else
						return false;
				case 6:
					if(fieldId == 8437376) {
						fieldValue = this.newInstanceName;
						return this.newInstanceNameFieldSpecified;
					}
					else if(fieldId == 6270846) {
						fieldValue = this.restoreVMTags;
						return this.restoreVMTagsFieldSpecified;
					}
					else if(fieldId == 1624956) {
						fieldValue = this.restoreSourceVolumeTags;
						return this.restoreSourceVolumeTagsFieldSpecified;
					}
					else if(fieldId == 497206) {
						fieldValue = this.instanceSize;
						return this.instanceSizeFieldSpecified;
					}
					else
						return false;
				case 7:
					if(fieldId == 1792107) {
						fieldValue = this.iamRole;
						if(fieldValue == null) {
							fieldValue = new IdaDataContract.VMRoleInfo();
							return false;
						}
						return this.iamRoleFieldSpecified;
					}
					else
						return false;
				case 8:
					if(fieldId == 7720308) {
						fieldValue = this.volumeType;
						return this.volumeTypeFieldSpecified;
					}
					else if(fieldId == 12831888) {
						fieldValue = this.instanceId;
						return this.instanceIdFieldSpecified;
					}
					else if(fieldId == 13552948) {
						fieldValue = this.securityGroups;
						if(fieldValue == null) {
							fieldValue = new System.Collections.Generic.List<IdaDataContract.SecurityGroupInfo>();
							return false;
						}
						return this.securityGroupsFieldSpecified;
					}
					else
						return false;
				case 9:
					if(fieldId == 14320719) {
						fieldValue = this.guestCredential;
						if(fieldValue == null) {
							fieldValue = new IdaDataContract.AWSGuestCredential();
							return false;
						}
						return this.guestCredentialFieldSpecified;
					}
					else if(fieldId == 3381099) {
						fieldValue = this.nics;
						if(fieldValue == null) {
							fieldValue = new System.Collections.Generic.List<IdaDataContract.AWSNetworkInterfaceInfo>();
							return false;
						}
						return this.nicsFieldSpecified;
					}
					else
						return false;
			}
			// This point is reached only for remainders with no case, namely 3 and negative
			// values. Every case inside the switch returns on its own.
			return false;
		}
		/// <summary>
		/// Writes through the public properties, so every matched id also raises that field's
		/// Specified flag. fieldValue is cast to the declared type: a mismatched type throws
		/// InvalidCastException. null is accepted for strings, objects and lists, and marks them as
		/// set. An unknown id changes nothing and raises no error.
		/// </summary>
		override public void setFieldValue(int fieldId, Object fieldValue){
			// This uses the same remainder-then-exact-id dispatch as getFieldValue, so the ids in
			// both methods must match. An id missing here is silently ignored.
			switch(fieldId%10){
				case 0:
					if(fieldId == 340160)
						instanceName = (System.String)fieldValue;
					else if(fieldId == 15215360)
						tenancy = (System.String)fieldValue;
					else if(fieldId == 16614350)
						tenancyInfo = (IdaDataContract.TenancyInfo)fieldValue;
					break;
				// skipAttachOsDisk needs a boxed bool. Passing null throws NullReferenceException
				// on unboxing, and a boxed int such as 1 throws InvalidCastException.
				case 1:
					if(fieldId == 16240681)
						vmLicenses = (System.Collections.Generic.List<IdaDataContract.LicenseDetails>)fieldValue;
					else if(fieldId == 13251811)
						hostId = (System.String)fieldValue;
					else if(fieldId == 14903951)
						osName = (System.String)fieldValue;
					else if(fieldId == 5784421)
						skipAttachOsDisk = (System.Boolean)fieldValue;
					break;
				case 2:
					if(fieldId == 11708022)
						disks = (System.Collections.Generic.List<IdaDataContract.AWSDestinationInfoDisk>)fieldValue;
					else if(fieldId == 14107612)
						encryptionKey = (IdaDataContract.EncryptionDetails)fieldValue;
					else if(fieldId == 6444622)
						logBucket = (IdaDataContract.Datastore)fieldValue;
					break;
				case 4:
					if(fieldId == 3744684)
						zone = (System.String)fieldValue;
					else if(fieldId == 9045944)
						amiId = (System.String)fieldValue;
					else if(fieldId == 8618864)
						vmTags = (System.Collections.Generic.List<CvEntitiesDataContract.NameValue>)fieldValue;
					else if(fieldId == 4728564)
						region = (System.String)fieldValue;
					else if(fieldId == 1517864)
						affinity = (System.String)fieldValue;
					break;
				case 5:
					if(fieldId == 268545)
						targetInstanceId = (System.String)fieldValue;
					else if(fieldId == 4217335)
						keypairList = (System.Collections.Generic.List<IdaDataContract.KeyPairInfo>)fieldValue;
					break;
				// restoreVMTags and restoreSourceVolumeTags in this case carry the same bool
				// unboxing rule as skipAttachOsDisk. newInstanceName and instanceSize accept any
				// string or null.
				case 6:
					if(fieldId == 8437376)
						newInstanceName = (System.String)fieldValue;
					else if(fieldId == 6270846)
						restoreVMTags = (System.Boolean)fieldValue;
					else if(fieldId == 1624956)
						restoreSourceVolumeTags = (System.Boolean)fieldValue;
					else if(fieldId == 497206)
						instanceSize = (System.String)fieldValue;
					break;
				case 7:
					if(fieldId == 1792107)
						iamRole = (IdaDataContract.VMRoleInfo)fieldValue;
					break;
				case 8:
					if(fieldId == 7720308)
						volumeType = (System.String)fieldValue;
					else if(fieldId == 12831888)
						instanceId = (System.String)fieldValue;
					else if(fieldId == 13552948)
						securityGroups = (System.Collections.Generic.List<IdaDataContract.SecurityGroupInfo>)fieldValue;
					break;
				// List fields need an actual List of the exact element type. An array or another
				// collection type fails the cast with InvalidCastException.
				case 9:
					if(fieldId == 14320719)
						guestCredential = (IdaDataContract.AWSGuestCredential)fieldValue;
					else if(fieldId == 3381099)
						nics = (System.Collections.Generic.List<IdaDataContract.AWSNetworkInterfaceInfo>)fieldValue;
					break;
			}
		}
		/// <summary>
		/// For a list field, returns a new empty item of that list's element type. This covers six
		/// ids: vmLicenses, disks, vmTags, keypairList, securityGroups and nics. Object fields such
		/// as encryptionKey, scalar fields and unknown ids all return null.
		/// </summary>
		override public Object getElementInstance(int fieldId){
			switch(fieldId%10){
				case 1:
					if(fieldId == 16240681)
						return new IdaDataContract.LicenseDetails();
					else
						return null;
				case 2:
					if(fieldId == 11708022)
						return new IdaDataContract.AWSDestinationInfoDisk();
					else
						return null;
				case 4:
					if(fieldId == 8618864)
						return new CvEntitiesDataContract.NameValue();
					else
						return null;
				case 5:
					if(fieldId == 4217335)
						return new IdaDataContract.KeyPairInfo();
					else
						return null;
				case 8:
					if(fieldId == 13552948)
						return new IdaDataContract.SecurityGroupInfo();
					else
						return null;
				case 9:
					if(fieldId == 3381099)
						return new IdaDataContract.AWSNetworkInterfaceInfo();
					else
						return null;
			}
			// Remainders 0, 3, 6 and 7 hold no list fields, so ids such as tenancyInfo or iamRole
			// end up here with null.
			return null;
		}
		/// <summary>
		/// Maps a property name to its field id by exact, case-sensitive match. The names equal the
		/// serialized XML names, because no attribute in this class renames a member. For example,
		/// "keypairList" gives 4217335, while "KeypairList" matches nothing.
		/// </summary>
		override public int getNameToFieldId(String fieldName){
			switch(fieldName){
				case "newInstanceName": 
					return 8437376;
				case "volumeType": 
					return 7720308;
				case "disks": 
					return 11708022;
				case "instanceName": 
					return 340160;
				case "targetInstanceId": 
					return 268545;
				case "encryptionKey": 
					return 14107612;
				case "instanceId": 
					return 12831888;
				case "zone": 
					return 3744684;
				case "guestCredential": 
					return 14320719;
				case "nics": 
					return 3381099;
				case "vmLicenses": 
					return 16240681;
				case "restoreVMTags": 
					return 6270846;
				case "restoreSourceVolumeTags": 
					return 1624956;
				case "tenancy": 
					return 15215360;
				case "hostId": 
					return 13251811;
				case "osName": 
					return 14903951;
				case "logBucket": 
					return 6444622;
				case "iamRole": 
					return 1792107;
				case "instanceSize": 
					return 497206;
				case "amiId": 
					return 9045944;
				case "vmTags": 
					return 8618864;
				case "tenancyInfo": 
					return 16614350;
				case "keypairList": 
					return 4217335;
				case "securityGroups": 
					return 13552948;
				case "region": 
					return 4728564;
				case "skipAttachOsDisk": 
					return 5784421;
				case "affinity": 
					return 1517864;
			}
			// 0 is not the id of any field. Passing it on yields false from getFieldValue, no
			// change from setFieldValue, and null from getFieldDef, getElementInstance and
			// getFieldAttribute.
			return 0;
		}
		/// <summary>
		/// Builds a new Fdef from the name, a primitive kind, the id and two flags. Strings map to
		/// STRING, bools to BOOL, and nested objects and lists to COMPLEX. The first flag is true
		/// exactly for the six list fields; the second is false for every field. An unknown id
		/// returns null.
		/// </summary>
		override public Fdef getFieldDef(int fieldId){
			switch(fieldId%10){
				case 0:
					if(fieldId == 340160)
						return new Fdef("instanceName", PrimitiveType.STRING, 340160, false, false);
					else if(fieldId == 15215360)
						return new Fdef("tenancy", PrimitiveType.STRING, 15215360, false, false);
					else if(fieldId == 16614350)
						return new Fdef("tenancyInfo", PrimitiveType.COMPLEX, 16614350, false, false);
					else
						return null;
				case 1:
					if(fieldId == 16240681)
						return new Fdef("vmLicenses", PrimitiveType.COMPLEX, 16240681, true, false);
					else if(fieldId == 13251811)
						return new Fdef("hostId", PrimitiveType.STRING, 13251811, false, false);
					else if(fieldId == 14903951)
						return new Fdef("osName", PrimitiveType.STRING, 14903951, false, false);
					else if(fieldId == 5784421)
						return new Fdef("skipAttachOsDisk", PrimitiveType.BOOL, 5784421, false, false);
					else
						return null;
				case 2:
					if(fieldId == 11708022)
						return new Fdef("disks", PrimitiveType.COMPLEX, 11708022, true, false);
					else if(fieldId == 14107612)
						return new Fdef("encryptionKey", PrimitiveType.COMPLEX, 14107612, false, false);
					else if(fieldId == 6444622)
						return new Fdef("logBucket", PrimitiveType.COMPLEX, 6444622, false, false);
					else
						return null;
				case 4:
					if(fieldId == 3744684)
						return new Fdef("zone", PrimitiveType.STRING, 3744684, false, false);
					else if(fieldId == 9045944)
						return new Fdef("amiId", PrimitiveType.STRING, 9045944, false, false);
					else if(fieldId == 8618864)
						return new Fdef("vmTags", PrimitiveType.COMPLEX, 8618864, true, false);
					else if(fieldId == 4728564)
						return new Fdef("region", PrimitiveType.STRING, 4728564, false, false);
					else if(fieldId == 1517864)
						return new Fdef("affinity", PrimitiveType.STRING, 1517864, false, false);
					else
						return null;
				case 5:
					if(fieldId == 268545)
						return new Fdef("targetInstanceId", PrimitiveType.STRING, 268545, false, false);
					else if(fieldId == 4217335)
						return new Fdef("keypairList", PrimitiveType.COMPLEX, 4217335, true, false);
					else
						return null;
				case 6:
					if(fieldId == 8437376)
						return new Fdef("newInstanceName", PrimitiveType.STRING, 8437376, false, false);
					else if(fieldId == 6270846)
						return new Fdef("restoreVMTags", PrimitiveType.BOOL, 6270846, false, false);
					else if(fieldId == 1624956)
						return new Fdef("restoreSourceVolumeTags", PrimitiveType.BOOL, 1624956, false, false);
					else if(fieldId == 497206)
						return new Fdef("instanceSize", PrimitiveType.STRING, 497206, false, false);
					else
						return null;
				case 7:
					if(fieldId == 1792107)
						return new Fdef("iamRole", PrimitiveType.COMPLEX, 1792107, false, false);
					else
						return null;
				case 8:
					if(fieldId == 7720308)
						return new Fdef("volumeType", PrimitiveType.STRING, 7720308, false, false);
					else if(fieldId == 12831888)
						return new Fdef("instanceId", PrimitiveType.STRING, 12831888, false, false);
					else if(fieldId == 13552948)
						return new Fdef("securityGroups", PrimitiveType.COMPLEX, 13552948, true, false);
					else
						return null;
				case 9:
					if(fieldId == 14320719)
						return new Fdef("guestCredential", PrimitiveType.COMPLEX, 14320719, false, false);
					else if(fieldId == 3381099)
						return new Fdef("nics", PrimitiveType.COMPLEX, 3381099, true, false);
					else
						return null;
			}
			// Only ids whose remainder has no case, namely 3 and negative values, reach this line.
			return null;
		}
		/// <summary>
		/// Returns a new list of all 27 field descriptors on each call, so callers may change it
		/// freely. The order puts the 16 STRING and BOOL fields first and the 11 COMPLEX fields
		/// after them, not in declaration order. Find a field by name or id, not by position. A new
		/// field must be added here as well as to the per-id methods.
		/// </summary>
		override public List<Fdef> getAllFields(){
			List<Fdef> returnList = new List<Fdef>();
			returnList.Add(new Fdef("newInstanceName", PrimitiveType.STRING, 8437376, false, false));
			returnList.Add(new Fdef("volumeType", PrimitiveType.STRING, 7720308, false, false));
			returnList.Add(new Fdef("instanceName", PrimitiveType.STRING, 340160, false, false));
			returnList.Add(new Fdef("targetInstanceId", PrimitiveType.STRING, 268545, false, false));
			returnList.Add(new Fdef("instanceId", PrimitiveType.STRING, 12831888, false, false));
			returnList.Add(new Fdef("zone", PrimitiveType.STRING, 3744684, false, false));
			returnList.Add(new Fdef("restoreVMTags", PrimitiveType.BOOL, 6270846, false, false));
			returnList.Add(new Fdef("restoreSourceVolumeTags", PrimitiveType.BOOL, 1624956, false, false));
			returnList.Add(new Fdef("tenancy", PrimitiveType.STRING, 15215360, false, false));
			returnList.Add(new Fdef("hostId", PrimitiveType.STRING, 13251811, false, false));
			returnList.Add(new Fdef("osName", PrimitiveType.STRING, 14903951, false, false));
			returnList.Add(new Fdef("instanceSize", PrimitiveType.STRING, 497206, false, false));
			returnList.Add(new Fdef("amiId", PrimitiveType.STRING, 9045944, false, false));
			returnList.Add(new Fdef("region", PrimitiveType.STRING, 4728564, false, false));
			returnList.Add(new Fdef("skipAttachOsDisk", PrimitiveType.BOOL, 5784421, false, false));
			returnList.Add(new Fdef("affinity", PrimitiveType.STRING, 1517864, false, false));
			returnList.Add(new Fdef("disks", PrimitiveType.COMPLEX, 11708022, true, false));
			returnList.Add(new Fdef("encryptionKey", PrimitiveType.COMPLEX, 14107612, false, false));
			returnList.Add(new Fdef("guestCredential", PrimitiveType.COMPLEX, 14320719, false, false));
			returnList.Add(new Fdef("nics", PrimitiveType.COMPLEX, 3381099, true, false));
			returnList.Add(new Fdef("vmLicenses", PrimitiveType.COMPLEX, 16240681, true, false));
			returnList.Add(new Fdef("logBucket", PrimitiveType.COMPLEX, 6444622, false, false));
			returnList.Add(new Fdef("iamRole", PrimitiveType.COMPLEX, 1792107, false, false));
			returnList.Add(new Fdef("vmTags", PrimitiveType.COMPLEX, 8618864, true, false));
			returnList.Add(new Fdef("tenancyInfo", PrimitiveType.COMPLEX, 16614350, false, false));
			returnList.Add(new Fdef("keypairList", PrimitiveType.COMPLEX, 4217335, true, false));
			returnList.Add(new Fdef("securityGroups", PrimitiveType.COMPLEX, 13552948, true, false));
			return returnList;
		}
		/// <summary>
		/// Returns a new attribute object describing how a field serializes, mirroring the
		/// attributes on its property. Scalar fields answer xmlAttribute and dataMember, object
		/// fields answer xmlElement and dataMember, and list fields answer xmlElement, list and
		/// dataMember. Any other request for a field, or an unknown id, gives null. IMWSDataMember
		/// is returned where the property itself carries DataMemberAttribute.
		/// </summary>
		override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
			switch(fieldId % 10) {
				case 0:
					if(fieldId == 340160) {
						switch(attributeName) {
							case AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.dataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					} else if(fieldId == 15215360) {
						switch(attributeName) {
							case AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.dataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					} else if(fieldId == 16614350) {
						switch(attributeName) {
							case AttributeEnum.xmlElement:
								// An XmlElementAttribute with no name lets the serializer use the
								// member name, here tenancyInfo. The Unqualified form keeps the
								// child element out of any namespace.
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.dataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					} else return null;
				case 1:
					if(fieldId == 16240681) {
						switch(attributeName) {
							case AttributeEnum.xmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("vmLicenses") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.list:
								// The ListAttribute returned here names the element type with an
								// IdaMsg prefix, while the attribute on the vmLicenses property
								// uses IdaDataContract. Code reading the property by reflection
								// and code calling this method therefore see different text.
								return new XmlManagedMsg.ListAttribute("IdaMsg.LicenseDetails");
							case AttributeEnum.dataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					} else if(fieldId == 13251811) {
						switch(attributeName) {
							case AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.dataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					} else if(fieldId == 14903951) {
						switch(attributeName) {
							case AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.dataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					} else if(fieldId == 5784421) {
						switch(attributeName) {
							case AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.dataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					} else return null;
				case 2:
					if(fieldId == 11708022) {
						switch(attributeName) {
							case AttributeEnum.xmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("disks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.list:
								return new XmlManagedMsg.ListAttribute("IdaMsg.AWSDestinationInfoDisk");
							case AttributeEnum.dataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					} else if(fieldId == 14107612) {
						switch(attributeName) {
							case AttributeEnum.xmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.dataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					} else if(fieldId == 6444622) {
						switch(attributeName) {
							case AttributeEnum.xmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.dataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					} else return null;
				case 4:
					if(fieldId == 3744684) {
						switch(attributeName) {
							case AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.dataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					} else if(fieldId == 9045944) {
						switch(attributeName) {
							case AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.dataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					} else if(fieldId == 8618864) {
						switch(attributeName) {
							case AttributeEnum.xmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("vmTags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.list:
								// For vmTags the returned text uses the CvEntitiesMsg prefix,
								// while the property attribute names
								// CvEntitiesDataContract.NameValue.
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
							case AttributeEnum.dataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					} else if(fieldId == 4728564) {
						switch(attributeName) {
							case AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.dataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					} else if(fieldId == 1517864) {
						switch(attributeName) {
							case AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.dataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					} else return null;
				case 5:
					if(fieldId == 268545) {
						switch(attributeName) {
							case AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.dataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					} else if(fieldId == 4217335) {
						switch(attributeName) {
							case AttributeEnum.xmlElement:
								// For keypairList, an explicit element name is given alongside the
								// list attribute, matching the flattened repeated elements
								// declared on the property.
								return new System.Xml.Serialization.XmlElementAttribute("keypairList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.list:
								return new XmlManagedMsg.ListAttribute("IdaMsg.KeyPairInfo");
							case AttributeEnum.dataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					} else return null;
				case 6:
					if(fieldId == 8437376) {
						switch(attributeName) {
							case AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.dataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					} else if(fieldId == 6270846) {
						switch(attributeName) {
							case AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.dataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					} else if(fieldId == 1624956) {
						switch(attributeName) {
							case AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.dataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					} else if(fieldId == 497206) {
						switch(attributeName) {
							case AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.dataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					} else return null;
				case 7:
					if(fieldId == 1792107) {
						switch(attributeName) {
							case AttributeEnum.xmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.dataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					} else return null;
				case 8:
					if(fieldId == 7720308) {
						switch(attributeName) {
							case AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.dataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					} else if(fieldId == 12831888) {
						switch(attributeName) {
							case AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.dataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					} else if(fieldId == 13552948) {
						switch(attributeName) {
							case AttributeEnum.xmlElement:
								// securityGroups follows the same three-attribute list pattern.
								// Asking it for xmlAttribute returns null, because lists are never
								// attributes.
								return new System.Xml.Serialization.XmlElementAttribute("securityGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.list:
								return new XmlManagedMsg.ListAttribute("IdaMsg.SecurityGroupInfo");
							case AttributeEnum.dataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					} else return null;
				case 9:
					if(fieldId == 14320719) {
						switch(attributeName) {
							case AttributeEnum.xmlElement:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.dataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					} else if(fieldId == 3381099) {
						switch(attributeName) {
							case AttributeEnum.xmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("nics") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.list:
								return new XmlManagedMsg.ListAttribute("IdaMsg.AWSNetworkInterfaceInfo");
							case AttributeEnum.dataMember:
								return new IMWSDataMember();
							default:
								return null;
						}
					} else return null;
			}
			// This is reached only for remainders without a case, namely 3 and negative ids.
			return null;
		}
		/// <summary>
		/// Mirrors the class-level attributes. dataContract returns IMWSDataContract in place of
		/// DataContractAttribute, csSerializable returns SerializableAttribute, and xmlRoot returns
		/// the root description. Any other request returns null.
		/// </summary>
		override public Attribute getClassAttribute(AttributeEnum attributeName){
			switch(attributeName) {
				case AttributeEnum.dataContract:
					return new IMWSDataContract();
				case AttributeEnum.csSerializable:
					return new System.SerializableAttribute();
				case AttributeEnum.xmlRoot:
					// The root element name, the empty namespace and IsNullable false match the
					// XmlRoot declaration on the class. Change both places together.
					return new System.Xml.Serialization.XmlRootAttribute("Ida_AWSDestinationInfo") { Namespace = "", IsNullable = false };
			}
			// Values such as xmlAttribute, xmlElement or list do not apply at class level, so they
			// land here with null.
			return null;
		}
	}
	#pragma warning restore 1591
}
