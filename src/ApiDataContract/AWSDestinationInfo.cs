/*
 * Holds the settings for a target cloud instance: names and ids, image, size, OS, region, zone,
 * tenancy, host and affinity, plus disks, network interfaces, security groups, key pairs,
 * licenses, tags, guest credentials and encryption. Each property setter also raises a matching
 * public *FieldSpecified flag, and the is*Set property reads it back, so a value that was
 * assigned, even to null or false, can be told apart from one never touched. The CSMessageBase
 * overrides give a numeric-id field table. A caller usually turns a name into an id with
 * getNameToFieldId, then passes that id to getFieldValue, setFieldValue, getFieldDef,
 * getElementInstance or getFieldAttribute. Each of those dispatches first on id % 10 and then on
 * the exact id. getAllFields, getClassDef and getClassAttribute describe the type as a whole, and
 * the XML and data-contract attributes let the standard .NET serializers handle it as well.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using ValroRen;
using ApiDataContract;
using CvEntitiesDataContract;

namespace ApiDataContract {
	
	/// <summary>
	/// The root element is written as Api_AWSDestinationInfo with an empty namespace, and
	/// IsNullable=false means the root is never emitted as a nil element; getClassAttribute returns
	/// the same settings.
	/// </summary>
	[XmlRootAttribute("Api_AWSDestinationInfo", Namespace="", IsNullable=false)]
	[DataContractAttribute]
	[Serializable]
	public class AWSDestinationInfo : CSMessageBase {
		/// <summary>
		/// Backing fields for the properties below. In this class they are written only through the
		/// property setters, including from setFieldValue, so every write also raises the matching
		/// flag.
		/// </summary>
		private System.String newInstanceNameField;
		private System.String volumeTypeField;
		private System.Boolean restoreVMTagsField;
		/// <summary>
		/// Stays null until assigned; getFieldValue hands out an empty list in its place rather
		/// than null.
		/// </summary>
		private List<AWSDestinationInfoDisk> disksField;
		private System.Boolean restoreSourceVolumeTagsField;
		private System.String instanceNameField;
		private System.String targetInstanceIdField;
		private System.String tenancyField;
		private System.String hostIdField;
		/// <summary>
		/// Stays null until assigned; getFieldValue reports a fresh VSAEncryptionOption and false
		/// while it is null.
		/// </summary>
		private VSAEncryptionOption encryptionKeyField;
		private System.String osNameField;
		private System.String instanceSizeField;
		private System.String amiIdField;
		private System.String instanceIdField;
		private List<NameValue> vmTagsField;
		private VMTenancyInfo tenancyInfoField;
		private System.String zoneField;
		private AWSGuestCredential guestCredentialField;
		private List<VMKeyPairInfo> keypairListField;
		private List<AWSNetworkInterfaceInfo> nicsField;
		private List<VMSecurityGroupInfo> securityGroupsField;
		private System.String regionField;
		private List<VMLicenseInfo> vmLicensesField;
		private System.String affinityField;

		/// <summary>
		/// Serialized as an XML attribute on the root element, as are the other string and bool
		/// properties; complex and list properties use child elements instead.
		/// </summary>
		[XmlAttributeAttribute]
		[DataMemberAttribute]
		public System.String newInstanceName
		{
			get
			{
				return this.newInstanceNameField;
			}
			set 
			{
				this.newInstanceNameField = value;
				// The flag is raised whatever the value, so assigning null still marks the field
				// as set; the flag is never lowered by any code in this class.
				this.newInstanceNameFieldSpecified = true;
			}
		}
		/// <summary>
		/// Read-only view of newInstanceNameFieldSpecified; the empty setter discards any assigned
		/// value, so the flag changes only through the main property setter or by writing the
		/// public field directly.
		/// </summary>
		public System.Boolean isnewInstanceNameSet
		{
			get
			{
				return this.newInstanceNameFieldSpecified;
			} 
			set 
			{
			}
		}
		
		[XmlAttributeAttribute]
		[DataMemberAttribute]
		public System.String volumeType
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
		public System.Boolean isvolumeTypeSet
		{
			get
			{
				return this.volumeTypeFieldSpecified;
			} 
			set 
			{
			}
		}
		
		[XmlAttributeAttribute]
		[DataMemberAttribute]
		public System.Boolean restoreVMTags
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
		public System.Boolean isrestoreVMTagsSet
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
		/// Each list item is written as its own repeated, unqualified disks element; ListAttribute
		/// records the item type for the message framework.
		/// </summary>
		[XmlElementAttribute("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute]
		[ListAttribute("ApiDataContract.AWSDestinationInfoDisk")]
		public List<AWSDestinationInfoDisk> disks
		{
			get
			{
				return this.disksField;
			}
			set 
			{
				// The list reference is stored as given. Later Add or Remove calls on the returned
				// list do not touch disksFieldSpecified, and calling disks.Add before any list is
				// assigned throws NullReferenceException because the field is still null.
				this.disksField = value;
				this.disksFieldSpecified = true;
			}
		}
		public System.Boolean isdisksSet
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
		/// Same set-tracking as restoreVMTags: false by default, so only
		/// isrestoreSourceVolumeTagsSet shows whether a caller chose false.
		/// </summary>
		[XmlAttributeAttribute]
		[DataMemberAttribute]
		public System.Boolean restoreSourceVolumeTags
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
		public System.Boolean isrestoreSourceVolumeTagsSet
		{
			get
			{
				return this.restoreSourceVolumeTagsFieldSpecified;
			} 
			set 
			{
			}
		}
		
		[XmlAttributeAttribute]
		[DataMemberAttribute]
		public System.String instanceName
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
		public System.Boolean isinstanceNameSet
		{
			get
			{
				return this.instanceNameFieldSpecified;
			} 
			set 
			{
			}
		}
		
		/// <summary>
		/// String values are stored exactly as given; no trimming, format check or length limit is
		/// applied here.
		/// </summary>
		[XmlAttributeAttribute]
		[DataMemberAttribute]
		public System.String targetInstanceId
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
		public System.Boolean istargetInstanceIdSet
		{
			get
			{
				return this.targetInstanceIdFieldSpecified;
			} 
			set 
			{
			}
		}
		
		[XmlAttributeAttribute]
		[DataMemberAttribute]
		public System.String tenancy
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
		public System.Boolean istenancySet
		{
			get
			{
				return this.tenancyFieldSpecified;
			} 
			set 
			{
			}
		}

		[XmlAttributeAttribute]
		[DataMemberAttribute]
		public System.String hostId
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
		public System.Boolean ishostIdSet
		{
			get
			{
				return this.hostIdFieldSpecified;
			} 
			set 
			{
			}
		}
		
		/// <summary>
		/// An unnamed XmlElementAttribute takes the element name from the property, encryptionKey,
		/// and Unqualified keeps the child element out of any namespace.
		/// </summary>
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute]
		public VSAEncryptionOption encryptionKey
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
		public System.Boolean isencryptionKeySet
		{
			get
			{
				return this.encryptionKeyFieldSpecified;
			} 
			set 
			{
			}
		}
		
		[XmlAttributeAttribute]
		[DataMemberAttribute]
		public System.String osName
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
		public System.Boolean isosNameSet
		{
			get
			{
				return this.osNameFieldSpecified;
			} 
			set 
			{
			}
		}
		
		[XmlAttributeAttribute]
		[DataMemberAttribute]
		public System.String instanceSize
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
		public System.Boolean isinstanceSizeSet
		{
			get
			{
				return this.instanceSizeFieldSpecified;
			} 
			set 
			{
			}
		}
		
		[XmlAttributeAttribute]
		[DataMemberAttribute]
		public System.String amiId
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
		public System.Boolean isamiIdSet
		{
			get
			{
				return this.amiIdFieldSpecified;
			} 
			set 
			{
			}
		}
		
		[XmlAttributeAttribute]
		[DataMemberAttribute]
		public System.String instanceId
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
		public System.Boolean isinstanceIdSet
		{
			get
			{
				return this.instanceIdFieldSpecified;
			} 
			set 
			{
			}
		}
		
		/// <summary>
		/// Tag list of NameValue items; like the other lists, getFieldValue reports an empty list
		/// and false while it is null.
		/// </summary>
		[XmlElementAttribute("vmTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute]
		[ListAttribute("CvEntitiesDataContract.NameValue")]
		public List<NameValue> vmTags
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
		public System.Boolean isvmTagsSet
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
		/// Complex single object, not a list, so getElementInstance returns null for its id even
		/// though getFieldValue builds a placeholder VMTenancyInfo for it.
		/// </summary>
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute]
		public VMTenancyInfo tenancyInfo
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
		public System.Boolean istenancyInfoSet
		{
			get
			{
				return this.tenancyInfoFieldSpecified;
			} 
			set 
			{
			}
		}

		[XmlAttributeAttribute]
		[DataMemberAttribute]
		public System.String zone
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
		public System.Boolean iszoneSet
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
		/// Serialized as a child element like the other complex fields; this class applies no
		/// masking or special handling to its contents.
		/// </summary>
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute]
		public AWSGuestCredential guestCredential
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
		public System.Boolean isguestCredentialSet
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
		/// Repeated keypairList elements, one per VMKeyPairInfo item; getElementInstance returns a
		/// new VMKeyPairInfo for its id.
		/// </summary>
		[XmlElementAttribute("keypairList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute]
		[ListAttribute("ValroRen.VMKeyPairInfo")]
		public List<VMKeyPairInfo> keypairList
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
		public System.Boolean iskeypairListSet
		{
			get
			{
				return this.keypairListFieldSpecified;
			} 
			set 
			{
			}
		}
		
		/// <summary>
		/// Repeated nics elements, one per AWSNetworkInterfaceInfo; getElementInstance returns a
		/// new AWSNetworkInterfaceInfo for its id.
		/// </summary>
		[XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute]
		[ListAttribute("ApiDataContract.AWSNetworkInterfaceInfo")]
		public List<AWSNetworkInterfaceInfo> nics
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
		public System.Boolean isnicsSet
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
		/// Repeated securityGroups elements, one per VMSecurityGroupInfo; getElementInstance
		/// returns a new VMSecurityGroupInfo for its id.
		/// </summary>
		[XmlElementAttribute("securityGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute]
		[ListAttribute("ValroRen.VMSecurityGroupInfo")]
		public List<VMSecurityGroupInfo> securityGroups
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
		public System.Boolean issecurityGroupsSet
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
		/// Plain string attribute; getFieldValue returns it as is, null included, together with
		/// regionFieldSpecified.
		/// </summary>
		[XmlAttributeAttribute]
		[DataMemberAttribute]
		public System.String region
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
		public System.Boolean isregionSet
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
		/// Repeated vmLicenses elements, one per VMLicenseInfo; getElementInstance returns a new
		/// VMLicenseInfo for its id.
		/// </summary>
		[XmlElementAttribute("vmLicenses", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute]
		[ListAttribute("ValroRen.VMLicenseInfo")]
		public List<VMLicenseInfo> vmLicenses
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
		public System.Boolean isvmLicensesSet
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
		/// Last of the 24 data fields; getAllFields lists it among the string fields.
		/// </summary>
		[XmlAttributeAttribute]
		[DataMemberAttribute]
		public System.String affinity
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
		public System.Boolean isaffinitySet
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
		/// Set-tracking flags, one per data field, all false on construction, so a new object
		/// reports every field unset. Because they are public fields, code can change a flag
		/// without touching the value, and getFieldValue then reports that flag and not whether a
		/// value is present.
		/// </summary>
		public System.Boolean newInstanceNameFieldSpecified = false;
		public System.Boolean volumeTypeFieldSpecified = false;
		public System.Boolean restoreVMTagsFieldSpecified = false;
		public System.Boolean disksFieldSpecified = false;
		public System.Boolean restoreSourceVolumeTagsFieldSpecified = false;
		public System.Boolean instanceNameFieldSpecified = false;
		public System.Boolean targetInstanceIdFieldSpecified = false;
		public System.Boolean tenancyFieldSpecified = false;
		public System.Boolean hostIdFieldSpecified = false;
		public System.Boolean encryptionKeyFieldSpecified = false;
		public System.Boolean osNameFieldSpecified = false;
		public System.Boolean instanceSizeFieldSpecified = false;
		public System.Boolean amiIdFieldSpecified = false;
		public System.Boolean instanceIdFieldSpecified = false;
		public System.Boolean vmTagsFieldSpecified = false;
		public System.Boolean tenancyInfoFieldSpecified = false;
		public System.Boolean zoneFieldSpecified = false;
		public System.Boolean guestCredentialFieldSpecified = false;
		public System.Boolean keypairListFieldSpecified = false;
		public System.Boolean nicsFieldSpecified = false;
		public System.Boolean securityGroupsFieldSpecified = false;
		public System.Boolean regionFieldSpecified = false;
		public System.Boolean vmLicensesFieldSpecified = false;
		public System.Boolean affinityFieldSpecified = false;

		/// <summary>
		/// Describes the class to the message framework by name, namespace and a fixed number; the
		/// number is passed through as given.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("AWSDestinationInfo", "ApiDataContract", 1989077311);
		}

		/// <summary>
		/// Writes the current value into fieldValue and returns whether the field counts as set.
		/// The result follows the *FieldSpecified flag, except that a null list or complex object
		/// always returns false with a new empty instance in fieldValue. For example, after
		/// tenancyInfo = null the flag is true, yet this returns false with a new VMTenancyInfo;
		/// after region = null it returns true with fieldValue null.
		/// </summary>
		public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
		{
			// The outer switch groups ids by their last digit, and the inner switch matches the
			// exact id. For example, 16614350 % 10 = 0 leads to the case 0 group and then to
			// tenancyInfo, and 268545 % 10 = 5 leads to targetInstanceId. Every id here sits under
			// the case for its own last digit, so a new field must be placed the same way in each
			// id switch.
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 340160:		/* instanceName [340160] */
							fieldValue = this.instanceName;
							return this.instanceNameFieldSpecified;
						case 15215360:		/* tenancy [15215360] */
							fieldValue = this.tenancy;
							return this.tenancyFieldSpecified;
						case 16614350:		/* tenancyInfo [16614350] */ {
								// A null complex field yields a fresh placeholder object and
								// false, so callers never receive null for this field.
								if (this.tenancyInfo == null) {
									fieldValue = new VMTenancyInfo();
									return false;
								}
								fieldValue = this.tenancyInfo;
								return this.tenancyInfoFieldSpecified;
							}
					}
					break;
				case 1:
					switch (fieldId) {
						case 13251811:		/* hostId [13251811] */
							fieldValue = this.hostId;
							return this.hostIdFieldSpecified;
						case 14903951:		/* osName [14903951] */
							fieldValue = this.osName;
							return this.osNameFieldSpecified;
						case 16240681:		/* vmLicenses [16240681] */ {
								// Null lists are reported as a new empty list with false; the new
								// list is not stored, so the field itself stays null.
								if (this.vmLicenses == null) {
									fieldValue = new List<VMLicenseInfo>();
									return false;
								}
								fieldValue = this.vmLicenses;
								return vmLicensesFieldSpecified;
							}
					}
					break;
				case 2:
					switch (fieldId) {
						case 11708022:		/* disks [11708022] */ {
								if (this.disks == null) {
									fieldValue = new List<AWSDestinationInfoDisk>();
									return false;
								}
								fieldValue = this.disks;
								return disksFieldSpecified;
							}
						case 14107612:		/* encryptionKey [14107612] */ {
								if (this.encryptionKey == null) {
									fieldValue = new VSAEncryptionOption();
									return false;
								}
								fieldValue = this.encryptionKey;
								return encryptionKeyFieldSpecified;
							}
					}
					break;
				case 4:
					switch (fieldId) {
						// This group collects the ids ending in 4: 9045944, 8618864, 3744684,
						// 4728564 and 1517864.
						case 9045944:	/* amiId [9045944] */
							fieldValue = this.amiId;
							return this.amiIdFieldSpecified;
						case 8618864:	/* vmTags [8618864] */ {
								if (this.vmTags == null) {
									fieldValue = new List<NameValue>();
									return false;
								}
								fieldValue = this.vmTags;
								return vmTagsFieldSpecified;
							}
						case 3744684:	/* zone [3744684] */
							fieldValue = this.zone;
							return this.zoneFieldSpecified;
						case 4728564:	/* region [4728564] */
							fieldValue = this.region;
							return this.regionFieldSpecified;
						case 1517864:	/* affinity [1517864] */
							fieldValue = this.affinity;
							return this.affinityFieldSpecified;
					}
					break;
				case 5:
					switch (fieldId) {
						case 268545:	/* targetInstanceId [268545] */
							fieldValue = this.targetInstanceId;
							return this.targetInstanceIdFieldSpecified;
						case 4217335:	/* keypairList [4217335] */ {
								if (this.keypairList == null) {
									fieldValue = new List<VMKeyPairInfo>();
									return false;
								}
								fieldValue = this.keypairList;
								return this.keypairListFieldSpecified;
							}
					}
					break;
				case 6:
					switch (fieldId) {
						case 8437376:	/* newInstanceName [8437376] */
							fieldValue = this.newInstanceName;
							return this.newInstanceNameFieldSpecified;
						case 6270846:	/* restoreVMTags [6270846] */
							// The bool is boxed into the object parameter; a caller that reads it
							// back must unbox it as bool.
							fieldValue = this.restoreVMTags;
							return this.restoreVMTagsFieldSpecified;
						case 1624956:	/* restoreSourceVolumeTags [1624956] */
							fieldValue = this.restoreSourceVolumeTags;
							return this.restoreSourceVolumeTagsFieldSpecified;
						case 497206:	/* instanceSize [497206] */
							fieldValue = this.instanceSize;
							return this.instanceSizeFieldSpecified;
					}
					break;
				case 8:
					switch (fieldId) {
						case 7720308:	/* volumeType */
							fieldValue = this.volumeType;
							return this.volumeTypeFieldSpecified;
						case 12831888:	/* instanceId */
							fieldValue = this.instanceId;
							return this.instanceIdFieldSpecified;
						case 13552948:	/* securityGroups */ {
								if (this.securityGroups == null) {
									fieldValue = new List<VMSecurityGroupInfo>();
									return false;
								}
								fieldValue = this.securityGroups;
								return this.securityGroupsFieldSpecified;
							}
					}
					break;
				case 9:
					switch (fieldId) {
						case 14320719:	/* guestCredential */ {
								if (this.guestCredential == null) {
									fieldValue = new AWSGuestCredential();
									return false;
								}
								fieldValue = this.guestCredential;
								return this.guestCredentialFieldSpecified;
							}
						case 3381099:	/* nics */ {
								if (this.nics == null) {
									fieldValue = new List<AWSNetworkInterfaceInfo>();
									return false;
								}
								fieldValue = this.nics;
								return this.nicsFieldSpecified;
							}
					}
					break;
			}
			// Reached for any id with no match, including unknown ids, ids whose last digit has no
			// group, negative ids and the 0 returned by getNameToFieldId for unknown names;
			// fieldValue is left as the caller passed it.
			return false;
		}
		/// <summary>
		/// Counterpart of getFieldValue: it casts fieldValue to the field's declared type and
		/// assigns it through the property, so the matching flag is raised. An unknown id does
		/// nothing, and a value of the wrong type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, object fieldValue)
		{
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 340160:		/* instanceName [340160] */
							// Going through the property, not the backing field, is what marks the
							// field as specified; a null string is accepted and still sets the
							// flag.
							this.instanceName = (System.String) fieldValue;
							break;
						case 15215360:		/* tenancy [15215360] */
							this.tenancy = (System.String) fieldValue;
							break;
						case 16614350:		/* tenancyInfo [16614350] */
							// A null reference casts without error, so passing null stores null
							// and sets tenancyInfoFieldSpecified to true.
							this.tenancyInfo = (VMTenancyInfo) fieldValue;
							break;
					}
					break;
				case 1:
					switch (fieldId) {
						case 13251811:		/* hostId [13251811] */
							this.hostId = (System.String) fieldValue;
							break;
						case 14903951:		/* osName [14903951] */
							this.osName = (System.String) fieldValue;
							break;
						case 16240681:		/* vmLicenses [16240681] */
							this.vmLicenses = (List<VMLicenseInfo>) fieldValue;
							break;
					}
					break;
				case 2:
					switch (fieldId) {
						case 11708022:		/* disks [11708022] */
							this.disks = (List<AWSDestinationInfoDisk>) fieldValue;
							break;
						case 14107612:		/* encryptionKey [14107612] */
							this.encryptionKey = (VSAEncryptionOption) fieldValue;
							break;
					}
					break;
				case 4:
					switch (fieldId) {
						case 9045944:	/* amiId [9045944] */
							this.amiId = (System.String) fieldValue;
							break;
						case 8618864:	/* vmTags [8618864] */
							this.vmTags = (List<NameValue>) fieldValue;
							break;
						case 3744684:	/* zone [3744684] */
							this.zone = (System.String) fieldValue;
							break;
						case 4728564:	/* region [4728564] */
							this.region = (System.String) fieldValue;
							break;
						case 1517864:	/* affinity [1517864] */
							this.affinity = (System.String) fieldValue;
							break;
					}
					break;
				case 5:
					switch (fieldId) {
						case 268545:	/* targetInstanceId [268545] */
							this.targetInstanceId = (System.String) fieldValue;
							break;
						case 4217335:	/* keypairList [4217335] */
							this.keypairList = (List<VMKeyPairInfo>) fieldValue;
							break;
					}
					break;
				case 6:
					switch (fieldId) {
						case 8437376:	/* newInstanceName [8437376] */
							this.newInstanceName = (System.String) fieldValue;
							break;
						case 6270846:	/* restoreVMTags [6270846] */
							// Unboxing to bool needs a boxed bool: passing null throws
							// NullReferenceException, and a boxed value of another type, such as
							// an int, throws InvalidCastException.
							this.restoreVMTags = (System.Boolean) fieldValue;
							break;
						case 1624956:	/* restoreSourceVolumeTags [1624956] */
							this.restoreSourceVolumeTags = (System.Boolean) fieldValue;
							break;
						case 497206:	/* instanceSize [497206] */
							this.instanceSize = (System.String) fieldValue;
							break;
					}
					break;
				case 8:
					switch (fieldId) {
						case 7720308:	/* volumeType [7720308] */
							this.volumeType = (System.String) fieldValue;
							break;
						case 12831888:	/* instanceId [12831888] */
							this.instanceId = (System.String) fieldValue;
							break;
						case 13552948:	/* securityGroups [13552948] */
							this.securityGroups = (List<VMSecurityGroupInfo>) fieldValue;
							break;
					}
					break;
				case 9:
					switch (fieldId) {
						case 14320719:	/* guestCredential [14320719] */
							this.guestCredential = (AWSGuestCredential) fieldValue;
							break;
						case 3381099:	/* nics [3381099] */
							this.nics = (List<AWSNetworkInterfaceInfo>) fieldValue;
							break;
					}
					break;
			}
		}

		/// <summary>
		/// Returns a new blank element of the item type for each of the six list fields. Every
		/// other id, including the single-object fields encryptionKey, tenancyInfo and
		/// guestCredential, gives null.
		/// </summary>
		public override object getElementInstance(Int32 fieldId)
		{
			switch (fieldId % 10) {
				case 1:
					switch (fieldId) {
						case 16240681:		/* vmLicenses [16240681] */
							return new VMLicenseInfo();
					}
					break;
				case 2:
					switch (fieldId) {
						case 11708022:		/* disks [11708022] */
							return new AWSDestinationInfoDisk();
					}
					break;
				case 4:
					switch (fieldId) {
						case 8618864:	/* vmTags [8618864] */
							return new NameValue();
					}
					break;
				case 5:
					switch (fieldId) {
						case 4217335:	/* keypairList [4217335] */
							return new VMKeyPairInfo();
					}
					break;
				case 8:
					switch (fieldId) {
						case 13552948:	/* securityGroups [13552948] */
							return new VMSecurityGroupInfo();
					}
					break;
				case 9:
					switch (fieldId) {
						case 3381099:	/* nics [3381099] */
							return new AWSNetworkInterfaceInfo();
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Maps a property name to its numeric id by exact, case-sensitive string match; for
		/// example "Region" is not found, while "region" returns 4728564.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName) {
				case "newInstanceName":
					return 8437376;
				case "volumeType":
					return 7720308;
				case "restoreVMTags":
					return 6270846;
				case "disks":
					return 11708022;
				case "restoreSourceVolumeTags":
					return 1624956;
				case "instanceName":
					return 340160;
				case "targetInstanceId":
					return 268545;
				case "tenancy":
					return 15215360;
				case "hostId":
					return 13251811;
				case "encryptionKey":
					return 14107612;
				case "osName":
					return 14903951;
				case "instanceSize":
					return 497206;
				case "amiId":
					return 9045944;
				case "instanceId":
					return 12831888;
				case "vmTags":
					return 8618864;
				case "tenancyInfo":
					return 16614350;
				case "zone":
					return 3744684;
				case "guestCredential":
					return 14320719;
				case "keypairList":
					return 4217335;
				case "nics":
					return 3381099;
				case "securityGroups":
					return 13552948;
				case "region":
					return 4728564;
				case "vmLicenses":
					return 16240681;
				case "affinity":
					return 1517864;
			}
			// Zero is returned for unknown names and for null. No field here uses 0, so passing
			// this result on makes the id-based methods report false, null or no change.
			return 0;
		}

		/// <summary>
		/// Builds a new Fdef for one id on each call, with the same name, primitive type and id
		/// that getAllFields lists. It returns null for unknown ids.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 340160:		/* instanceName [340160] */
							// String fields use eTypeString, bool fields eTypeBool, and every
							// complex or list field eTypeXmlObject; the fourth argument is true
							// only for the six List fields, and the fifth is false for every
							// field.
							return new Fdef("instanceName", PrimitiveType.eTypeString, 340160, false, false);
						case 15215360:		/* tenancy [15215360] */
							return new Fdef("tenancy", PrimitiveType.eTypeString, 15215360, false, false);
						case 16614350:		/* tenancyInfo [16614350] */
							return new Fdef("tenancyInfo", PrimitiveType.eTypeXmlObject, 16614350, false, false);
					}
					break;
				case 1:
					switch (fieldId) {
						case 13251811:		/* hostId [13251811] */
							return new Fdef("hostId", PrimitiveType.eTypeString, 13251811, false, false);
						case 14903951:		/* osName [14903951] */
							return new Fdef("osName", PrimitiveType.eTypeString, 14903951, false, false);
						case 16240681:		/* vmLicenses [16240681] */
							// true in the fourth position matches a List property, the same set
							// for which getElementInstance returns an item instance.
							return new Fdef("vmLicenses", PrimitiveType.eTypeXmlObject, 16240681, true, false);
					}
					break;
				case 2:
					switch (fieldId) {
						case 11708022:		/* disks [11708022] */
							return new Fdef("disks", PrimitiveType.eTypeXmlObject, 11708022, true, false);
						case 14107612:		/* encryptionKey [14107612] */
							return new Fdef("encryptionKey", PrimitiveType.eTypeXmlObject, 14107612, false, false);
					}
					break;
				case 4:
					switch (fieldId) {
						case 9045944:	/* amiId [9045944] */
							return new Fdef("amiId", PrimitiveType.eTypeString, 9045944, false, false);
						case 8618864:	/* vmTags [8618864] */
							return new Fdef("vmTags", PrimitiveType.eTypeXmlObject, 8618864, true, false);
						case 3744684:	/* zone [3744684] */
							return new Fdef("zone", PrimitiveType.eTypeString, 3744684, false, false);
						case 4728564:	/* region [4728564] */
							return new Fdef("region", PrimitiveType.eTypeString, 4728564, false, false);
						case 1517864:	/* affinity [1517864] */
							return new Fdef("affinity", PrimitiveType.eTypeString, 1517864, false, false);
					}
					break;
				case 5:
					switch (fieldId) {
						case 268545:	/* targetInstanceId [268545] */
							return new Fdef("targetInstanceId", PrimitiveType.eTypeString, 268545, false, false);
						case 4217335:	/* keypairList [4217335] */
							return new Fdef("keypairList", PrimitiveType.eTypeXmlObject, 4217335, true, false);
					}
					break;
				case 6:
					switch (fieldId) {
						case 8437376:	/* newInstanceName [8437376] */
							return new Fdef("newInstanceName", PrimitiveType.eTypeString, 8437376, false, false);
						case 6270846:	/* restoreVMTags [6270846] */
							return new Fdef("restoreVMTags", PrimitiveType.eTypeBool, 6270846, false, false);
						case 1624956:	/* restoreSourceVolumeTags [1624956] */
							return new Fdef("restoreSourceVolumeTags", PrimitiveType.eTypeBool, 1624956, false, false);
						case 497206:	/* instanceSize [497206] */
							return new Fdef("instanceSize", PrimitiveType.eTypeString, 497206, false, false);
					}
					break;
				case 8:
					switch (fieldId) {
						case 7720308:	/* volumeType [7720308] */
							return new Fdef("volumeType", PrimitiveType.eTypeString, 7720308, false, false);
						case 12831888:	/* instanceId [12831888] */
							return new Fdef("instanceId", PrimitiveType.eTypeString, 12831888, false, false);
						case 13552948:	/* securityGroups [13552948] */
							return new Fdef("securityGroups", PrimitiveType.eTypeXmlObject, 13552948, true, false);
					}
					break;
				case 9:
					switch (fieldId) {
						case 14320719:	/* guestCredential [14320719] */
							return new Fdef("guestCredential", PrimitiveType.eTypeXmlObject, 14320719, false, false);
						case 3381099:	/* nics [3381099] */
							return new Fdef("nics", PrimitiveType.eTypeXmlObject, 3381099, true, false);
					}
					break;
			}

			// Reached for any id not matched above, including 0 and negative ids.
			return null;
		}
		
		/// <summary>
		/// Returns the full field table: 24 entries, one per data field, in a new list on each
		/// call, so callers may change the returned list without affecting later calls.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			// Scalar fields are added first and object or list fields after, not in declaration
			// order; code that depends on positions must follow this order.
			List<Fdef> l = new List<Fdef>();
			l.Add(new Fdef("newInstanceName", PrimitiveType.eTypeString, 8437376, false, false));
			l.Add(new Fdef("volumeType", PrimitiveType.eTypeString, 7720308, false, false));
			l.Add(new Fdef("restoreVMTags", PrimitiveType.eTypeBool, 6270846, false, false));
			l.Add(new Fdef("restoreSourceVolumeTags", PrimitiveType.eTypeBool, 1624956, false, false));
			l.Add(new Fdef("instanceName", PrimitiveType.eTypeString, 340160, false, false));
			l.Add(new Fdef("targetInstanceId", PrimitiveType.eTypeString, 268545, false, false));
			l.Add(new Fdef("tenancy", PrimitiveType.eTypeString, 15215360, false, false));
			l.Add(new Fdef("hostId", PrimitiveType.eTypeString, 13251811, false, false));
			l.Add(new Fdef("osName", PrimitiveType.eTypeString, 14903951, false, false));
			l.Add(new Fdef("instanceSize", PrimitiveType.eTypeString, 497206, false, false));
			l.Add(new Fdef("amiId", PrimitiveType.eTypeString, 9045944, false, false));
			l.Add(new Fdef("instanceId", PrimitiveType.eTypeString, 12831888, false, false));
			l.Add(new Fdef("zone", PrimitiveType.eTypeString, 3744684, false, false));
			l.Add(new Fdef("region", PrimitiveType.eTypeString, 4728564, false, false));
			l.Add(new Fdef("affinity", PrimitiveType.eTypeString, 1517864, false, false));
			//xml list
			l.Add(new Fdef("disks", PrimitiveType.eTypeXmlObject, 11708022, true, false));
			// A single complex object shares eTypeXmlObject with the lists; only the fourth
			// argument, false here, tells it apart from them.
			l.Add(new Fdef("encryptionKey", PrimitiveType.eTypeXmlObject, 14107612, false, false));
			l.Add(new Fdef("vmTags", PrimitiveType.eTypeXmlObject, 8618864, true, false));
			l.Add(new Fdef("tenancyInfo", PrimitiveType.eTypeXmlObject, 16614350, false, false));
			l.Add(new Fdef("guestCredential", PrimitiveType.eTypeXmlObject, 14320719, false, false));
			l.Add(new Fdef("keypairList", PrimitiveType.eTypeXmlObject, 4217335, true, false));
			l.Add(new Fdef("nics", PrimitiveType.eTypeXmlObject, 3381099, true, false));
			l.Add(new Fdef("securityGroups", PrimitiveType.eTypeXmlObject, 13552948, true, false));
			l.Add(new Fdef("vmLicenses", PrimitiveType.eTypeXmlObject, 16240681, true, false));
			return l;
		}

		/// <summary>
		/// Builds an attribute instance describing how one field serializes. It gives
		/// IMWSDataMember for the data-member query, XmlAttributeAttribute for scalar fields, an
		/// unqualified XmlElementAttribute for complex and list fields, and a ListAttribute for
		/// list fields. Asking for a kind the field does not have, such as eXmlAttributeAttribute
		/// for nics, returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 340160:	/* instanceName [340160] */
							switch (attributeName) {
								case AttributeEnum.eDataMemberAttribute:
									// The data-member query is answered with IMWSDataMember, not
									// with the DataMemberAttribute placed on the property.
									return new IMWSDataMember();
								case AttributeEnum.eXmlAttributeAttribute:
									return new XmlAttributeAttribute();
							}
							break;
						case 15215360:	/* tenancy [15215360] */
							switch (attributeName) {
								case AttributeEnum.eDataMemberAttribute:
									return new IMWSDataMember();
								case AttributeEnum.eXmlAttributeAttribute:
									return new XmlAttributeAttribute();
							}
							break;
						case 16614350:	/* tenancyInfo [16614350] */
							switch (attributeName) {
								case AttributeEnum.eDataMemberAttribute:
									return new IMWSDataMember();
								case AttributeEnum.eXmlElementAttribute:
									// No element name is given, so the XML name defaults to the
									// property name, matching the attribute on the tenancyInfo
									// property.
									return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							break;
					}
					break;
				case 1:
					switch (fieldId) {
						case 13251811:	/* hostId [13251811] */
							switch (attributeName) {
								case AttributeEnum.eDataMemberAttribute:
									return new IMWSDataMember();
								case AttributeEnum.eXmlAttributeAttribute:
									return new XmlAttributeAttribute();
							}
							break;
						case 14903951:	/* osName [14903951] */
							switch (attributeName) {
								case AttributeEnum.eDataMemberAttribute:
									return new IMWSDataMember();
								case AttributeEnum.eXmlAttributeAttribute:
									return new XmlAttributeAttribute();
							}
							break;
						case 16240681:	/* vmLicenses [16240681] */
							switch (attributeName) {
								case AttributeEnum.eDataMemberAttribute:
									return new IMWSDataMember();
								case AttributeEnum.eListAttribute:
									// List fields answer three attribute kinds; the ListAttribute
									// here carries an item-type name given as a string literal in
									// this method.
									return new ListAttribute("EvveTix.VMLicenseInfo");
								case AttributeEnum.eXmlElementAttribute:
									return new XmlElementAttribute("vmLicenses") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							break;
					}
					break;
				case 2:
					switch (fieldId) {
						case 11708022:	/* disks [11708022] */
							switch (attributeName) {
								case AttributeEnum.eDataMemberAttribute:
									return new IMWSDataMember();
								case AttributeEnum.eListAttribute:
									return new ListAttribute("ApiMsg.AWSDestinationInfoDisk");
								case AttributeEnum.eXmlElementAttribute:
									return new XmlElementAttribute("disks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							break;
						case 14107612:	/* encryptionKey [14107612] */
							switch (attributeName) {
								case AttributeEnum.eDataMemberAttribute:
									return new IMWSDataMember();
								case AttributeEnum.eXmlElementAttribute:
									return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							break;
					}
					break;
				case 4:
					switch (fieldId) {
						case 9045944:	/* amiId [9045944] */
							switch (attributeName) {
								case AttributeEnum.eDataMemberAttribute:
									return new IMWSDataMember();
								case AttributeEnum.eXmlAttributeAttribute:
									return new XmlAttributeAttribute();
							}
							break;
						case 8618864:	/* vmTags [8618864] */
							switch (attributeName) {
								case AttributeEnum.eDataMemberAttribute:
									return new IMWSDataMember();
								case AttributeEnum.eListAttribute:
									return new ListAttribute("CvEntitiesMsg.NameValue");
								case AttributeEnum.eXmlElementAttribute:
									return new XmlElementAttribute("vmTags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							break;
						case 3744684:	/* zone [3744684] */
							switch (attributeName) {
								case AttributeEnum.eDataMemberAttribute:
									return new IMWSDataMember();
								case AttributeEnum.eXmlAttributeAttribute:
									return new XmlAttributeAttribute();
							}
							break;
						case 4728564:	/* region [4728564] */
							switch (attributeName) {
								case AttributeEnum.eDataMemberAttribute:
									return new IMWSDataMember();
								case AttributeEnum.eXmlAttributeAttribute:
									return new XmlAttributeAttribute();
							}
							break;
						case 1517864:	/* affinity [1517864] */
							switch (attributeName) {
								case AttributeEnum.eDataMemberAttribute:
									return new IMWSDataMember();
								case AttributeEnum.eXmlAttributeAttribute:
									return new XmlAttributeAttribute();
							}
							break;
					}
					break;
				case 5:
					switch (fieldId) {
						case 268545:	/* targetInstanceId [268545] */
							switch (attributeName) {
								case AttributeEnum.eDataMemberAttribute:
									return new IMWSDataMember();
								case AttributeEnum.eXmlAttributeAttribute:
									return new XmlAttributeAttribute();
							}
							break;
						case 4217335:	/* keypairList [4217335] */
							switch (attributeName) {
								case AttributeEnum.eDataMemberAttribute:
									return new IMWSDataMember();
								case AttributeEnum.eListAttribute:
									return new ListAttribute("EvveTix.VMKeyPairInfo");
								case AttributeEnum.eXmlElementAttribute:
									return new XmlElementAttribute("keypairList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							break;
					}
					break;
				case 6:
					switch (fieldId) {
						case 8437376:	/* newInstanceName [8437376] */
							switch (attributeName) {
								case AttributeEnum.eDataMemberAttribute:
									return new IMWSDataMember();
								case AttributeEnum.eXmlAttributeAttribute:
									return new XmlAttributeAttribute();
							}
							break;
						case 6270846:	/* restoreVMTags [6270846] */
							switch (attributeName) {
								case AttributeEnum.eDataMemberAttribute:
									return new IMWSDataMember();
								case AttributeEnum.eXmlAttributeAttribute:
									return new XmlAttributeAttribute();
							}
							break;
						case 1624956:	/* restoreSourceVolumeTags [1624956] */
							switch (attributeName) {
								case AttributeEnum.eDataMemberAttribute:
									return new IMWSDataMember();
								case AttributeEnum.eXmlAttributeAttribute:
									return new XmlAttributeAttribute();
							}
							break;
						case 497206:	/* instanceSize [497206] */
							switch (attributeName) {
								case AttributeEnum.eDataMemberAttribute:
									return new IMWSDataMember();
								case AttributeEnum.eXmlAttributeAttribute:
									return new XmlAttributeAttribute();
							}
							break;
					}
					break;
				case 8:
					switch (fieldId) {
						case 7720308:	/* volumeType [7720308] */
							switch (attributeName) {
								case AttributeEnum.eDataMemberAttribute:
									return new IMWSDataMember();
								case AttributeEnum.eXmlAttributeAttribute:
									return new XmlAttributeAttribute();
							}
							break;	
						case 12831888:	/* instanceId [12831888] */
							switch (attributeName) {
								case AttributeEnum.eDataMemberAttribute:
									return new IMWSDataMember();
								case AttributeEnum.eXmlAttributeAttribute:
									return new XmlAttributeAttribute();
							}
							break;
						case 13552948:	/* securityGroups [13552948] */
							switch (attributeName) {
								case AttributeEnum.eDataMemberAttribute:
									return new IMWSDataMember();
								case AttributeEnum.eListAttribute:
									return new ListAttribute("EvveTix.VMSecurityGroupInfo");
								case AttributeEnum.eXmlElementAttribute:
									return new XmlElementAttribute("securityGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							break;
					}
					break;
				case 9:
					switch (fieldId) {
						case 14320719:	/* guestCredential [14320719] */
							switch (attributeName) {
								case AttributeEnum.eDataMemberAttribute:
									return new IMWSDataMember();
								case AttributeEnum.eXmlElementAttribute:
									return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							break;
						case 3381099:	/* nics [3381099] */
							switch (attributeName) {
								case AttributeEnum.eDataMemberAttribute:
									return new IMWSDataMember();
								case AttributeEnum.eListAttribute:
									return new ListAttribute("ApiMsg.AWSNetworkInterfaceInfo");
								case AttributeEnum.eXmlElementAttribute:
									return new XmlElementAttribute("nics") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							}
							break;
					}
					break;
			}
			
			// Reached when either the id or the requested attribute kind has no match.
			return null;
		}
		
		/// <summary>
		/// Class-level counterpart of getFieldAttribute: IMWSDataContract for the data-contract
		/// query, plus Serializable and XmlRoot, each built fresh on every call; other kinds return
		/// null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
				case AttributeEnum.eDataContractAttribute:
					return	new IMWSDataContract();
				case AttributeEnum.eSerializableAttribute:
					return	new SerializableAttribute();
				case AttributeEnum.eXmlRootAttribute:
					// Same root name and settings as the XmlRootAttribute on the class: empty
					// namespace and IsNullable false.
					return	new XmlRootAttribute("Api_AWSDestinationInfo") { Namespace = "", IsNullable = false };
			}

			return null;
		}
	}
}
