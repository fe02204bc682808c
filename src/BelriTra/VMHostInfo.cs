/*
 * Holds the host-level data of a CSMessageBase message: four string values that serialize as XML
 * attributes and thirty typed lists that serialize as repeated unqualified XML elements, all also
 * marked as data members. Each value has a public boolean flag that its property setter raises, so
 * a reader can tell an assigned value from one left at its default. The overrides at the end
 * expose the same fields by integer id. getNameToFieldId turns a property name into an id, and
 * getFieldDef, getFieldValue, setFieldValue, getElementInstance and getFieldAttribute all switch
 * on ids drawn from that one set.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;
namespace BelriTra
{
	/// <summary>
	/// The XmlRoot name, namespace and IsNullable setting declared here are repeated by hand in
	/// getClassAttribute, so a change to either place has to be mirrored in the other to keep the
	/// declared and reported class attributes alike.
	/// </summary>
	[Serializable()]
	[XmlRoot("EVGui_VMHostInfo", Namespace="", IsNullable=false)]
	[DataContract()]
	public class VMHostInfo:CSMessageBase
	{
		/// <summary>
		/// Leaves every list and string null and every flag false, and allocates nothing. Code that
		/// reads a property directly must handle null, while getFieldValue hands back an empty list
		/// in place of a null one.
		/// </summary>
		public VMHostInfo():base()
		{}

		/// <summary>
		/// Backing store for privateIPInfo, null until assigned. Like every list field here, it is
		/// handed out and stored by reference, so items a caller adds to the returned list show up
		/// in this message without the flag changing.
		/// </summary>
		private System.Collections.Generic.List<VMPrivateIPInfo> privateIPInfoField;

		/// <summary>
		/// The element name must equal the name used for this field in getNameToFieldId,
		/// getFieldDef and getFieldAttribute. Because the attribute sits on a List, each entry is
		/// written as its own bare privateIPInfo element with no namespace prefix.
		/// </summary>
		[XmlElement("privateIPInfo", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute ("BelriTra.VMPrivateIPInfo")]
		[DataMember]
		public System.Collections.Generic.List<VMPrivateIPInfo> privateIPInfo
		{
			// Returns the stored reference, null if nothing was assigned; reading never raises the
			// flag or allocates, unlike getFieldValue, which returns a new empty list for null.
			get
			{
				return this.privateIPInfoField;
			}
			// Raises the flag on every assignment, null included, and never lowers it, so
			// assigning null after a real list still leaves the field marked as specified here,
			// although getFieldValue reports a null list as unspecified regardless of the flag.
			set
			{
				this.privateIPInfoField = value;
				this.privateIPInfoFieldSpecified = true;
			}
		}

		/// <summary>
		/// Exposes the flag through a property for callers that work with properties rather than
		/// the public privateIPInfoFieldSpecified field. It reflects that field's current value,
		/// which code can also change directly.
		/// </summary>
		public bool isprivateIPInfoSet
		{
			get
			{
				return this.privateIPInfoFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// One of the four string values; dnsHostName, esxServerName and vmFolderPath are the other
		/// three, and all four follow the same backing-field, flag and setter pattern.
		/// </summary>
		private string dataCenterNameField;

		/// <summary>
		/// A bare XmlAttribute takes the property name, so this is written as a dataCenterName
		/// attribute on the root element. XmlSerializer leaves a null string attribute out of the
		/// XML, whereas getFieldValue still returns the null with the flag.
		/// </summary>
		[XmlAttribute()]
		[DataMember]
		public string dataCenterName
		{
			get
			{
				return this.dataCenterNameField;
			}
			// Same flag rule as the lists: assigning null still raises
			// dataCenterNameFieldSpecified, so getFieldValue later returns true together with a
			// null value.
			set
			{
				this.dataCenterNameField = value;
				this.dataCenterNameFieldSpecified = true;
			}
		}

		public bool isdataCenterNameSet
		{
			get
			{
				return this.dataCenterNameFieldSpecified;
			}
			set
			{
			}
		}

		private System.Collections.Generic.List<UserAssignedIdentityInfo> userAssignedIdentityInfoField;

		[XmlElement("userAssignedIdentityInfo", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute ("BelriTra.UserAssignedIdentityInfo")]
		[DataMember]
		public System.Collections.Generic.List<UserAssignedIdentityInfo> userAssignedIdentityInfo
		{
			get
			{
				return this.userAssignedIdentityInfoField;
			}
			set
			{
				this.userAssignedIdentityInfoField = value;
				this.userAssignedIdentityInfoFieldSpecified = true;
			}
		}

		public bool isuserAssignedIdentityInfoSet
		{
			get
			{
				return this.userAssignedIdentityInfoFieldSpecified;
			}
			set
			{
			}
		}

		private System.Collections.Generic.List<VMNetworkCard> networkCardListField;

		[XmlElement("networkCardList", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute ("BelriTra.VMNetworkCard")]
		[DataMember]
		public System.Collections.Generic.List<VMNetworkCard> networkCardList
		{
			get
			{
				return this.networkCardListField;
			}
			set
			{
				this.networkCardListField = value;
				this.networkCardListFieldSpecified = true;
			}
		}

		public bool isnetworkCardListSet
		{
			get
			{
				return this.networkCardListFieldSpecified;
			}
			set
			{
			}
		}

		private string dnsHostNameField;

		[XmlAttribute()]
		[DataMember]
		public string dnsHostName
		{
			get
			{
				return this.dnsHostNameField;
			}
			set
			{
				this.dnsHostNameField = value;
				this.dnsHostNameFieldSpecified = true;
			}
		}

		public bool isdnsHostNameSet
		{
			get
			{
				return this.dnsHostNameFieldSpecified;
			}
			set
			{
			}
		}

		private System.Collections.Generic.List<VolumeEncryptionKeyInfo> volumeEncryptionKeyListField;

		[XmlElement("volumeEncryptionKeyList", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute ("BelriTra.VolumeEncryptionKeyInfo")]
		[DataMember]
		public System.Collections.Generic.List<VolumeEncryptionKeyInfo> volumeEncryptionKeyList
		{
			get
			{
				return this.volumeEncryptionKeyListField;
			}
			set
			{
				this.volumeEncryptionKeyListField = value;
				this.volumeEncryptionKeyListFieldSpecified = true;
			}
		}

		public bool isvolumeEncryptionKeyListSet
		{
			get
			{
				return this.volumeEncryptionKeyListFieldSpecified;
			}
			set
			{
			}
		}

		private System.Collections.Generic.List<ProjectInfo> projectInfoListField;

		[XmlElement("projectInfoList", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute ("BelriTra.ProjectInfo")]
		[DataMember]
		public System.Collections.Generic.List<ProjectInfo> projectInfoList
		{
			get
			{
				return this.projectInfoListField;
			}
			set
			{
				this.projectInfoListField = value;
				this.projectInfoListFieldSpecified = true;
			}
		}

		public bool isprojectInfoListSet
		{
			get
			{
				return this.projectInfoListFieldSpecified;
			}
			set
			{
			}
		}

		private System.Collections.Generic.List<DiskAccessInfo> diskAccessInfoListField;

		[XmlElement("diskAccessInfoList", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute ("BelriTra.DiskAccessInfo")]
		[DataMember]
		public System.Collections.Generic.List<DiskAccessInfo> diskAccessInfoList
		{
			get
			{
				return this.diskAccessInfoListField;
			}
			set
			{
				this.diskAccessInfoListField = value;
				this.diskAccessInfoListFieldSpecified = true;
			}
		}

		public bool isdiskAccessInfoListSet
		{
			get
			{
				return this.diskAccessInfoListFieldSpecified;
			}
			set
			{
			}
		}

		private System.Collections.Generic.List<PublicIPPrefixInfo> publicIPPrefixInfoField;

		[XmlElement("publicIPPrefixInfo", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute ("BelriTra.PublicIPPrefixInfo")]
		[DataMember]
		public System.Collections.Generic.List<PublicIPPrefixInfo> publicIPPrefixInfo
		{
			get
			{
				return this.publicIPPrefixInfoField;
			}
			set
			{
				this.publicIPPrefixInfoField = value;
				this.publicIPPrefixInfoFieldSpecified = true;
			}
		}

		public bool ispublicIPPrefixInfoSet
		{
			get
			{
				return this.publicIPPrefixInfoFieldSpecified;
			}
			set
			{
			}
		}

		private System.Collections.Generic.List<AccountInfo> accountInfoListField;

		[XmlElement("accountInfoList", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute ("BelriTra.AccountInfo")]
		[DataMember]
		public System.Collections.Generic.List<AccountInfo> accountInfoList
		{
			get
			{
				return this.accountInfoListField;
			}
			set
			{
				this.accountInfoListField = value;
				this.accountInfoListFieldSpecified = true;
			}
		}

		public bool isaccountInfoListSet
		{
			get
			{
				return this.accountInfoListFieldSpecified;
			}
			set
			{
			}
		}

		private System.Collections.Generic.List<VirtualGuestHost> vmsField;

		[XmlElement("vms", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute ("BelriTra.VirtualGuestHost")]
		[DataMember]
		public System.Collections.Generic.List<VirtualGuestHost> vms
		{
			get
			{
				return this.vmsField;
			}
			set
			{
				this.vmsField = value;
				this.vmsFieldSpecified = true;
			}
		}

		public bool isvmsSet
		{
			get
			{
				return this.vmsFieldSpecified;
			}
			set
			{
			}
		}

		private System.Collections.Generic.List<VMSoleTenancyNodeInfo> soleTenancyNodeInfoListField;

		[XmlElement("soleTenancyNodeInfoList", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute ("BelriTra.VMSoleTenancyNodeInfo")]
		[DataMember]
		public System.Collections.Generic.List<VMSoleTenancyNodeInfo> soleTenancyNodeInfoList
		{
			get
			{
				return this.soleTenancyNodeInfoListField;
			}
			set
			{
				this.soleTenancyNodeInfoListField = value;
				this.soleTenancyNodeInfoListFieldSpecified = true;
			}
		}

		public bool issoleTenancyNodeInfoListSet
		{
			get
			{
				return this.soleTenancyNodeInfoListFieldSpecified;
			}
			set
			{
			}
		}

		private System.Collections.Generic.List<VMNetworkInfo> networkSettingsField;

		[XmlElement("networkSettings", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute ("BelriTra.VMNetworkInfo")]
		[DataMember]
		public System.Collections.Generic.List<VMNetworkInfo> networkSettings
		{
			get
			{
				return this.networkSettingsField;
			}
			set
			{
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

		private System.Collections.Generic.List<DiskEncryptionTypeInfo> supportedDiskEncryptionTypeListField;

		[XmlElement("supportedDiskEncryptionTypeList", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute ("BelriTra.DiskEncryptionTypeInfo")]
		[DataMember]
		public System.Collections.Generic.List<DiskEncryptionTypeInfo> supportedDiskEncryptionTypeList
		{
			get
			{
				return this.supportedDiskEncryptionTypeListField;
			}
			set
			{
				this.supportedDiskEncryptionTypeListField = value;
				this.supportedDiskEncryptionTypeListFieldSpecified = true;
			}
		}

		public bool issupportedDiskEncryptionTypeListSet
		{
			get
			{
				return this.supportedDiskEncryptionTypeListFieldSpecified;
			}
			set
			{
			}
		}

		private System.Collections.Generic.List<VMPublicIPInfo> publicIPInfoField;

		[XmlElement("publicIPInfo", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute ("BelriTra.VMPublicIPInfo")]
		[DataMember]
		public System.Collections.Generic.List<VMPublicIPInfo> publicIPInfo
		{
			get
			{
				return this.publicIPInfoField;
			}
			set
			{
				this.publicIPInfoField = value;
				this.publicIPInfoFieldSpecified = true;
			}
		}

		public bool ispublicIPInfoSet
		{
			get
			{
				return this.publicIPInfoFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The capitalized name is kept exactly in the XML element name, the flag name and the
		/// getNameToFieldId key (as with GuestOSList and StagingStorageList). Lower-casing any one
		/// of them breaks the match with the others.
		/// </summary>
		private System.Collections.Generic.List<RoleInfo> RoleListField;

		[XmlElement("RoleList", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute ("BelriTra.RoleInfo")]
		[DataMember]
		public System.Collections.Generic.List<RoleInfo> RoleList
		{
			get
			{
				return this.RoleListField;
			}
			set
			{
				this.RoleListField = value;
				this.RoleListFieldSpecified = true;
			}
		}

		public bool isRoleListSet
		{
			get
			{
				return this.RoleListFieldSpecified;
			}
			set
			{
			}
		}

		private System.Collections.Generic.List<GuestOSInfo> GuestOSListField;

		[XmlElement("GuestOSList", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute ("BelriTra.GuestOSInfo")]
		[DataMember]
		public System.Collections.Generic.List<GuestOSInfo> GuestOSList
		{
			get
			{
				return this.GuestOSListField;
			}
			set
			{
				this.GuestOSListField = value;
				this.GuestOSListFieldSpecified = true;
			}
		}

		public bool isGuestOSListSet
		{
			get
			{
				return this.GuestOSListFieldSpecified;
			}
			set
			{
			}
		}

		private System.Collections.Generic.List<ProximityPlacementGroupInfo> proximityPlacementGroupInfoField;

		[XmlElement("proximityPlacementGroupInfo", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute ("BelriTra.ProximityPlacementGroupInfo")]
		[DataMember]
		public System.Collections.Generic.List<ProximityPlacementGroupInfo> proximityPlacementGroupInfo
		{
			get
			{
				return this.proximityPlacementGroupInfoField;
			}
			set
			{
				this.proximityPlacementGroupInfoField = value;
				this.proximityPlacementGroupInfoFieldSpecified = true;
			}
		}

		public bool isproximityPlacementGroupInfoSet
		{
			get
			{
				return this.proximityPlacementGroupInfoFieldSpecified;
			}
			set
			{
			}
		}

		private System.Collections.Generic.List<DomainInfo> domainInfoListField;

		[XmlElement("domainInfoList", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute ("BelriTra.DomainInfo")]
		[DataMember]
		public System.Collections.Generic.List<DomainInfo> domainInfoList
		{
			get
			{
				return this.domainInfoListField;
			}
			set
			{
				this.domainInfoListField = value;
				this.domainInfoListFieldSpecified = true;
			}
		}

		public bool isdomainInfoListSet
		{
			get
			{
				return this.domainInfoListFieldSpecified;
			}
			set
			{
			}
		}

		private System.Collections.Generic.List<VMResourcePoolInfo> resourcesField;

		[XmlElement("resources", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute ("BelriTra.VMResourcePoolInfo")]
		[DataMember]
		public System.Collections.Generic.List<VMResourcePoolInfo> resources
		{
			get
			{
				return this.resourcesField;
			}
			set
			{
				this.resourcesField = value;
				this.resourcesFieldSpecified = true;
			}
		}

		public bool isresourcesSet
		{
			get
			{
				return this.resourcesFieldSpecified;
			}
			set
			{
			}
		}

		private System.Collections.Generic.List<VMStoragePolicyInfo> storagePolicyField;

		[XmlElement("storagePolicy", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute ("BelriTra.VMStoragePolicyInfo")]
		[DataMember]
		public System.Collections.Generic.List<VMStoragePolicyInfo> storagePolicy
		{
			get
			{
				return this.storagePolicyField;
			}
			set
			{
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

		private System.Collections.Generic.List<KeyVaultInfo> keyVaultInfoField;

		[XmlElement("keyVaultInfo", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute ("BelriTra.KeyVaultInfo")]
		[DataMember]
		public System.Collections.Generic.List<KeyVaultInfo> keyVaultInfo
		{
			get
			{
				return this.keyVaultInfoField;
			}
			set
			{
				this.keyVaultInfoField = value;
				this.keyVaultInfoFieldSpecified = true;
			}
		}

		public bool iskeyVaultInfoSet
		{
			get
			{
				return this.keyVaultInfoFieldSpecified;
			}
			set
			{
			}
		}

		private System.Collections.Generic.List<VMSecurityGroupInfo> networkSecurityGroupInfoListField;

		[XmlElement("networkSecurityGroupInfoList", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute ("BelriTra.VMSecurityGroupInfo")]
		[DataMember]
		public System.Collections.Generic.List<VMSecurityGroupInfo> networkSecurityGroupInfoList
		{
			get
			{
				return this.networkSecurityGroupInfoListField;
			}
			set
			{
				this.networkSecurityGroupInfoListField = value;
				this.networkSecurityGroupInfoListFieldSpecified = true;
			}
		}

		public bool isnetworkSecurityGroupInfoListSet
		{
			get
			{
				return this.networkSecurityGroupInfoListFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// The only list whose element type comes from the VirtualServerDataContract namespace
		/// rather than BelriTra. The ListAttribute here, the cast in setFieldValue and the new
		/// instance in getElementInstance all name that same qualified type, so moving the type
		/// means touching each of them.
		/// </summary>
		private System.Collections.Generic.List<VirtualServerDataContract.vmLicenseInfo> licenseInfoListField;

		[XmlElement("licenseInfoList", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute ("VirtualServerDataContract.vmLicenseInfo")]
		[DataMember]
		public System.Collections.Generic.List<VirtualServerDataContract.vmLicenseInfo> licenseInfoList
		{
			get
			{
				return this.licenseInfoListField;
			}
			set
			{
				this.licenseInfoListField = value;
				this.licenseInfoListFieldSpecified = true;
			}
		}

		public bool islicenseInfoListSet
		{
			get
			{
				return this.licenseInfoListFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Serialized as an XML attribute like the other three strings, unlike the surrounding
		/// lists. For that reason getFieldDef, getAllFields and getFieldAttribute describe it with
		/// the string helpers rather than the list helpers.
		/// </summary>
		private string esxServerNameField;

		[XmlAttribute()]
		[DataMember]
		public string esxServerName
		{
			get
			{
				return this.esxServerNameField;
			}
			set
			{
				this.esxServerNameField = value;
				this.esxServerNameFieldSpecified = true;
			}
		}

		public bool isesxServerNameSet
		{
			get
			{
				return this.esxServerNameFieldSpecified;
			}
			set
			{
			}
		}

		private System.Collections.Generic.List<ApplicationSecurityGroupInfo> applicationSecurityGroupInfoField;

		[XmlElement("applicationSecurityGroupInfo", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute ("BelriTra.ApplicationSecurityGroupInfo")]
		[DataMember]
		public System.Collections.Generic.List<ApplicationSecurityGroupInfo> applicationSecurityGroupInfo
		{
			get
			{
				return this.applicationSecurityGroupInfoField;
			}
			set
			{
				this.applicationSecurityGroupInfoField = value;
				this.applicationSecurityGroupInfoFieldSpecified = true;
			}
		}

		public bool isapplicationSecurityGroupInfoSet
		{
			get
			{
				return this.applicationSecurityGroupInfoFieldSpecified;
			}
			set
			{
			}
		}

		private System.Collections.Generic.List<KeyPairInfo> keypairListField;

		[XmlElement("keypairList", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute ("BelriTra.KeyPairInfo")]
		[DataMember]
		public System.Collections.Generic.List<KeyPairInfo> keypairList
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

		private System.Collections.Generic.List<AvailabilitySetInfo> availabilitySetInfoField;

		[XmlElement("availabilitySetInfo", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute ("BelriTra.AvailabilitySetInfo")]
		[DataMember]
		public System.Collections.Generic.List<AvailabilitySetInfo> availabilitySetInfo
		{
			get
			{
				return this.availabilitySetInfoField;
			}
			set
			{
				this.availabilitySetInfoField = value;
				this.availabilitySetInfoFieldSpecified = true;
			}
		}

		public bool isavailabilitySetInfoSet
		{
			get
			{
				return this.availabilitySetInfoFieldSpecified;
			}
			set
			{
			}
		}

		private System.Collections.Generic.List<VMDataStoreInfo> dataStoreField;

		[XmlElement("dataStore", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute ("BelriTra.VMDataStoreInfo")]
		[DataMember]
		public System.Collections.Generic.List<VMDataStoreInfo> dataStore
		{
			get
			{
				return this.dataStoreField;
			}
			set
			{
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

		private System.Collections.Generic.List<VMSizeInfo> vmSizesField;

		[XmlElement("vmSizes", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute ("BelriTra.VMSizeInfo")]
		[DataMember]
		public System.Collections.Generic.List<VMSizeInfo> vmSizes
		{
			get
			{
				return this.vmSizesField;
			}
			set
			{
				this.vmSizesField = value;
				this.vmSizesFieldSpecified = true;
			}
		}

		public bool isvmSizesSet
		{
			get
			{
				return this.vmSizesFieldSpecified;
			}
			set
			{
			}
		}

		private System.Collections.Generic.List<StagingStorage> StagingStorageListField;

		[XmlElement("StagingStorageList", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute ("BelriTra.StagingStorage")]
		[DataMember]
		public System.Collections.Generic.List<StagingStorage> StagingStorageList
		{
			get
			{
				return this.StagingStorageListField;
			}
			set
			{
				this.StagingStorageListField = value;
				this.StagingStorageListFieldSpecified = true;
			}
		}

		public bool isStagingStorageListSet
		{
			get
			{
				return this.StagingStorageListFieldSpecified;
			}
			set
			{
			}
		}

		private System.Collections.Generic.List<VolumeTypeInfo> volumeTypeListField;

		[XmlElement("volumeTypeList", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute ("BelriTra.VolumeTypeInfo")]
		[DataMember]
		public System.Collections.Generic.List<VolumeTypeInfo> volumeTypeList
		{
			get
			{
				return this.volumeTypeListField;
			}
			set
			{
				this.volumeTypeListField = value;
				this.volumeTypeListFieldSpecified = true;
			}
		}

		public bool isvolumeTypeListSet
		{
			get
			{
				return this.volumeTypeListFieldSpecified;
			}
			set
			{
			}
		}

		private string vmFolderPathField;

		[XmlAttribute()]
		[DataMember]
		public string vmFolderPath
		{
			get
			{
				return this.vmFolderPathField;
			}
			set
			{
				this.vmFolderPathField = value;
				this.vmFolderPathFieldSpecified = true;
			}
		}

		public bool isvmFolderPathSet
		{
			get
			{
				return this.vmFolderPathFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Last declared field. Its flag closes the block of public flags at the end of the class,
		/// and that block follows declaration order.
		/// </summary>
		private System.Collections.Generic.List<VMSoleTenancyNodeGroupInfo> soleTenancyNodeGroupInfoField;

		[XmlElement("soleTenancyNodeGroupInfo", Form=XmlSchemaForm.Unqualified)]
		[ListAttribute ("BelriTra.VMSoleTenancyNodeGroupInfo")]
		[DataMember]
		public System.Collections.Generic.List<VMSoleTenancyNodeGroupInfo> soleTenancyNodeGroupInfo
		{
			get
			{
				return this.soleTenancyNodeGroupInfoField;
			}
			set
			{
				this.soleTenancyNodeGroupInfoField = value;
				this.soleTenancyNodeGroupInfoFieldSpecified = true;
			}
		}

		public bool issoleTenancyNodeGroupInfoSet
		{
			get
			{
				return this.soleTenancyNodeGroupInfoFieldSpecified;
			}
			set
			{
			}
		}

		/// <summary>
		/// Builds a new Cdef on each call from a literal class name, the literal BelriTra namespace
		/// string and a fixed numeric id. None of these is derived from the type itself, so
		/// renaming the class or namespace does not change what this reports.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("VMHostInfo", "BelriTra", 221020749);
		}

		/// <summary>
		/// Shared by every list case in getFieldValue. A null list is replaced by a new empty
		/// List&lt;T&gt; of the property's element type and reported as unspecified, whatever the
		/// flag says; a non-null list is returned by reference together with its flag. Example:
		/// after setFieldValue(116892, null), vms is null and vmsFieldSpecified is true, yet
		/// getFieldValue(116892, ref v) sets v to an empty List&lt;VirtualGuestHost&gt; and returns
		/// false. The empty list is not stored back, so each such call allocates a new one.
		/// </summary>
		private static bool GetListValue<T>(List<T> list, bool specified, ref object fieldValue)
		{
			if (list == null)
			{
				fieldValue = new List<T>();
				// Returning false means a caller that checks only the result skips this field,
				// while a caller that ignores the result still receives a non-null list it can
				// enumerate.
				return false;
			}
			fieldValue = list;
			return specified;
		}

		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether the field counts as
		/// specified. String cases return the raw value and its flag; list cases go through
		/// GetListValue. An id with no case, such as the 0 that getNameToFieldId returns for an
		/// unknown name, gives false and leaves fieldValue as the caller passed it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Each id here must match the id used for the same field in setFieldValue,
			// getNameToFieldId, getFieldDef and getFieldAttribute. A mismatch in any one switch
			// sends that field to the default branch of that switch with no error.
			switch (fieldId)
			{
				case 16625080:
					return GetListValue(this.privateIPInfo, this.privateIPInfoFieldSpecified, ref fieldValue);
				case 8406986:
					// Unlike the list cases, a null string passes through unchanged, so callers
					// must allow a null fieldValue even when this case returns true.
					fieldValue = this.dataCenterName;
					return this.dataCenterNameFieldSpecified;
				case 15672293:
					return GetListValue(this.userAssignedIdentityInfo, this.userAssignedIdentityInfoFieldSpecified, ref fieldValue);
				case 9193500:
					return GetListValue(this.networkCardList, this.networkCardListFieldSpecified, ref fieldValue);
				case 9404572:
					fieldValue = this.dnsHostName;
					return this.dnsHostNameFieldSpecified;
				case 15944352:
					return GetListValue(this.volumeEncryptionKeyList, this.volumeEncryptionKeyListFieldSpecified, ref fieldValue);
				case 3541157:
					return GetListValue(this.projectInfoList, this.projectInfoListFieldSpecified, ref fieldValue);
				case 16464621:
					return GetListValue(this.diskAccessInfoList, this.diskAccessInfoListFieldSpecified, ref fieldValue);
				case 9056208:
					return GetListValue(this.publicIPPrefixInfo, this.publicIPPrefixInfoFieldSpecified, ref fieldValue);
				case 2290617:
					return GetListValue(this.accountInfoList, this.accountInfoListFieldSpecified, ref fieldValue);
				case 116892:
					return GetListValue(this.vms, this.vmsFieldSpecified, ref fieldValue);
				case 12853913:
					return GetListValue(this.soleTenancyNodeInfoList, this.soleTenancyNodeInfoListFieldSpecified, ref fieldValue);
				case 9464945:
					return GetListValue(this.networkSettings, this.networkSettingsFieldSpecified, ref fieldValue);
				case 8711782:
					return GetListValue(this.supportedDiskEncryptionTypeList, this.supportedDiskEncryptionTypeListFieldSpecified, ref fieldValue);
				case 12219934:
					return GetListValue(this.publicIPInfo, this.publicIPInfoFieldSpecified, ref fieldValue);
				case 15916628:
					return GetListValue(this.RoleList, this.RoleListFieldSpecified, ref fieldValue);
				case 16560218:
					return GetListValue(this.GuestOSList, this.GuestOSListFieldSpecified, ref fieldValue);
				case 2212167:
					return GetListValue(this.proximityPlacementGroupInfo, this.proximityPlacementGroupInfoFieldSpecified, ref fieldValue);
				case 11974480:
					return GetListValue(this.domainInfoList, this.domainInfoListFieldSpecified, ref fieldValue);
				case 13418021:
					return GetListValue(this.resources, this.resourcesFieldSpecified, ref fieldValue);
				case 6802317:
					return GetListValue(this.storagePolicy, this.storagePolicyFieldSpecified, ref fieldValue);
				case 9068129:
					return GetListValue(this.keyVaultInfo, this.keyVaultInfoFieldSpecified, ref fieldValue);
				case 11283741:
					return GetListValue(this.networkSecurityGroupInfoList, this.networkSecurityGroupInfoListFieldSpecified, ref fieldValue);
				case 16685517:
					return GetListValue(this.licenseInfoList, this.licenseInfoListFieldSpecified, ref fieldValue);
				case 11290008:
					fieldValue = this.esxServerName;
					return this.esxServerNameFieldSpecified;
				case 4836605:
					return GetListValue(this.applicationSecurityGroupInfo, this.applicationSecurityGroupInfoFieldSpecified, ref fieldValue);
				case 4217335:
					return GetListValue(this.keypairList, this.keypairListFieldSpecified, ref fieldValue);
				case 2976341:
					return GetListValue(this.availabilitySetInfo, this.availabilitySetInfoFieldSpecified, ref fieldValue);
				case 11424599:
					return GetListValue(this.dataStore, this.dataStoreFieldSpecified, ref fieldValue);
				case 14859291:
					return GetListValue(this.vmSizes, this.vmSizesFieldSpecified, ref fieldValue);
				case 10623646:
					return GetListValue(this.StagingStorageList, this.StagingStorageListFieldSpecified, ref fieldValue);
				case 5118002:
					return GetListValue(this.volumeTypeList, this.volumeTypeListFieldSpecified, ref fieldValue);
				case 12009418:
					fieldValue = this.vmFolderPath;
					return this.vmFolderPathFieldSpecified;
				case 16637248:
					return GetListValue(this.soleTenancyNodeGroupInfo, this.soleTenancyNodeGroupInfoFieldSpecified, ref fieldValue);
				default:
					return false;
			}
		}

		/// <summary>
		/// Assigns through the public properties, so every id that is handled also raises its flag.
		/// An id with no case is ignored without error, leaving all fields and flags untouched.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId)
			{
				case 16625080:
					// The casts are exact. The value must already be a List<VMPrivateIPInfo>; a
					// list of another element type or another collection throws
					// InvalidCastException rather than being converted. A null passes the cast and
					// is stored, which still marks the field specified.
					this.privateIPInfo = (List<VMPrivateIPInfo>)fieldValue;
					break;
				case 8406986:
					// A non-string value here throws InvalidCastException; a null is stored and
					// raises dataCenterNameFieldSpecified.
					this.dataCenterName = (string)fieldValue;
					break;
				case 15672293:
					this.userAssignedIdentityInfo = (List<UserAssignedIdentityInfo>)fieldValue;
					break;
				case 9193500:
					this.networkCardList = (List<VMNetworkCard>)fieldValue;
					break;
				case 9404572:
					this.dnsHostName = (string)fieldValue;
					break;
				case 15944352:
					this.volumeEncryptionKeyList = (List<VolumeEncryptionKeyInfo>)fieldValue;
					break;
				case 3541157:
					this.projectInfoList = (List<ProjectInfo>)fieldValue;
					break;
				case 16464621:
					this.diskAccessInfoList = (List<DiskAccessInfo>)fieldValue;
					break;
				case 9056208:
					this.publicIPPrefixInfo = (List<PublicIPPrefixInfo>)fieldValue;
					break;
				case 2290617:
					this.accountInfoList = (List<AccountInfo>)fieldValue;
					break;
				case 116892:
					this.vms = (List<VirtualGuestHost>)fieldValue;
					break;
				case 12853913:
					this.soleTenancyNodeInfoList = (List<VMSoleTenancyNodeInfo>)fieldValue;
					break;
				case 9464945:
					this.networkSettings = (List<VMNetworkInfo>)fieldValue;
					break;
				case 8711782:
					this.supportedDiskEncryptionTypeList = (List<DiskEncryptionTypeInfo>)fieldValue;
					break;
				case 12219934:
					this.publicIPInfo = (List<VMPublicIPInfo>)fieldValue;
					break;
				case 15916628:
					this.RoleList = (List<RoleInfo>)fieldValue;
					break;
				case 16560218:
					this.GuestOSList = (List<GuestOSInfo>)fieldValue;
					break;
				case 2212167:
					this.proximityPlacementGroupInfo = (List<ProximityPlacementGroupInfo>)fieldValue;
					break;
				case 11974480:
					this.domainInfoList = (List<DomainInfo>)fieldValue;
					break;
				case 13418021:
					this.resources = (List<VMResourcePoolInfo>)fieldValue;
					break;
				case 6802317:
					this.storagePolicy = (List<VMStoragePolicyInfo>)fieldValue;
					break;
				case 9068129:
					this.keyVaultInfo = (List<KeyVaultInfo>)fieldValue;
					break;
				case 11283741:
					this.networkSecurityGroupInfoList = (List<VMSecurityGroupInfo>)fieldValue;
					break;
				case 16685517:
					this.licenseInfoList = (List<VirtualServerDataContract.vmLicenseInfo>)fieldValue;
					break;
				case 11290008:
					this.esxServerName = (string)fieldValue;
					break;
				case 4836605:
					this.applicationSecurityGroupInfo = (List<ApplicationSecurityGroupInfo>)fieldValue;
					break;
				case 4217335:
					this.keypairList = (List<KeyPairInfo>)fieldValue;
					break;
				case 2976341:
					this.availabilitySetInfo = (List<AvailabilitySetInfo>)fieldValue;
					break;
				case 11424599:
					this.dataStore = (List<VMDataStoreInfo>)fieldValue;
					break;
				case 14859291:
					this.vmSizes = (List<VMSizeInfo>)fieldValue;
					break;
				case 10623646:
					this.StagingStorageList = (List<StagingStorage>)fieldValue;
					break;
				case 5118002:
					this.volumeTypeList = (List<VolumeTypeInfo>)fieldValue;
					break;
				case 12009418:
					this.vmFolderPath = (string)fieldValue;
					break;
				case 16637248:
					this.soleTenancyNodeGroupInfo = (List<VMSoleTenancyNodeGroupInfo>)fieldValue;
					break;
			}
		}

		/// <summary>
		/// Returns a new default-constructed element for the list field with this id, so a reader
		/// can fill one item before adding it to that list. Only the thirty list ids have cases;
		/// the four string ids and any unknown id return null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId)
			{
				// Each call creates an independent object. Nothing here adds it to privateIPInfo
				// or raises a flag; that happens only when a list is later assigned.
				case 16625080: return new VMPrivateIPInfo();
				case 15672293: return new UserAssignedIdentityInfo();
				case 9193500: return new VMNetworkCard();
				case 15944352: return new VolumeEncryptionKeyInfo();
				case 3541157: return new ProjectInfo();
				case 16464621: return new DiskAccessInfo();
				case 9056208: return new PublicIPPrefixInfo();
				case 2290617: return new AccountInfo();
				case 116892: return new VirtualGuestHost();
				case 12853913: return new VMSoleTenancyNodeInfo();
				case 9464945: return new VMNetworkInfo();
				case 8711782: return new DiskEncryptionTypeInfo();
				case 12219934: return new VMPublicIPInfo();
				case 15916628: return new RoleInfo();
				case 16560218: return new GuestOSInfo();
				case 2212167: return new ProximityPlacementGroupInfo();
				case 11974480: return new DomainInfo();
				case 13418021: return new VMResourcePoolInfo();
				case 6802317: return new VMStoragePolicyInfo();
				case 9068129: return new KeyVaultInfo();
				case 11283741: return new VMSecurityGroupInfo();
				case 16685517: return new VirtualServerDataContract.vmLicenseInfo();
				case 4836605: return new ApplicationSecurityGroupInfo();
				case 4217335: return new KeyPairInfo();
				case 2976341: return new AvailabilitySetInfo();
				case 11424599: return new VMDataStoreInfo();
				case 14859291: return new VMSizeInfo();
				case 10623646: return new StagingStorage();
				case 5118002: return new VolumeTypeInfo();
				case 16637248: return new VMSoleTenancyNodeGroupInfo();
				default: return null;
			}
		}

		/// <summary>
		/// Maps a property name to the id used by every other switch in this class. The match is an
		/// exact, case-sensitive string comparison; for example "rolelist" returns 0 because only
		/// "RoleList" is listed. No case anywhere here uses 0 as a field id, so 0 acts as the
		/// not-found result and makes the other lookups return false, null or do nothing.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "privateIPInfo": return 16625080;
				case "dataCenterName": return 8406986;
				case "userAssignedIdentityInfo": return 15672293;
				case "networkCardList": return 9193500;
				case "dnsHostName": return 9404572;
				case "volumeEncryptionKeyList": return 15944352;
				case "projectInfoList": return 3541157;
				case "diskAccessInfoList": return 16464621;
				case "publicIPPrefixInfo": return 9056208;
				case "accountInfoList": return 2290617;
				case "vms": return 116892;
				case "soleTenancyNodeInfoList": return 12853913;
				case "networkSettings": return 9464945;
				case "supportedDiskEncryptionTypeList": return 8711782;
				case "publicIPInfo": return 12219934;
				case "RoleList": return 15916628;
				case "GuestOSList": return 16560218;
				case "proximityPlacementGroupInfo": return 2212167;
				case "domainInfoList": return 11974480;
				case "resources": return 13418021;
				case "storagePolicy": return 6802317;
				case "keyVaultInfo": return 9068129;
				case "networkSecurityGroupInfoList": return 11283741;
				case "licenseInfoList": return 16685517;
				case "esxServerName": return 11290008;
				case "applicationSecurityGroupInfo": return 4836605;
				case "keypairList": return 4217335;
				case "availabilitySetInfo": return 2976341;
				case "dataStore": return 11424599;
				case "vmSizes": return 14859291;
				case "StagingStorageList": return 10623646;
				case "volumeTypeList": return 5118002;
				case "vmFolderPath": return 12009418;
				case "soleTenancyNodeGroupInfo": return 16637248;
				default: return 0;
			}
		}

		/// <summary>
		/// Describes a string field as PrimitiveType.String with both boolean arguments false. A
		/// new Fdef is built on every call, so callers never share one instance.
		/// </summary>
		private static Fdef StringFieldDef(string fieldName, int fieldId)
		{
			return new Fdef(fieldName, PrimitiveType.String, fieldId, false, false);
		}

		/// <summary>
		/// Describes a list field. It differs from StringFieldDef only by PrimitiveType.Object and
		/// by passing true as the first boolean, which is true for list fields only in this class.
		/// </summary>
		private static Fdef ListFieldDef(string fieldName, int fieldId)
		{
			return new Fdef(fieldName, PrimitiveType.Object, fieldId, true, false);
		}

		/// <summary>
		/// Returns a newly built Fdef for the id, or null for an unknown id. The name passed to
		/// each helper must equal the key in getNameToFieldId so that a round trip is consistent.
		/// For example, getNameToFieldId("vms") gives 116892, and getFieldDef(116892) yields an
		/// Fdef named "vms" with PrimitiveType.Object.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId)
			{
				case 16625080: return ListFieldDef("privateIPInfo", 16625080);
				case 8406986: return StringFieldDef("dataCenterName", 8406986);
				case 15672293: return ListFieldDef("userAssignedIdentityInfo", 15672293);
				case 9193500: return ListFieldDef("networkCardList", 9193500);
				case 9404572: return StringFieldDef("dnsHostName", 9404572);
				case 15944352: return ListFieldDef("volumeEncryptionKeyList", 15944352);
				case 3541157: return ListFieldDef("projectInfoList", 3541157);
				case 16464621: return ListFieldDef("diskAccessInfoList", 16464621);
				case 9056208: return ListFieldDef("publicIPPrefixInfo", 9056208);
				case 2290617: return ListFieldDef("accountInfoList", 2290617);
				case 116892: return ListFieldDef("vms", 116892);
				case 12853913: return ListFieldDef("soleTenancyNodeInfoList", 12853913);
				case 9464945: return ListFieldDef("networkSettings", 9464945);
				case 8711782: return ListFieldDef("supportedDiskEncryptionTypeList", 8711782);
				case 12219934: return ListFieldDef("publicIPInfo", 12219934);
				case 15916628: return ListFieldDef("RoleList", 15916628);
				case 16560218: return ListFieldDef("GuestOSList", 16560218);
				case 2212167: return ListFieldDef("proximityPlacementGroupInfo", 2212167);
				case 11974480: return ListFieldDef("domainInfoList", 11974480);
				case 13418021: return ListFieldDef("resources", 13418021);
				case 6802317: return ListFieldDef("storagePolicy", 6802317);
				case 9068129: return ListFieldDef("keyVaultInfo", 9068129);
				case 11283741: return ListFieldDef("networkSecurityGroupInfoList", 11283741);
				case 16685517: return ListFieldDef("licenseInfoList", 16685517);
				case 11290008: return StringFieldDef("esxServerName", 11290008);
				case 4836605: return ListFieldDef("applicationSecurityGroupInfo", 4836605);
				case 4217335: return ListFieldDef("keypairList", 4217335);
				case 2976341: return ListFieldDef("availabilitySetInfo", 2976341);
				case 11424599: return ListFieldDef("dataStore", 11424599);
				case 14859291: return ListFieldDef("vmSizes", 14859291);
				case 10623646: return ListFieldDef("StagingStorageList", 10623646);
				case 5118002: return ListFieldDef("volumeTypeList", 5118002);
				case 12009418: return StringFieldDef("vmFolderPath", 12009418);
				case 16637248: return ListFieldDef("soleTenancyNodeGroupInfo", 16637248);
				default: return null;
			}
		}

		/// <summary>
		/// Builds a new list of all 34 field definitions on each call, so a caller can change it
		/// without affecting later calls. The four strings come first and the thirty lists follow,
		/// each group in declaration order, so the overall order differs from the interleaved order
		/// of the properties.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = new List<Fdef>();
			fields.Add(StringFieldDef("dataCenterName", 8406986));
			fields.Add(StringFieldDef("dnsHostName", 9404572));
			fields.Add(StringFieldDef("esxServerName", 11290008));
			fields.Add(StringFieldDef("vmFolderPath", 12009418));
			fields.Add(ListFieldDef("privateIPInfo", 16625080));
			fields.Add(ListFieldDef("userAssignedIdentityInfo", 15672293));
			fields.Add(ListFieldDef("networkCardList", 9193500));
			fields.Add(ListFieldDef("volumeEncryptionKeyList", 15944352));
			fields.Add(ListFieldDef("projectInfoList", 3541157));
			fields.Add(ListFieldDef("diskAccessInfoList", 16464621));
			fields.Add(ListFieldDef("publicIPPrefixInfo", 9056208));
			fields.Add(ListFieldDef("accountInfoList", 2290617));
			fields.Add(ListFieldDef("vms", 116892));
			fields.Add(ListFieldDef("soleTenancyNodeInfoList", 12853913));
			fields.Add(ListFieldDef("networkSettings", 9464945));
			fields.Add(ListFieldDef("supportedDiskEncryptionTypeList", 8711782));
			fields.Add(ListFieldDef("publicIPInfo", 12219934));
			fields.Add(ListFieldDef("RoleList", 15916628));
			fields.Add(ListFieldDef("GuestOSList", 16560218));
			fields.Add(ListFieldDef("proximityPlacementGroupInfo", 2212167));
			fields.Add(ListFieldDef("domainInfoList", 11974480));
			fields.Add(ListFieldDef("resources", 13418021));
			fields.Add(ListFieldDef("storagePolicy", 6802317));
			fields.Add(ListFieldDef("keyVaultInfo", 9068129));
			fields.Add(ListFieldDef("networkSecurityGroupInfoList", 11283741));
			fields.Add(ListFieldDef("licenseInfoList", 16685517));
			fields.Add(ListFieldDef("applicationSecurityGroupInfo", 4836605));
			fields.Add(ListFieldDef("keypairList", 4217335));
			fields.Add(ListFieldDef("availabilitySetInfo", 2976341));
			fields.Add(ListFieldDef("dataStore", 11424599));
			fields.Add(ListFieldDef("vmSizes", 14859291));
			fields.Add(ListFieldDef("StagingStorageList", 10623646));
			fields.Add(ListFieldDef("volumeTypeList", 5118002));
			fields.Add(ListFieldDef("soleTenancyNodeGroupInfo", 16637248));
			return fields;
		}

		/// <summary>
		/// Only the XmlAttribute and IMWSDataMember kinds are answered for string fields. Asking a
		/// string field for XmlElement, List or any other kind returns null.
		/// </summary>
		private static System.Attribute StringFieldAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.XmlAttribute:
					// A parameterless XmlAttributeAttribute, like the bare XmlAttribute on the
					// string properties, so the attribute name defaults to the member name.
					return new XmlAttributeAttribute();
				case AttributeEnum.IMWSDataMember:
					return new IMWSDataMember();
				default:
					return null;
			}
		}

		/// <summary>
		/// Builds a fresh attribute on each call: an XmlElementAttribute with the given element
		/// name, a ListAttribute carrying listType, or an IMWSDataMember. Any other kind,
		/// XmlAttribute included, gives null, so no list field ever reports an XML attribute
		/// mapping.
		/// </summary>
		private static System.Attribute ListFieldAttribute(string elementName, string listType, AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.XmlElement:
					// The object initializer sets Form after construction, which gives the same
					// unqualified form that the property declarations use.
					return new XmlElementAttribute(elementName) { Form = XmlSchemaForm.Unqualified };
				case AttributeEnum.List:
					return new ListAttribute(listType);
				case AttributeEnum.IMWSDataMember:
					return new IMWSDataMember();
				default:
					return null;
			}
		}

		/// <summary>
		/// Returns one attribute for a field by id. The list type names passed here use the
		/// EVGuiMsg and VirtualServerMsg namespaces. The ListAttribute declared on each property
		/// names BelriTra or VirtualServerDataContract instead, so the two kinds of lookup
		/// return different type strings.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// String ids pass only the attribute kind, because StringFieldAttribute takes no
			// element name or type. An unknown id returns null before the kind is even looked at.
			switch (fieldId)
			{
				case 16625080: return ListFieldAttribute("privateIPInfo", "EVGuiMsg.VMPrivateIPInfo", attributeName);
				case 8406986: return StringFieldAttribute(attributeName);
				case 15672293: return ListFieldAttribute("userAssignedIdentityInfo", "EVGuiMsg.UserAssignedIdentityInfo", attributeName);
				case 9193500: return ListFieldAttribute("networkCardList", "EVGuiMsg.VMNetworkCard", attributeName);
				case 9404572: return StringFieldAttribute(attributeName);
				case 15944352: return ListFieldAttribute("volumeEncryptionKeyList", "EVGuiMsg.VolumeEncryptionKeyInfo", attributeName);
				case 3541157: return ListFieldAttribute("projectInfoList", "EVGuiMsg.ProjectInfo", attributeName);
				case 16464621: return ListFieldAttribute("diskAccessInfoList", "EVGuiMsg.DiskAccessInfo", attributeName);
				case 9056208: return ListFieldAttribute("publicIPPrefixInfo", "EVGuiMsg.PublicIPPrefixInfo", attributeName);
				case 2290617: return ListFieldAttribute("accountInfoList", "EVGuiMsg.AccountInfo", attributeName);
				case 116892: return ListFieldAttribute("vms", "EVGuiMsg.VirtualGuestHost", attributeName);
				case 12853913: return ListFieldAttribute("soleTenancyNodeInfoList", "EVGuiMsg.VMSoleTenancyNodeInfo", attributeName);
				case 9464945: return ListFieldAttribute("networkSettings", "EVGuiMsg.VMNetworkInfo", attributeName);
				case 8711782: return ListFieldAttribute("supportedDiskEncryptionTypeList", "EVGuiMsg.DiskEncryptionTypeInfo", attributeName);
				case 12219934: return ListFieldAttribute("publicIPInfo", "EVGuiMsg.VMPublicIPInfo", attributeName);
				case 15916628: return ListFieldAttribute("RoleList", "EVGuiMsg.RoleInfo", attributeName);
				case 16560218: return ListFieldAttribute("GuestOSList", "EVGuiMsg.GuestOSInfo", attributeName);
				case 2212167: return ListFieldAttribute("proximityPlacementGroupInfo", "EVGuiMsg.ProximityPlacementGroupInfo", attributeName);
				case 11974480: return ListFieldAttribute("domainInfoList", "EVGuiMsg.DomainInfo", attributeName);
				case 13418021: return ListFieldAttribute("resources", "EVGuiMsg.VMResourcePoolInfo", attributeName);
				case 6802317: return ListFieldAttribute("storagePolicy", "EVGuiMsg.VMStoragePolicyInfo", attributeName);
				case 9068129: return ListFieldAttribute("keyVaultInfo", "EVGuiMsg.KeyVaultInfo", attributeName);
				case 11283741: return ListFieldAttribute("networkSecurityGroupInfoList", "EVGuiMsg.VMSecurityGroupInfo", attributeName);
				case 16685517: return ListFieldAttribute("licenseInfoList", "VirtualServerMsg.vmLicenseInfo", attributeName);
				case 11290008: return StringFieldAttribute(attributeName);
				case 4836605: return ListFieldAttribute("applicationSecurityGroupInfo", "EVGuiMsg.ApplicationSecurityGroupInfo", attributeName);
				case 4217335: return ListFieldAttribute("keypairList", "EVGuiMsg.KeyPairInfo", attributeName);
				case 2976341: return ListFieldAttribute("availabilitySetInfo", "EVGuiMsg.AvailabilitySetInfo", attributeName);
				case 11424599: return ListFieldAttribute("dataStore", "EVGuiMsg.VMDataStoreInfo", attributeName);
				case 14859291: return ListFieldAttribute("vmSizes", "EVGuiMsg.VMSizeInfo", attributeName);
				case 10623646: return ListFieldAttribute("StagingStorageList", "EVGuiMsg.StagingStorage", attributeName);
				case 5118002: return ListFieldAttribute("volumeTypeList", "EVGuiMsg.VolumeTypeInfo", attributeName);
				case 12009418: return StringFieldAttribute(attributeName);
				case 16637248: return ListFieldAttribute("soleTenancyNodeGroupInfo", "EVGuiMsg.VMSoleTenancyNodeGroupInfo", attributeName);
				default: return null;
			}
		}

		/// <summary>
		/// Rebuilds a class-level attribute on request. The XmlRoot it produces carries the same
		/// element name, empty namespace and IsNullable false as the declaration on the class.
		/// Kinds other than the three handled return null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("EVGui_VMHostInfo") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}

		/// <summary>
		/// Public flags, one for each field, all starting false and raised by the matching property
		/// setter; nothing in this class lowers them. Code can set or clear one directly without
		/// touching the value, and getFieldValue then reports that flag as it is, except that a
		/// null list is always reported as unspecified. Adding a field means adding a flag here
		/// plus cases in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
		/// getFieldAttribute and getAllFields, and also in getElementInstance for a list.
		/// </summary>
		public bool privateIPInfoFieldSpecified = false;
		public bool dataCenterNameFieldSpecified = false;
		public bool userAssignedIdentityInfoFieldSpecified = false;
		public bool networkCardListFieldSpecified = false;
		public bool dnsHostNameFieldSpecified = false;
		public bool volumeEncryptionKeyListFieldSpecified = false;
		public bool projectInfoListFieldSpecified = false;
		public bool diskAccessInfoListFieldSpecified = false;
		public bool publicIPPrefixInfoFieldSpecified = false;
		public bool accountInfoListFieldSpecified = false;
		public bool vmsFieldSpecified = false;
		public bool soleTenancyNodeInfoListFieldSpecified = false;
		public bool networkSettingsFieldSpecified = false;
		public bool supportedDiskEncryptionTypeListFieldSpecified = false;
		public bool publicIPInfoFieldSpecified = false;
		public bool RoleListFieldSpecified = false;
		public bool GuestOSListFieldSpecified = false;
		public bool proximityPlacementGroupInfoFieldSpecified = false;
		public bool domainInfoListFieldSpecified = false;
		public bool resourcesFieldSpecified = false;
		public bool storagePolicyFieldSpecified = false;
		public bool keyVaultInfoFieldSpecified = false;
		public bool networkSecurityGroupInfoListFieldSpecified = false;
		public bool licenseInfoListFieldSpecified = false;
		public bool esxServerNameFieldSpecified = false;
		public bool applicationSecurityGroupInfoFieldSpecified = false;
		public bool keypairListFieldSpecified = false;
		public bool availabilitySetInfoFieldSpecified = false;
		public bool dataStoreFieldSpecified = false;
		public bool vmSizesFieldSpecified = false;
		public bool StagingStorageListFieldSpecified = false;
		public bool volumeTypeListFieldSpecified = false;
		public bool vmFolderPathFieldSpecified = false;
		/// <summary>
		/// Last flag. The block follows declaration order, so a new field's flag belongs at the
		/// position matching its property.
		/// </summary>
		public bool soleTenancyNodeGroupInfoFieldSpecified = false;
	}
}
