/*
 * Holds one set of advanced restore options as a message object with 84 optional settings, each
 * kept in a private backing field beside a public ...FieldSpecified flag. Every typed property
 * setter stores the value and raises that flag, and the matching is...Set property reads it back,
 * so callers can tell an explicitly assigned value from an untouched default. Generic code reaches
 * the same members by integer id: getNameToFieldId maps a member name to its id, and
 * getFieldValue, setFieldValue, getFieldDef, getElementInstance and getFieldAttribute first branch
 * on id % 10 and then compare the exact id. setFieldValue goes through the typed setters, so it
 * raises flags too, while getFieldValue returns the flag as its result and hands back a new empty
 * instance in place of a null object member. The attributes fix the wire shape: scalars become XML
 * attributes, and objects and lists become unqualified child elements under the root
 * TMMsg_VELLATROAdvancedRestoreOptions.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ValroRen
{
    /// <summary>
    /// Message class whose XML root is TMMsg_VELLATROAdvancedRestoreOptions with an empty
    /// namespace, and IsNullable = false rules out a nil root. Under DataContract only the
    /// [DataMember] properties travel through DataContractSerializer, so the backing fields, the
    /// ...FieldSpecified flags, the is...Set properties and instanceAdminPasswordEncryptionType are
    /// left out. That serializer builds objects without running constructors or field initializers.
    /// On that path only the setters of members that are present in the data run, and those setters
    /// raise the flags.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_VELLATROAdvancedRestoreOptions", Namespace = "", IsNullable = false)]
    [DataContract]
    public class VELLATROAdvancedRestoreOptions : CSMessageBase
    {
        /// <summary>
        /// Each private ...Field below backs the public property of the same name. Presence is
        /// tracked separately by the matching public ...FieldSpecified flag at the end of the class
        /// rather than by a null or zero check, so a stored false, 0 or empty string can still
        /// count as explicitly set.
        /// </summary>
        private bool addToFailoverClusterField;

        private System.String clusterField;

        private System.String volumeTypeField;

        private IdaDataContract.AzureResourceGroup resourceGroupField;

        private System.String esxHostField;

        private CvEntitiesDataContract.ClientEntity headProxyClientField;

        private System.String datastoreClusterNameField;

        private System.String sourceVOrgField;

        private System.String availabilityZonesField;

        private System.String templateIdField;

        private bool optimizationEnabledField;

        private System.String protectionGroupField;

        private bool attachAndSwapOSDiskField;

        /// <summary>
        /// Starts at the enum's zero value. In getFieldDef and getAllFields this is the only member
        /// typed pvEnumeration and the only one whose fifth Fdef argument is true.
        /// </summary>
        private PrireVio.VMExtensionRestorePolicy extensionRestorePolicyField;

        private System.String proximityPlacementGroupIdField;
        
        private System.String resourcePoolPathField;

        private bool terminationProtectedField;

        /// <summary>
        /// List-typed fields start null. Nothing here creates a list ahead of time: getFieldValue
        /// substitutes a new empty list when it finds null, and setFieldValue stores whatever list
        /// reference it is given.
        /// </summary>
        private System.Collections.Generic.List<VMSecurityGroupInfo> testFailoverSecurityGroupsField;

        private bool testFailoverCreatePublicIPField;

        private bool skipIPCustomizationField;

        private bool isStandAloneRestoreField;

        private System.String vcloudOrgNameField;

        private System.String stagingStorageField;

        private System.String vmStoragePolicyNameField;

        /// <summary>
        /// Initialised to true while retainSourceVMNetworkTagsFieldSpecified starts false. Until
        /// something assigns the property, getFieldValue yields a boxed true but returns false, so
        /// a caller that trusts only the return value treats it as unset. The initializer does not
        /// run when DataContractSerializer creates the object, so on that path an absent value
        /// reads false.
        /// </summary>
        private bool retainSourceVMNetworkTagsField = true;
        
        private System.String sourceVdcField;

        /// <summary>
        /// Starts true with its flag false, in the same way as retainSourceVMNetworkTagsField. The
        /// value read and the presence reported disagree until the setter runs.
        /// </summary>
        private bool restoreVMTagsField = true;

        private System.String FolderPathField;

        private IdaDataContract.Datastore storageAccountField;

        private IdaDataContract.Datastore logBucketField;

        private System.String DestinationPathField;

        /// <summary>
        /// The setter stores the array reference it receives without copying it, so later writes
        /// into that array by the caller show through this property. XmlSerializer writes a byte
        /// array placed in an attribute as base64 text.
        /// </summary>
        private byte[] instanceAdminPasswordField;

        /// <summary>
        /// Companion value for instanceAdminPassword, starting at 0. It has no field id, no
        /// ...FieldSpecified flag and no DataMember attribute, so getFieldValue, setFieldValue and
        /// getAllFields never see it, and it must be copied by hand wherever the password is
        /// copied.
        /// </summary>
        private int instanceAdminPasswordFieldEncryptionType = 0;

        private System.String newNameField;

        private System.Collections.Generic.List<VMLicenseInfo> licenseInfoListField;

        private System.String DatastoreField;

        /// <summary>
        /// The explicit false is the same as the default for bool, so it changes nothing. Presence
        /// still depends only on isAddedByRuleFieldSpecified.
        /// </summary>
        private bool isAddedByRuleField = false;

        private System.String vcloudOwnerField;

        private System.String esxHostDisplayNameField;

        private System.Collections.Generic.List<VMKeyPairInfo> keypairListField;

        private System.String nameField;

        private System.Collections.Generic.List<VMIPAddressOptions> vmTestFailoverIPAddressOptionsField;

        private System.String guidField;

        private System.String newGuidField;

        private System.String vCloudCatalogNameField;

        private System.String projectIdField;

        private System.String testFailoverVmSizeField;

        private CommonDataContract.UserPassword userPasswordField;

        /// <summary>
        /// Per-disk entries. getElementInstance hands out empty VELLATROAdvancedRestoreOptionsDisk
        /// objects for this list's id when a reader needs one to fill.
        /// </summary>
        private System.Collections.Generic.List<VELLATROAdvancedRestoreOptionsDisk> disksField;

        /// <summary>
        /// Unsigned, so setFieldValue needs a boxed uint. A boxed int such as (object)3 fails the
        /// unboxing cast with InvalidCastException even though the number fits.
        /// </summary>
        private uint nRecoveryPointsField;

        private System.Collections.Generic.List<VELLATROAdvancedRestoreOptionsNic> testFailoverNicsField;

        private System.String keyvaultIdField;

        private BlockReplicationDataContract.BLRRecoveryOptions blrRecoveryOptsField;

        private System.String vmStoragePolicyIdField;

        /// <summary>
        /// The only member described as pvInt32. setFieldValue unboxes it with (int), so a boxed
        /// long or uint is rejected.
        /// </summary>
        private int replicationIdField;

        private System.String destComputerUserNameField;

        /// <summary>
        /// Explicit false, the bool default. It is flagged present only after an assignment.
        /// </summary>
        private bool skipOSDiskField = false;

        /// <summary>
        /// One of five members that hold CvEntitiesDataContract.NameValue lists: vmCustomMetadata,
        /// testFailoverVMNetworkTags, vmNodeAffinity, vmTags and vmNetworkTags. getElementInstance
        /// returns a new NameValue for each of their ids.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.NameValue> vmCustomMetadataField;

        private System.Collections.Generic.List<CvEntitiesDataContract.NameValue> testFailoverVMNetworkTagsField;

        private System.Collections.Generic.List<CvEntitiesDataContract.NameValue> vmNodeAffinityField;

        private VMRoleInfo roleInfoField;

        private VSAEncryptionOption encryptionOptionField;

        /// <summary>
        /// Starts true with its flag false. It is independent of retainSourceVMNetworkTagsField:
        /// setting one leaves the other and its flag untouched.
        /// </summary>
        private bool testFailoverRetainSourceVMNetworkTagsField = true;

        private System.Collections.Generic.List<VELLATROAdvancedRestoreOptionsNic> nicsField;

        private bool restoreVappConfigField;

        private bool restoreAsManagedVMField;

        private System.String vmSizeField;

        private System.Collections.Generic.List<VMIPAddressOptions> vmIPAddressOptionsField;

        private uint nMaxSnapshotsPerDRVMField;

        private uint guestOperatingSystemIdField;

        private System.String destComputerNameField;

        /// <summary>
        /// Starts true with its flag false, so getFieldValue yields true while it reports the
        /// member absent until something assigns it.
        /// </summary>
        private bool restoreSourceVolumeTagsField = true;

        private System.String sourceVappField;

        private System.String datacenterField;

        private System.String osNameField;

        private CvEntitiesDataContract.CredentialEntity credentialEntityField;

        private VMDependencyOrder vmDependencyOrderField;

        private System.Collections.Generic.List<CvEntitiesDataContract.NameValue> vmTagsField;

        private bool createPublicIPField;

        private System.String templateNameField;

        private System.Collections.Generic.List<CvEntitiesDataContract.NameValue> vmNetworkTagsField;

        private System.String organizationField;

        private VMTenancyInfo vmTenancyInfoField;

        /// <summary>
        /// Declared without an access modifier, which makes it private like the other backing
        /// fields. Only the securityGroups property and setFieldValue, through that property, write
        /// it.
        /// </summary>
        System.Collections.Generic.List<VMSecurityGroupInfo> securityGroupsField;

        /// <summary>
        /// Explicit false, the bool default. Presence comes only from
        /// restoreToDefaultFolderFieldSpecified.
        /// </summary>
        private bool restoreToDefaultFolderField = false;


        /// <summary>
        /// Field id 901644. Because 901644 % 10 = 4, every id-based method looks it up under case
        /// 4. It is written as an XML attribute. Before any assignment, getFieldValue yields a
        /// boxed false and returns false. After assigning false it still yields false but returns
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool addToFailoverCluster
        {
            get
            {
                return this.addToFailoverClusterField;
            }
            set
            {
                this.addToFailoverClusterField = value;
                // Raising the flag in the setter is what makes presence follow assignment.
                // Assigning the same value again, or the default, still marks the member as set.
                this.addToFailoverClusterFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag raised by the setter above. Nothing in this class lowers it again; only a
        /// direct write to the public addToFailoverClusterFieldSpecified field can clear it.
        /// </summary>
        public bool isaddToFailoverClusterSet
        {
            get { return this.addToFailoverClusterFieldSpecified; }
            // The setter ignores its value, so assigning false here does not clear presence.
            set { }
        }

        /// <summary>
        /// Field id 16454138, found under case 8 because it ends in 8. It is a string attribute.
        /// Assigning null still raises the flag, and getFieldValue then returns null together with
        /// true, unlike object members, which get an empty placeholder.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.String cluster
        {
            get
            {
                return this.clusterField;
            }
            set
            {
                this.clusterField = value;
                this.clusterFieldSpecified = true;
            }
        }
        public bool isclusterSet
        {
            get { return this.clusterFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 7720308, case 8. getFieldDef describes it as pvString with both trailing Fdef
        /// arguments false, the pattern shared by every plain string member here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
        public bool isvolumeTypeSet
        {
            get { return this.volumeTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 1088273, case 3, written as an unqualified child element. When it is null,
        /// getFieldValue yields a new IdaDataContract.AzureResourceGroup and returns false whatever
        /// the flag says, so a caller that assigned null sees an empty object reported as absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdaDataContract.AzureResourceGroup resourceGroup
        {
            get
            {
                return this.resourceGroupField;
            }
            set
            {
                this.resourceGroupField = value;
                this.resourceGroupFieldSpecified = true;
            }
        }
        public bool isresourceGroupSet
        {
            get { return this.resourceGroupFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 13639250. getNameToFieldId("esxHost") yields 13639250, and 13639250 % 10 = 0,
        /// so getFieldValue enters case 0 and matches on its first comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.String esxHost
        {
            get
            {
                return this.esxHostField;
            }
            set
            {
                this.esxHostField = value;
                this.esxHostFieldSpecified = true;
            }
        }
        public bool isesxHostSet
        {
            get { return this.esxHostFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 6098393, case 3, a child element. It is a single object, not a list, so
        /// getElementInstance(6098393) returns null. A null value is replaced by a new ClientEntity
        /// in getFieldValue and reported absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity headProxyClient
        {
            get
            {
                return this.headProxyClientField;
            }
            set
            {
                this.headProxyClientField = value;
                this.headProxyClientFieldSpecified = true;
            }
        }
        public bool isheadProxyClientSet
        {
            get { return this.headProxyClientFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 2545582, the first comparison in case 2 of each id-based method. It is a string
        /// attribute kept apart from the Datastore member (14902103) and from datacenter (9819263).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.String datastoreClusterName
        {
            get
            {
                return this.datastoreClusterNameField;
            }
            set
            {
                this.datastoreClusterNameField = value;
                this.datastoreClusterNameFieldSpecified = true;
            }
        }
        public bool isdatastoreClusterNameSet
        {
            get { return this.datastoreClusterNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 12661065, case 5. It is a string attribute whose flag is raised only by this
        /// setter or by setFieldValue with that id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.String sourceVOrg
        {
            get
            {
                return this.sourceVOrgField;
            }
            set
            {
                this.sourceVOrgField = value;
                this.sourceVOrgFieldSpecified = true;
            }
        }
        public bool issourceVOrgSet
        {
            get { return this.sourceVOrgFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 2518444, case 4. It is held as one string attribute, and nothing in this class
        /// splits or checks its contents.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.String availabilityZones
        {
            get
            {
                return this.availabilityZonesField;
            }
            set
            {
                this.availabilityZonesField = value;
                this.availabilityZonesFieldSpecified = true;
            }
        }
        public bool isavailabilityZonesSet
        {
            get { return this.availabilityZonesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 12164917, case 7. templateName is a separate member (13692453, case 3) with its
        /// own flag, so setting one leaves the other reported as unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.String templateId
        {
            get
            {
                return this.templateIdField;
            }
            set
            {
                this.templateIdField = value;
                this.templateIdFieldSpecified = true;
            }
        }
        public bool istemplateIdSet
        {
            get { return this.templateIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 1740052, case 2. It is a bool attribute, so setFieldValue needs a boxed bool;
        /// passing null throws NullReferenceException at the unboxing cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool optimizationEnabled
        {
            get
            {
                return this.optimizationEnabledField;
            }
            set
            {
                this.optimizationEnabledField = value;
                this.optimizationEnabledFieldSpecified = true;
            }
        }
        public bool isoptimizationEnabledSet
        {
            get { return this.optimizationEnabledFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 11979558, which ends in 8, so it sits in case 8 alongside cluster and
        /// volumeType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.String protectionGroup
        {
            get
            {
                return this.protectionGroupField;
            }
            set
            {
                this.protectionGroupField = value;
                this.protectionGroupFieldSpecified = true;
            }
        }
        public bool isprotectionGroupSet
        {
            get { return this.protectionGroupFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 16179174, case 4. skipOSDisk is a separate member (3048416, case 6), and
        /// nothing here ties the two together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool attachAndSwapOSDisk
        {
            get
            {
                return this.attachAndSwapOSDiskField;
            }
            set
            {
                this.attachAndSwapOSDiskField = value;
                this.attachAndSwapOSDiskFieldSpecified = true;
            }
        }
        public bool isattachAndSwapOSDiskSet
        {
            get { return this.attachAndSwapOSDiskFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 15790945, case 5, written as an XML attribute, where XmlSerializer uses the
        /// enum member's name. setFieldValue unboxes to PrireVio.VMExtensionRestorePolicy, and
        /// getFieldDef marks it pvEnumeration with a true fifth argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public PrireVio.VMExtensionRestorePolicy extensionRestorePolicy
        {
            get
            {
                return this.extensionRestorePolicyField;
            }
            set
            {
                this.extensionRestorePolicyField = value;
                this.extensionRestorePolicyFieldSpecified = true;
            }
        }
        public bool isextensionRestorePolicySet
        {
            get { return this.extensionRestorePolicyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 6339572, case 2. It is a string attribute; a null value is returned as null by
        /// getFieldValue with whatever the flag holds.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.String proximityPlacementGroupId
        {
            get
            {
                return this.proximityPlacementGroupIdField;
            }
            set
            {
                this.proximityPlacementGroupIdField = value;
                this.proximityPlacementGroupIdFieldSpecified = true;
            }
        }
        public bool isproximityPlacementGroupIdSet
        {
            get { return this.proximityPlacementGroupIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 1653903, case 3, a plain string attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.String resourcePoolPath
        {
            get
            {
                return this.resourcePoolPathField;
            }
            set
            {
                this.resourcePoolPathField = value;
                this.resourcePoolPathFieldSpecified = true;
            }
        }
        public bool isresourcePoolPathSet
        {
            get { return this.resourcePoolPathFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 1927434, case 4, a bool attribute. Its value false is indistinguishable from
        /// untouched unless the flag is checked.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool terminationProtected
        {
            get
            {
                return this.terminationProtectedField;
            }
            set
            {
                this.terminationProtectedField = value;
                this.terminationProtectedFieldSpecified = true;
            }
        }
        public bool isterminationProtectedSet
        {
            get { return this.terminationProtectedFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 6403576, case 6. Because XmlElement is placed on the list with an explicit
        /// name, XmlSerializer writes each item as its own repeated testFailoverSecurityGroups
        /// element with no wrapper. getElementInstance(6403576) returns a new VMSecurityGroupInfo,
        /// the same element type securityGroups uses.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("testFailoverSecurityGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ValroRen.VMSecurityGroupInfo")]
        [DataMember]
        public System.Collections.Generic.List<VMSecurityGroupInfo> testFailoverSecurityGroups
        {
            get
            {
                return this.testFailoverSecurityGroupsField;
            }
            set
            {
                this.testFailoverSecurityGroupsField = value;
                this.testFailoverSecurityGroupsFieldSpecified = true;
            }
        }
        public bool istestFailoverSecurityGroupsSet
        {
            get { return this.testFailoverSecurityGroupsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 11204400, case 0. It is a different member from createPublicIP (1576556, case
        /// 6), each with its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool testFailoverCreatePublicIP
        {
            get
            {
                return this.testFailoverCreatePublicIPField;
            }
            set
            {
                this.testFailoverCreatePublicIPField = value;
                this.testFailoverCreatePublicIPFieldSpecified = true;
            }
        }
        public bool istestFailoverCreatePublicIPSet
        {
            get { return this.testFailoverCreatePublicIPFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 1487501, the first id tested in case 1 of each id-based method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool skipIPCustomization
        {
            get
            {
                return this.skipIPCustomizationField;
            }
            set
            {
                this.skipIPCustomizationField = value;
                this.skipIPCustomizationFieldSpecified = true;
            }
        }
        public bool isskipIPCustomizationSet
        {
            get { return this.skipIPCustomizationFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 8708767, case 7. Because the presence properties prefix the member name with
        /// "is", its presence property is spelled isisStandAloneRestoreSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isStandAloneRestore
        {
            get
            {
                return this.isStandAloneRestoreField;
            }
            set
            {
                this.isStandAloneRestoreField = value;
                this.isStandAloneRestoreFieldSpecified = true;
            }
        }
        public bool isisStandAloneRestoreSet
        {
            get { return this.isStandAloneRestoreFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 839440, case 0. Names are matched case-sensitively in getNameToFieldId, so
        /// "vcloudOrgName" and "vCloudOrgName" are not interchangeable there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.String vcloudOrgName
        {
            get
            {
                return this.vcloudOrgNameField;
            }
            set
            {
                this.vcloudOrgNameField = value;
                this.vcloudOrgNameFieldSpecified = true;
            }
        }
        public bool isvcloudOrgNameSet
        {
            get { return this.vcloudOrgNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 6101440, case 0, a string attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.String stagingStorage
        {
            get
            {
                return this.stagingStorageField;
            }
            set
            {
                this.stagingStorageField = value;
                this.stagingStorageFieldSpecified = true;
            }
        }
        public bool isstagingStorageSet
        {
            get { return this.stagingStorageFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 14467521, case 1. vmStoragePolicyId is a separate member (10332625, case 5),
        /// and the two are flagged independently.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.String vmStoragePolicyName
        {
            get
            {
                return this.vmStoragePolicyNameField;
            }
            set
            {
                this.vmStoragePolicyNameField = value;
                this.vmStoragePolicyNameFieldSpecified = true;
            }
        }
        public bool isvmStoragePolicyNameSet
        {
            get { return this.vmStoragePolicyNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 2953904, case 4. Its initial value is true, so reading the property gives true
        /// before any assignment while isretainSourceVMNetworkTagsSet stays false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool retainSourceVMNetworkTags
        {
            get
            {
                return this.retainSourceVMNetworkTagsField;
            }
            set
            {
                this.retainSourceVMNetworkTagsField = value;
                this.retainSourceVMNetworkTagsFieldSpecified = true;
            }
        }
        public bool isretainSourceVMNetworkTagsSet
        {
            get { return this.retainSourceVMNetworkTagsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 12856666, case 6, a string attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.String sourceVdc
        {
            get
            {
                return this.sourceVdcField;
            }
            set
            {
                this.sourceVdcField = value;
                this.sourceVdcFieldSpecified = true;
            }
        }
        public bool issourceVdcSet
        {
            get { return this.sourceVdcFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 6270846, case 6. It starts true but is reported unset until assigned, so
        /// writing true explicitly is the only way to have it count as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
            get { return this.restoreVMTagsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 7662035, case 5. The name starts with a capital F, so
        /// getNameToFieldId("folderPath") returns 0 while "FolderPath" returns 7662035.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.String FolderPath
        {
            get
            {
                return this.FolderPathField;
            }
            set
            {
                this.FolderPathField = value;
                this.FolderPathFieldSpecified = true;
            }
        }
        public bool isFolderPathSet
        {
            get { return this.FolderPathFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 1978162, case 2, a child element of type IdaDataContract.Datastore, the same
        /// type as logBucket. When it is null, getFieldValue yields a new Datastore and returns
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdaDataContract.Datastore storageAccount
        {
            get
            {
                return this.storageAccountField;
            }
            set
            {
                this.storageAccountField = value;
                this.storageAccountFieldSpecified = true;
            }
        }
        public bool isstorageAccountSet
        {
            get { return this.storageAccountFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 6444622, case 2. Each getFieldValue call on a null logBucket builds a fresh
        /// Datastore, so changes made to that placeholder never reach this message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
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
            get { return this.logBucketFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 8527155, case 5, a string attribute with a capitalised name, matched exactly by
        /// getNameToFieldId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.String DestinationPath
        {
            get
            {
                return this.DestinationPathField;
            }
            set
            {
                this.DestinationPathField = value;
                this.DestinationPathFieldSpecified = true;
            }
        }
        public bool isDestinationPathSet
        {
            get { return this.DestinationPathFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 4511861, case 1, described as pvArrayOfByte. It is not an object member, so
        /// getFieldValue returns a null array as null rather than substituting an empty one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public byte[] instanceAdminPassword
        {
            get
            {
                return this.instanceAdminPasswordField;
            }
            set
            {
                this.instanceAdminPasswordField = value;
                this.instanceAdminPasswordFieldSpecified = true;
            }
        }
        /// <summary>
        /// Plain accessor for the encryption-type companion field. It does not raise any flag,
        /// carries no serialization attributes and has no field id.
        /// </summary>
        public int instanceAdminPasswordEncryptionType
        {
            get { return this.instanceAdminPasswordFieldEncryptionType; }
            set { this.instanceAdminPasswordFieldEncryptionType = value; }
        }
        public bool isinstanceAdminPasswordSet
        {
            get { return this.instanceAdminPasswordFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 16304203, case 3, a string attribute separate from name (3373707, case 7).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.String newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        public bool isnewNameSet
        {
            get { return this.newNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 16685517, case 7. XmlSerializer writes each item as a repeated licenseInfoList
        /// element, and getElementInstance(16685517) returns a new VMLicenseInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("licenseInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ValroRen.VMLicenseInfo")]
        [DataMember]
        public System.Collections.Generic.List<VMLicenseInfo> licenseInfoList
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
            get { return this.licenseInfoListFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 14902103, case 3, a string attribute. Inside this class the bare name Datastore
        /// refers to this property, which is why storageAccount and logBucket spell out
        /// IdaDataContract.Datastore in full.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.String Datastore
        {
            get
            {
                return this.DatastoreField;
            }
            set
            {
                this.DatastoreField = value;
                this.DatastoreFieldSpecified = true;
            }
        }
        public bool isDatastoreSet
        {
            get { return this.DatastoreFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 4046217, case 7. Its presence property follows the same "is" prefix rule and
        /// becomes isisAddedByRuleSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isAddedByRule
        {
            get
            {
                return this.isAddedByRuleField;
            }
            set
            {
                this.isAddedByRuleField = value;
                this.isAddedByRuleFieldSpecified = true;
            }
        }
        public bool isisAddedByRuleSet
        {
            get { return this.isAddedByRuleFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 12657268, case 8, a string attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.String vcloudOwner
        {
            get
            {
                return this.vcloudOwnerField;
            }
            set
            {
                this.vcloudOwnerField = value;
                this.vcloudOwnerFieldSpecified = true;
            }
        }
        public bool isvcloudOwnerSet
        {
            get { return this.vcloudOwnerFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 891067, case 7. It is separate from esxHost (13639250, case 0), and setting one
        /// does not set the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.String esxHostDisplayName
        {
            get
            {
                return this.esxHostDisplayNameField;
            }
            set
            {
                this.esxHostDisplayNameField = value;
                this.esxHostDisplayNameFieldSpecified = true;
            }
        }
        public bool isesxHostDisplayNameSet
        {
            get { return this.esxHostDisplayNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 4217335, case 5. getElementInstance(4217335) returns a new VMKeyPairInfo; a
        /// null list reads back from getFieldValue as a new empty list with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("keypairList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ValroRen.VMKeyPairInfo")]
        [DataMember]
        public System.Collections.Generic.List<VMKeyPairInfo> keypairList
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
            get { return this.keypairListFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 3373707, case 7, a string attribute named plainly "name" in getNameToFieldId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.String name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet
        {
            get { return this.nameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 11807500, case 0. It shares the element type VMIPAddressOptions with
        /// vmIPAddressOptions (1306056, case 6), yet the two lists and flags are kept apart.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmTestFailoverIPAddressOptions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ValroRen.VMIPAddressOptions")]
        [DataMember]
        public System.Collections.Generic.List<VMIPAddressOptions> vmTestFailoverIPAddressOptions
        {
            get
            {
                return this.vmTestFailoverIPAddressOptionsField;
            }
            set
            {
                this.vmTestFailoverIPAddressOptionsField = value;
                this.vmTestFailoverIPAddressOptionsFieldSpecified = true;
            }
        }
        public bool isvmTestFailoverIPAddressOptionsSet
        {
            get { return this.vmTestFailoverIPAddressOptionsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 3184265, case 5. It is stored as a plain string; nothing here parses or
        /// validates its format.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.String guid
        {
            get
            {
                return this.guidField;
            }
            set
            {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }
        public bool isguidSet
        {
            get { return this.guidFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 16114761, case 1, a string attribute independent of guid.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.String newGuid
        {
            get
            {
                return this.newGuidField;
            }
            set
            {
                this.newGuidField = value;
                this.newGuidFieldSpecified = true;
            }
        }
        public bool isnewGuidSet
        {
            get { return this.newGuidFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 14252389, the first id tested in case 9, which holds only three ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.String vCloudCatalogName
        {
            get
            {
                return this.vCloudCatalogNameField;
            }
            set
            {
                this.vCloudCatalogNameField = value;
                this.vCloudCatalogNameFieldSpecified = true;
            }
        }
        public bool isvCloudCatalogNameSet
        {
            get { return this.vCloudCatalogNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 11137556, case 6, a string attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.String projectId
        {
            get
            {
                return this.projectIdField;
            }
            set
            {
                this.projectIdField = value;
                this.projectIdFieldSpecified = true;
            }
        }
        public bool isprojectIdSet
        {
            get { return this.projectIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 6102044, case 4, separate from vmSize (8597336, case 6).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.String testFailoverVmSize
        {
            get
            {
                return this.testFailoverVmSizeField;
            }
            set
            {
                this.testFailoverVmSizeField = value;
                this.testFailoverVmSizeFieldSpecified = true;
            }
        }
        public bool istestFailoverVmSizeSet
        {
            get { return this.testFailoverVmSizeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 12849030, case 0, a child element. When it is null, getFieldValue yields a new
        /// CommonDataContract.UserPassword and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CommonDataContract.UserPassword userPassword
        {
            get
            {
                return this.userPasswordField;
            }
            set
            {
                this.userPasswordField = value;
                this.userPasswordFieldSpecified = true;
            }
        }
        public bool isuserPasswordSet
        {
            get { return this.userPasswordFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 11708022, case 2. Each entry is written as its own disks element, and
        /// getElementInstance(11708022) supplies new VELLATROAdvancedRestoreOptionsDisk items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("disks", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ValroRen.VELLATROAdvancedRestoreOptionsDisk")]
        [DataMember]
        public System.Collections.Generic.List<VELLATROAdvancedRestoreOptionsDisk> disks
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
        public bool isdisksSet
        {
            get { return this.disksFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 10713318, case 8, described as pvUInt32. setFieldValue requires a boxed uint
        /// here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint nRecoveryPoints
        {
            get
            {
                return this.nRecoveryPointsField;
            }
            set
            {
                this.nRecoveryPointsField = value;
                this.nRecoveryPointsFieldSpecified = true;
            }
        }
        public bool isnRecoveryPointsSet
        {
            get { return this.nRecoveryPointsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 6939951, case 1. It shares the element type VELLATROAdvancedRestoreOptionsNic
        /// with nics (3381099, case 9); getElementInstance returns a new instance for either id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("testFailoverNics", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ValroRen.VELLATROAdvancedRestoreOptionsNic")]
        [DataMember]
        public System.Collections.Generic.List<VELLATROAdvancedRestoreOptionsNic> testFailoverNics
        {
            get
            {
                return this.testFailoverNicsField;
            }
            set
            {
                this.testFailoverNicsField = value;
                this.testFailoverNicsFieldSpecified = true;
            }
        }
        public bool istestFailoverNicsSet
        {
            get { return this.testFailoverNicsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 6897582, case 2, a string attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.String keyvaultId
        {
            get
            {
                return this.keyvaultIdField;
            }
            set
            {
                this.keyvaultIdField = value;
                this.keyvaultIdFieldSpecified = true;
            }
        }
        public bool iskeyvaultIdSet
        {
            get { return this.keyvaultIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 1326813, case 3, a child element. A null value reads back from getFieldValue as
        /// a new BLRRecoveryOptions reported absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public BlockReplicationDataContract.BLRRecoveryOptions blrRecoveryOpts
        {
            get
            {
                return this.blrRecoveryOptsField;
            }
            set
            {
                this.blrRecoveryOptsField = value;
                this.blrRecoveryOptsFieldSpecified = true;
            }
        }
        public bool isblrRecoveryOptsSet
        {
            get { return this.blrRecoveryOptsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 10332625, case 5, paired by name only with vmStoragePolicyName (14467521, case
        /// 1).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.String vmStoragePolicyId
        {
            get
            {
                return this.vmStoragePolicyIdField;
            }
            set
            {
                this.vmStoragePolicyIdField = value;
                this.vmStoragePolicyIdFieldSpecified = true;
            }
        }
        public bool isvmStoragePolicyIdSet
        {
            get { return this.vmStoragePolicyIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 13192711, case 1, the single pvInt32 member. Negative values are accepted
        /// because nothing here checks the range.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int replicationId
        {
            get
            {
                return this.replicationIdField;
            }
            set
            {
                this.replicationIdField = value;
                this.replicationIdFieldSpecified = true;
            }
        }
        public bool isreplicationIdSet
        {
            get { return this.replicationIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 4019187, case 7, a string attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.String destComputerUserName
        {
            get
            {
                return this.destComputerUserNameField;
            }
            set
            {
                this.destComputerUserNameField = value;
                this.destComputerUserNameFieldSpecified = true;
            }
        }
        public bool isdestComputerUserNameSet
        {
            get { return this.destComputerUserNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 3048416, case 6. Its initializer is false, so reads before assignment give
        /// false with the member reported unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool skipOSDisk
        {
            get
            {
                return this.skipOSDiskField;
            }
            set
            {
                this.skipOSDiskField = value;
                this.skipOSDiskFieldSpecified = true;
            }
        }
        public bool isskipOSDiskSet
        {
            get { return this.skipOSDiskFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 505943, case 3. Items are CvEntitiesDataContract.NameValue, and each one is
        /// written as a repeated vmCustomMetadata element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmCustomMetadata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.NameValue")]
        [DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.NameValue> vmCustomMetadata
        {
            get
            {
                return this.vmCustomMetadataField;
            }
            set
            {
                this.vmCustomMetadataField = value;
                this.vmCustomMetadataFieldSpecified = true;
            }
        }
        public bool isvmCustomMetadataSet
        {
            get { return this.vmCustomMetadataFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 6065932, case 2, a NameValue list kept separate from vmNetworkTags (12995632,
        /// also case 2).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("testFailoverVMNetworkTags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.NameValue")]
        [DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.NameValue> testFailoverVMNetworkTags
        {
            get
            {
                return this.testFailoverVMNetworkTagsField;
            }
            set
            {
                this.testFailoverVMNetworkTagsField = value;
                this.testFailoverVMNetworkTagsFieldSpecified = true;
            }
        }
        public bool istestFailoverVMNetworkTagsSet
        {
            get { return this.testFailoverVMNetworkTagsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 15737249, case 9. getElementInstance returns a new NameValue for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmNodeAffinity", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.NameValue")]
        [DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.NameValue> vmNodeAffinity
        {
            get
            {
                return this.vmNodeAffinityField;
            }
            set
            {
                this.vmNodeAffinityField = value;
                this.vmNodeAffinityFieldSpecified = true;
            }
        }
        public bool isvmNodeAffinitySet
        {
            get { return this.vmNodeAffinityFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Field id 1519172, case 2, a child element. When it is null, getFieldValue yields a new
        /// VMRoleInfo and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public VMRoleInfo roleInfo
        {
            get
            {
                return this.roleInfoField;
            }
            set
            {
                this.roleInfoField = value;
                this.roleInfoFieldSpecified = true;
            }
        }
        public bool isroleInfoSet
        {
            get { return this.roleInfoFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Field id 1021400, case 0, a child element. A null value reads back as a new
        /// VSAEncryptionOption reported absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public VSAEncryptionOption encryptionOption
        {
            get
            {
                return this.encryptionOptionField;
            }
            set
            {
                this.encryptionOptionField = value;
                this.encryptionOptionFieldSpecified = true;
            }
        }
        public bool isencryptionOptionSet
        {
            get { return this.encryptionOptionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 3917676, case 6. It starts true with its flag false and is independent of
        /// retainSourceVMNetworkTags (2953904, case 4).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool testFailoverRetainSourceVMNetworkTags
        {
            get
            {
                return this.testFailoverRetainSourceVMNetworkTagsField;
            }
            set
            {
                this.testFailoverRetainSourceVMNetworkTagsField = value;
                this.testFailoverRetainSourceVMNetworkTagsFieldSpecified = true;
            }
        }
        public bool istestFailoverRetainSourceVMNetworkTagsSet
        {
            get { return this.testFailoverRetainSourceVMNetworkTagsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 3381099, case 9. Each item is written as a repeated nics element, and
        /// getElementInstance(3381099) returns a new VELLATROAdvancedRestoreOptionsNic.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nics", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ValroRen.VELLATROAdvancedRestoreOptionsNic")]
        [DataMember]
        public System.Collections.Generic.List<VELLATROAdvancedRestoreOptionsNic> nics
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
            get { return this.nicsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 14911035, case 5, a bool attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool restoreVappConfig
        {
            get
            {
                return this.restoreVappConfigField;
            }
            set
            {
                this.restoreVappConfigField = value;
                this.restoreVappConfigFieldSpecified = true;
            }
        }
        public bool isrestoreVappConfigSet
        {
            get { return this.restoreVappConfigFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 13413142, case 2, a bool attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool restoreAsManagedVM
        {
            get
            {
                return this.restoreAsManagedVMField;
            }
            set
            {
                this.restoreAsManagedVMField = value;
                this.restoreAsManagedVMFieldSpecified = true;
            }
        }
        public bool isrestoreAsManagedVMSet
        {
            get { return this.restoreAsManagedVMFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 8597336, case 6, a string attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.String vmSize
        {
            get
            {
                return this.vmSizeField;
            }
            set
            {
                this.vmSizeField = value;
                this.vmSizeFieldSpecified = true;
            }
        }
        public bool isvmSizeSet
        {
            get { return this.vmSizeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 1306056, case 6. getElementInstance(1306056) returns a new VMIPAddressOptions.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmIPAddressOptions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ValroRen.VMIPAddressOptions")]
        [DataMember]
        public System.Collections.Generic.List<VMIPAddressOptions> vmIPAddressOptions
        {
            get
            {
                return this.vmIPAddressOptionsField;
            }
            set
            {
                this.vmIPAddressOptionsField = value;
                this.vmIPAddressOptionsFieldSpecified = true;
            }
        }
        public bool isvmIPAddressOptionsSet
        {
            get { return this.vmIPAddressOptionsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 596585, case 5, pvUInt32. setFieldValue(596585, 5) with a boxed int literal
        /// throws InvalidCastException; it must be passed as 5u.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint nMaxSnapshotsPerDRVM
        {
            get
            {
                return this.nMaxSnapshotsPerDRVMField;
            }
            set
            {
                this.nMaxSnapshotsPerDRVMField = value;
                this.nMaxSnapshotsPerDRVMFieldSpecified = true;
            }
        }
        public bool isnMaxSnapshotsPerDRVMSet
        {
            get { return this.nMaxSnapshotsPerDRVMFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Field id 7442707, case 7, pvUInt32. It is held as a bare number, and nothing here maps
        /// it to osName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint guestOperatingSystemId
        {
            get
            {
                return this.guestOperatingSystemIdField;
            }
            set
            {
                this.guestOperatingSystemIdField = value;
                this.guestOperatingSystemIdFieldSpecified = true;
            }
        }
        public bool isguestOperatingSystemIdSet
        {
            get { return this.guestOperatingSystemIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 7002120, case 0, a string attribute separate from destComputerUserName
        /// (4019187, case 7).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.String destComputerName
        {
            get
            {
                return this.destComputerNameField;
            }
            set
            {
                this.destComputerNameField = value;
                this.destComputerNameFieldSpecified = true;
            }
        }
        public bool isdestComputerNameSet
        {
            get { return this.destComputerNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 1624956, case 6. It starts true but is reported absent until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
            get { return this.restoreSourceVolumeTagsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 12678310, case 0, a string attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.String sourceVapp
        {
            get
            {
                return this.sourceVappField;
            }
            set
            {
                this.sourceVappField = value;
                this.sourceVappFieldSpecified = true;
            }
        }
        public bool issourceVappSet
        {
            get { return this.sourceVappFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 9819263, case 3, a string attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.String datacenter
        {
            get
            {
                return this.datacenterField;
            }
            set
            {
                this.datacenterField = value;
                this.datacenterFieldSpecified = true;
            }
        }
        public bool isdatacenterSet
        {
            get { return this.datacenterFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 14903951, case 1, a string attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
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
        public bool isosNameSet
        {
            get { return this.osNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 16177946, case 6, a child element. When it is null, getFieldValue yields a new
        /// CvEntitiesDataContract.CredentialEntity and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.CredentialEntity credentialEntity
        {
            get
            {
                return this.credentialEntityField;
            }
            set
            {
                this.credentialEntityField = value;
                this.credentialEntityFieldSpecified = true;
            }
        }
        public bool iscredentialEntitySet
        {
            get { return this.credentialEntityFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 6397708, case 8, a single child element rather than a list, so
        /// getElementInstance(6397708) returns null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public VMDependencyOrder vmDependencyOrder
        {
            get
            {
                return this.vmDependencyOrderField;
            }
            set
            {
                this.vmDependencyOrderField = value;
                this.vmDependencyOrderFieldSpecified = true;
            }
        }
        public bool isvmDependencyOrderSet
        {
            get { return this.vmDependencyOrderFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 8618864, case 4. Each tag is written as a repeated vmTags element of type
        /// NameValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmTags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.NameValue")]
        [DataMember]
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
            get { return this.vmTagsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 1576556, case 6, a bool attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool createPublicIP
        {
            get
            {
                return this.createPublicIPField;
            }
            set
            {
                this.createPublicIPField = value;
                this.createPublicIPFieldSpecified = true;
            }
        }
        public bool iscreatePublicIPSet
        {
            get { return this.createPublicIPFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 13692453, case 3, a string attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.String templateName
        {
            get
            {
                return this.templateNameField;
            }
            set
            {
                this.templateNameField = value;
                this.templateNameFieldSpecified = true;
            }
        }
        public bool istemplateNameSet
        {
            get { return this.templateNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 12995632, case 2. getElementInstance returns a new NameValue for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmNetworkTags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.NameValue")]
        [DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.NameValue> vmNetworkTags
        {
            get
            {
                return this.vmNetworkTagsField;
            }
            set
            {
                this.vmNetworkTagsField = value;
                this.vmNetworkTagsFieldSpecified = true;
            }
        }
        public bool isvmNetworkTagsSet
        {
            get { return this.vmNetworkTagsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 4517171, case 1, a string attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.String organization
        {
            get
            {
                return this.organizationField;
            }
            set
            {
                this.organizationField = value;
                this.organizationFieldSpecified = true;
            }
        }
        public bool isorganizationSet
        {
            get { return this.organizationFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 7312535, case 5, a child element. A null value reads back from getFieldValue as
        /// a new VMTenancyInfo reported absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public VMTenancyInfo vmTenancyInfo
        {
            get
            {
                return this.vmTenancyInfoField;
            }
            set
            {
                this.vmTenancyInfoField = value;
                this.vmTenancyInfoFieldSpecified = true;
            }
        }
        public bool isvmTenancyInfoSet
        {
            get { return this.vmTenancyInfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 13552948, case 8, written as repeated securityGroups elements of
        /// VMSecurityGroupInfo, the same element type as testFailoverSecurityGroups.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("securityGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ValroRen.VMSecurityGroupInfo")]
        [DataMember]
        public System.Collections.Generic.List<VMSecurityGroupInfo> securityGroups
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
            get { return this.securityGroupsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Field id 10150630, the last id tested in case 0. It is also the last scalar entry in
        /// getAllFields and the last name in getNameToFieldId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool restoreToDefaultFolder
        {
            get
            {
                return this.restoreToDefaultFolderField;
            }
            set
            {
                this.restoreToDefaultFolderField = value;
                this.restoreToDefaultFolderFieldSpecified = true;
            }
        }
        public bool isrestoreToDefaultFolderSet
        {
            get { return this.restoreToDefaultFolderFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string "ValroRen" and
        /// a fixed number. The first two match this class's C# name and namespace, so a rename has
        /// to change these strings too.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("VELLATROAdvancedRestoreOptions", "ValroRen", 203217298); }

        /// <summary>
        /// Reads a member by id. It writes the current value into fieldValue and returns the
        /// member's presence flag, so the return value and the value can disagree: a default-true
        /// bool yields true with a false result. An unknown id returns false and leaves fieldValue
        /// as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branching on the last decimal digit first cuts each lookup to at most eleven exact
            // comparisons instead of 84. For example, 2953904 % 10 = 4, so
            // retainSourceVMNetworkTags is found among the seven ids of case 4.
            switch (fieldId % 10)
            {
                // Ten ids end in 0. Three of them are object members that get an empty placeholder
                // when null: vmTestFailoverIPAddressOptions, userPassword and encryptionOption.
                case 0:
                    {
                        if (fieldId == 13639250)
                        {
                            // String members are passed through unchanged, so a null string comes
                            // back as null with whatever esxHostFieldSpecified holds.
                            fieldValue = this.esxHost;
                            return esxHostFieldSpecified;
                        }
                        if (fieldId == 11204400)
                        {
                            // A bool member is boxed into fieldValue, so the caller receives an
                            // object that must be unboxed as bool.
                            fieldValue = this.testFailoverCreatePublicIP;
                            return testFailoverCreatePublicIPFieldSpecified;
                        }
                        if (fieldId == 839440)
                        {
                            fieldValue = this.vcloudOrgName;
                            return vcloudOrgNameFieldSpecified;
                        }
                        if (fieldId == 6101440)
                        {
                            fieldValue = this.stagingStorage;
                            return stagingStorageFieldSpecified;
                        }
                        if (fieldId == 11807500)
                        {
                            // A null object member is never passed out as null. The caller gets a
                            // fresh empty list and false, even when the flag is true because null
                            // was assigned through the setter.
                            if (this.vmTestFailoverIPAddressOptions == null)
                            {
                                fieldValue = new System.Collections.Generic.List<VMIPAddressOptions>();
                                return false;
                            }
                            fieldValue = this.vmTestFailoverIPAddressOptions;
                            return vmTestFailoverIPAddressOptionsFieldSpecified;
                        }
                        if (fieldId == 12849030)
                        {
                            if (this.userPassword == null)
                            {
                                fieldValue = new CommonDataContract.UserPassword();
                                return false;
                            }
                            fieldValue = this.userPassword;
                            return userPasswordFieldSpecified;
                        }
                        if (fieldId == 1021400)
                        {
                            if (this.encryptionOption == null)
                            {
                                fieldValue = new VSAEncryptionOption();
                                return false;
                            }
                            fieldValue = this.encryptionOption;
                            return encryptionOptionFieldSpecified;
                        }
                        if (fieldId == 7002120)
                        {
                            fieldValue = this.destComputerName;
                            return destComputerNameFieldSpecified;
                        }
                        if (fieldId == 12678310)
                        {
                            fieldValue = this.sourceVapp;
                            return sourceVappFieldSpecified;
                        }
                        if (fieldId == 10150630)
                        {
                            fieldValue = this.restoreToDefaultFolder;
                            return restoreToDefaultFolderFieldSpecified;
                        }
                        // An id ending in 0 that matches none of the ten above reports absent and
                        // leaves fieldValue unchanged.
                        return false;
                    }
                // Eight ids end in 1. Only testFailoverNics gets a placeholder;
                // instanceAdminPassword, although a reference type, is returned as is.
                case 1:
                    {
                        if (fieldId == 1487501)
                        {
                            fieldValue = this.skipIPCustomization;
                            return skipIPCustomizationFieldSpecified;
                        }
                        if (fieldId == 14467521)
                        {
                            fieldValue = this.vmStoragePolicyName;
                            return vmStoragePolicyNameFieldSpecified;
                        }
                        if (fieldId == 4511861)
                        {
                            // The array is handed out by reference, so a caller that writes into
                            // it changes the stored password bytes.
                            fieldValue = this.instanceAdminPassword;
                            return instanceAdminPasswordFieldSpecified;
                        }
                        if (fieldId == 16114761)
                        {
                            fieldValue = this.newGuid;
                            return newGuidFieldSpecified;
                        }
                        if (fieldId == 6939951)
                        {
                            if (this.testFailoverNics == null)
                            {
                                fieldValue = new System.Collections.Generic.List<VELLATROAdvancedRestoreOptionsNic>();
                                return false;
                            }
                            fieldValue = this.testFailoverNics;
                            return testFailoverNicsFieldSpecified;
                        }
                        if (fieldId == 13192711)
                        {
                            fieldValue = this.replicationId;
                            return replicationIdFieldSpecified;
                        }
                        if (fieldId == 14903951)
                        {
                            fieldValue = this.osName;
                            return osNameFieldSpecified;
                        }
                        if (fieldId == 4517171)
                        {
                            fieldValue = this.organization;
                            return organizationFieldSpecified;
                        }
                        return false;
                    }
                // Eleven ids end in 2, the largest group together with case 6. Six of them are
                // object members with placeholders: storageAccount, logBucket, disks,
                // testFailoverVMNetworkTags, roleInfo and vmNetworkTags.
                case 2:
                    {
                        if (fieldId == 2545582)
                        {
                            fieldValue = this.datastoreClusterName;
                            return datastoreClusterNameFieldSpecified;
                        }
                        if (fieldId == 1740052)
                        {
                            fieldValue = this.optimizationEnabled;
                            return optimizationEnabledFieldSpecified;
                        }
                        if (fieldId == 6339572)
                        {
                            fieldValue = this.proximityPlacementGroupId;
                            return proximityPlacementGroupIdFieldSpecified;
                        }
                        if (fieldId == 1978162)
                        {
                            if (this.storageAccount == null)
                            {
                                // storageAccount and logBucket share a type but each gets its own
                                // new Datastore, so the two placeholders are never the same
                                // object.
                                fieldValue = new IdaDataContract.Datastore();
                                return false;
                            }
                            fieldValue = this.storageAccount;
                            return storageAccountFieldSpecified;
                        }
                        if (fieldId == 6444622)
                        {
                            if (this.logBucket == null)
                            {
                                fieldValue = new IdaDataContract.Datastore();
                                return false;
                            }
                            fieldValue = this.logBucket;
                            return logBucketFieldSpecified;
                        }
                        if (fieldId == 11708022)
                        {
                            if (this.disks == null)
                            {
                                fieldValue = new System.Collections.Generic.List<VELLATROAdvancedRestoreOptionsDisk>();
                                return false;
                            }
                            fieldValue = this.disks;
                            return disksFieldSpecified;
                        }
                        if (fieldId == 6897582)
                        {
                            fieldValue = this.keyvaultId;
                            return keyvaultIdFieldSpecified;
                        }
                        if (fieldId == 6065932)
                        {
                            if (this.testFailoverVMNetworkTags == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.NameValue>();
                                return false;
                            }
                            fieldValue = this.testFailoverVMNetworkTags;
                            return testFailoverVMNetworkTagsFieldSpecified;
                        }
                        if (fieldId == 1519172)
                        {
                            if (this.roleInfo == null)
                            {
                                fieldValue = new VMRoleInfo();
                                return false;
                            }
                            fieldValue = this.roleInfo;
                            return roleInfoFieldSpecified;
                        }
                        if (fieldId == 13413142)
                        {
                            fieldValue = this.restoreAsManagedVM;
                            return restoreAsManagedVMFieldSpecified;
                        }
                        if (fieldId == 12995632)
                        {
                            if (this.vmNetworkTags == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.NameValue>();
                                return false;
                            }
                            fieldValue = this.vmNetworkTags;
                            return vmNetworkTagsFieldSpecified;
                        }
                        // Fallthrough for ids ending in 2 that match nothing.
                        return false;
                    }
                // Nine ids end in 3. resourceGroup, headProxyClient, blrRecoveryOpts and
                // vmCustomMetadata get placeholders when null.
                case 3:
                    {
                        if (fieldId == 1088273)
                        {
                            if (this.resourceGroup == null)
                            {
                                fieldValue = new IdaDataContract.AzureResourceGroup();
                                return false;
                            }
                            fieldValue = this.resourceGroup;
                            return resourceGroupFieldSpecified;
                        }
                        if (fieldId == 6098393)
                        {
                            if (this.headProxyClient == null)
                            {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            fieldValue = this.headProxyClient;
                            return headProxyClientFieldSpecified;
                        }
                        if (fieldId == 1653903)
                        {
                            fieldValue = this.resourcePoolPath;
                            return resourcePoolPathFieldSpecified;
                        }
                        if (fieldId == 16304203)
                        {
                            fieldValue = this.newName;
                            return newNameFieldSpecified;
                        }
                        if (fieldId == 14902103)
                        {
                            fieldValue = this.Datastore;
                            return DatastoreFieldSpecified;
                        }
                        if (fieldId == 1326813)
                        {
                            if (this.blrRecoveryOpts == null)
                            {
                                fieldValue = new BlockReplicationDataContract.BLRRecoveryOptions();
                                return false;
                            }
                            fieldValue = this.blrRecoveryOpts;
                            return blrRecoveryOptsFieldSpecified;
                        }
                        if (fieldId == 505943)
                        {
                            if (this.vmCustomMetadata == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.NameValue>();
                                return false;
                            }
                            fieldValue = this.vmCustomMetadata;
                            return vmCustomMetadataFieldSpecified;
                        }
                        if (fieldId == 9819263)
                        {
                            fieldValue = this.datacenter;
                            return datacenterFieldSpecified;
                        }
                        if (fieldId == 13692453)
                        {
                            fieldValue = this.templateName;
                            return templateNameFieldSpecified;
                        }
                        return false;
                    }
                // Seven ids end in 4. vmTags is the only object member among them.
                case 4:
                    {
                        if (fieldId == 901644)
                        {
                            fieldValue = this.addToFailoverCluster;
                            return addToFailoverClusterFieldSpecified;
                        }
                        if (fieldId == 2518444)
                        {
                            fieldValue = this.availabilityZones;
                            return availabilityZonesFieldSpecified;
                        }
                        if (fieldId == 16179174)
                        {
                            fieldValue = this.attachAndSwapOSDisk;
                            return attachAndSwapOSDiskFieldSpecified;
                        }
                        if (fieldId == 1927434)
                        {
                            fieldValue = this.terminationProtected;
                            return terminationProtectedFieldSpecified;
                        }
                        if (fieldId == 2953904)
                        {
                            fieldValue = this.retainSourceVMNetworkTags;
                            return retainSourceVMNetworkTagsFieldSpecified;
                        }
                        if (fieldId == 6102044)
                        {
                            fieldValue = this.testFailoverVmSize;
                            return testFailoverVmSizeFieldSpecified;
                        }
                        if (fieldId == 8618864)
                        {
                            if (this.vmTags == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.NameValue>();
                                return false;
                            }
                            fieldValue = this.vmTags;
                            return vmTagsFieldSpecified;
                        }
                        return false;
                    }
                // Ten ids end in 5. keypairList and vmTenancyInfo get placeholders when null.
                case 5:
                    {
                        if (fieldId == 12661065)
                        {
                            fieldValue = this.sourceVOrg;
                            return sourceVOrgFieldSpecified;
                        }
                        if (fieldId == 15790945)
                        {
                            // The enum value is boxed as PrireVio.VMExtensionRestorePolicy, not as
                            // its underlying number.
                            fieldValue = this.extensionRestorePolicy;
                            return extensionRestorePolicyFieldSpecified;
                        }
                        if (fieldId == 7662035)
                        {
                            fieldValue = this.FolderPath;
                            return FolderPathFieldSpecified;
                        }
                        if (fieldId == 8527155)
                        {
                            fieldValue = this.DestinationPath;
                            return DestinationPathFieldSpecified;
                        }
                        if (fieldId == 4217335)
                        {
                            if (this.keypairList == null)
                            {
                                fieldValue = new System.Collections.Generic.List<VMKeyPairInfo>();
                                return false;
                            }
                            fieldValue = this.keypairList;
                            return keypairListFieldSpecified;
                        }
                        if (fieldId == 3184265)
                        {
                            fieldValue = this.guid;
                            return guidFieldSpecified;
                        }
                        if (fieldId == 10332625)
                        {
                            fieldValue = this.vmStoragePolicyId;
                            return vmStoragePolicyIdFieldSpecified;
                        }
                        if (fieldId == 14911035)
                        {
                            fieldValue = this.restoreVappConfig;
                            return restoreVappConfigFieldSpecified;
                        }
                        if (fieldId == 596585)
                        {
                            fieldValue = this.nMaxSnapshotsPerDRVM;
                            return nMaxSnapshotsPerDRVMFieldSpecified;
                        }
                        if (fieldId == 7312535)
                        {
                            if (this.vmTenancyInfo == null)
                            {
                                fieldValue = new VMTenancyInfo();
                                return false;
                            }
                            fieldValue = this.vmTenancyInfo;
                            return vmTenancyInfoFieldSpecified;
                        }
                        return false;
                    }
                // Eleven ids end in 6. testFailoverSecurityGroups, vmIPAddressOptions and
                // credentialEntity get placeholders when null.
                case 6:
                    {
                        if (fieldId == 6403576)
                        {
                            if (this.testFailoverSecurityGroups == null)
                            {
                                fieldValue = new System.Collections.Generic.List<VMSecurityGroupInfo>();
                                return false;
                            }
                            fieldValue = this.testFailoverSecurityGroups;
                            return testFailoverSecurityGroupsFieldSpecified;
                        }
                        if (fieldId == 12856666)
                        {
                            fieldValue = this.sourceVdc;
                            return sourceVdcFieldSpecified;
                        }
                        if (fieldId == 6270846)
                        {
                            fieldValue = this.restoreVMTags;
                            return restoreVMTagsFieldSpecified;
                        }
                        if (fieldId == 11137556)
                        {
                            fieldValue = this.projectId;
                            return projectIdFieldSpecified;
                        }
                        if (fieldId == 3048416)
                        {
                            fieldValue = this.skipOSDisk;
                            return skipOSDiskFieldSpecified;
                        }
                        if (fieldId == 3917676)
                        {
                            fieldValue = this.testFailoverRetainSourceVMNetworkTags;
                            return testFailoverRetainSourceVMNetworkTagsFieldSpecified;
                        }
                        if (fieldId == 8597336)
                        {
                            fieldValue = this.vmSize;
                            return vmSizeFieldSpecified;
                        }
                        if (fieldId == 1306056)
                        {
                            if (this.vmIPAddressOptions == null)
                            {
                                fieldValue = new System.Collections.Generic.List<VMIPAddressOptions>();
                                return false;
                            }
                            fieldValue = this.vmIPAddressOptions;
                            return vmIPAddressOptionsFieldSpecified;
                        }
                        if (fieldId == 1624956)
                        {
                            fieldValue = this.restoreSourceVolumeTags;
                            return restoreSourceVolumeTagsFieldSpecified;
                        }
                        if (fieldId == 16177946)
                        {
                            if (this.credentialEntity == null)
                            {
                                fieldValue = new CvEntitiesDataContract.CredentialEntity();
                                return false;
                            }
                            fieldValue = this.credentialEntity;
                            return credentialEntityFieldSpecified;
                        }
                        if (fieldId == 1576556)
                        {
                            fieldValue = this.createPublicIP;
                            return createPublicIPFieldSpecified;
                        }
                        return false;
                    }
                // Eight ids end in 7. licenseInfoList is the only object member.
                case 7:
                    {
                        if (fieldId == 12164917)
                        {
                            fieldValue = this.templateId;
                            return templateIdFieldSpecified;
                        }
                        if (fieldId == 8708767)
                        {
                            fieldValue = this.isStandAloneRestore;
                            return isStandAloneRestoreFieldSpecified;
                        }
                        if (fieldId == 16685517)
                        {
                            if (this.licenseInfoList == null)
                            {
                                fieldValue = new System.Collections.Generic.List<VMLicenseInfo>();
                                return false;
                            }
                            fieldValue = this.licenseInfoList;
                            return licenseInfoListFieldSpecified;
                        }
                        if (fieldId == 4046217)
                        {
                            fieldValue = this.isAddedByRule;
                            return isAddedByRuleFieldSpecified;
                        }
                        if (fieldId == 891067)
                        {
                            fieldValue = this.esxHostDisplayName;
                            return esxHostDisplayNameFieldSpecified;
                        }
                        if (fieldId == 3373707)
                        {
                            fieldValue = this.name;
                            return nameFieldSpecified;
                        }
                        if (fieldId == 4019187)
                        {
                            fieldValue = this.destComputerUserName;
                            return destComputerUserNameFieldSpecified;
                        }
                        if (fieldId == 7442707)
                        {
                            // The value is boxed as uint, and a caller must unbox it with (uint),
                            // not (int).
                            fieldValue = this.guestOperatingSystemId;
                            return guestOperatingSystemIdFieldSpecified;
                        }
                        return false;
                    }
                // Seven ids end in 8. vmDependencyOrder and securityGroups get placeholders when
                // null.
                case 8:
                    {
                        if (fieldId == 16454138)
                        {
                            fieldValue = this.cluster;
                            return clusterFieldSpecified;
                        }
                        if (fieldId == 7720308)
                        {
                            fieldValue = this.volumeType;
                            return volumeTypeFieldSpecified;
                        }
                        if (fieldId == 11979558)
                        {
                            fieldValue = this.protectionGroup;
                            return protectionGroupFieldSpecified;
                        }
                        if (fieldId == 12657268)
                        {
                            fieldValue = this.vcloudOwner;
                            return vcloudOwnerFieldSpecified;
                        }
                        if (fieldId == 10713318)
                        {
                            fieldValue = this.nRecoveryPoints;
                            return nRecoveryPointsFieldSpecified;
                        }
                        if (fieldId == 6397708)
                        {
                            if (this.vmDependencyOrder == null)
                            {
                                fieldValue = new VMDependencyOrder();
                                return false;
                            }
                            fieldValue = this.vmDependencyOrder;
                            return vmDependencyOrderFieldSpecified;
                        }
                        if (fieldId == 13552948)
                        {
                            if (this.securityGroups == null)
                            {
                                fieldValue = new System.Collections.Generic.List<VMSecurityGroupInfo>();
                                return false;
                            }
                            fieldValue = this.securityGroups;
                            return securityGroupsFieldSpecified;
                        }
                        return false;
                    }
                // Only three ids end in 9. vmNodeAffinity and nics are both object members with
                // placeholders.
                case 9:
                    {
                        if (fieldId == 14252389)
                        {
                            fieldValue = this.vCloudCatalogName;
                            return vCloudCatalogNameFieldSpecified;
                        }
                        if (fieldId == 15737249)
                        {
                            if (this.vmNodeAffinity == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.NameValue>();
                                return false;
                            }
                            fieldValue = this.vmNodeAffinity;
                            return vmNodeAffinityFieldSpecified;
                        }
                        if (fieldId == 3381099)
                        {
                            if (this.nics == null)
                            {
                                fieldValue = new System.Collections.Generic.List<VELLATROAdvancedRestoreOptionsNic>();
                                return false;
                            }
                            fieldValue = this.nics;
                            return nicsFieldSpecified;
                        }
                        return false;
                    }
                // Reached only for negative ids, because C# % keeps the sign of the dividend: -5 %
                // 10 is -5 and lands here. -10 % 10 is 0, however, so -10 goes to case 0 and then
                // misses every comparison.
                default: return false;
            }
        }

        /// <summary>
        /// Writes a member by id through its typed property, so every successful write also raises
        /// that member's flag, even when the value is null or equal to the default. The value is
        /// cast straight to the member's type. A wrong type throws InvalidCastException, and null
        /// for a bool, int, uint or enum member throws NullReferenceException. Unknown ids are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue, so an id must appear in the
            // same case in both methods for a value to round-trip.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 13639250)
                        {
                            // A null string is accepted, stored and marked present, and
                            // getFieldValue later returns it as null with true.
                            this.esxHost = (System.String)fieldValue;
                            return;
                        }
                        if (fieldId == 11204400)
                        {
                            // Unboxing needs exactly a boxed bool, so the string "true" or a boxed
                            // int 1 throws InvalidCastException.
                            this.testFailoverCreatePublicIP = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 839440)
                        {
                            this.vcloudOrgName = (System.String)fieldValue;
                            return;
                        }
                        if (fieldId == 6101440)
                        {
                            this.stagingStorage = (System.String)fieldValue;
                            return;
                        }
                        if (fieldId == 11807500)
                        {
                            // Stores the caller's list object itself, not a copy, so later
                            // additions by the caller appear in this message. Passing null stores
                            // null but still raises the flag.
                            this.vmTestFailoverIPAddressOptions = (System.Collections.Generic.List<VMIPAddressOptions>)fieldValue;
                            return;
                        }
                        if (fieldId == 12849030)
                        {
                            this.userPassword = (CommonDataContract.UserPassword)fieldValue;
                            return;
                        }
                        if (fieldId == 1021400)
                        {
                            this.encryptionOption = (VSAEncryptionOption)fieldValue;
                            return;
                        }
                        if (fieldId == 7002120)
                        {
                            this.destComputerName = (System.String)fieldValue;
                            return;
                        }
                        if (fieldId == 12678310)
                        {
                            this.sourceVapp = (System.String)fieldValue;
                            return;
                        }
                        if (fieldId == 10150630)
                        {
                            this.restoreToDefaultFolder = (bool)fieldValue;
                            return;
                        }
                        // An id ending in 0 that matches nothing here breaks out of the switch and
                        // the method returns without changing anything.
                        break;
                    }
                case 1:
                    {
                        if (fieldId == 1487501)
                        {
                            this.skipIPCustomization = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 14467521)
                        {
                            this.vmStoragePolicyName = (System.String)fieldValue;
                            return;
                        }
                        if (fieldId == 4511861)
                        {
                            // The byte array is stored by reference, and
                            // instanceAdminPasswordEncryptionType is left as it was.
                            this.instanceAdminPassword = (byte[])fieldValue;
                            return;
                        }
                        if (fieldId == 16114761)
                        {
                            this.newGuid = (System.String)fieldValue;
                            return;
                        }
                        if (fieldId == 6939951)
                        {
                            this.testFailoverNics = (System.Collections.Generic.List<VELLATROAdvancedRestoreOptionsNic>)fieldValue;
                            return;
                        }
                        if (fieldId == 13192711)
                        {
                            // Needs a boxed int. A boxed uint, long or short throws
                            // InvalidCastException even when the number would fit.
                            this.replicationId = (int)fieldValue;
                            return;
                        }
                        if (fieldId == 14903951)
                        {
                            this.osName = (System.String)fieldValue;
                            return;
                        }
                        if (fieldId == 4517171)
                        {
                            this.organization = (System.String)fieldValue;
                            return;
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 2545582)
                        {
                            this.datastoreClusterName = (System.String)fieldValue;
                            return;
                        }
                        if (fieldId == 1740052)
                        {
                            this.optimizationEnabled = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 6339572)
                        {
                            this.proximityPlacementGroupId = (System.String)fieldValue;
                            return;
                        }
                        if (fieldId == 1978162)
                        {
                            this.storageAccount = (IdaDataContract.Datastore)fieldValue;
                            return;
                        }
                        if (fieldId == 6444622)
                        {
                            this.logBucket = (IdaDataContract.Datastore)fieldValue;
                            return;
                        }
                        if (fieldId == 11708022)
                        {
                            this.disks = (System.Collections.Generic.List<VELLATROAdvancedRestoreOptionsDisk>)fieldValue;
                            return;
                        }
                        if (fieldId == 6897582)
                        {
                            this.keyvaultId = (System.String)fieldValue;
                            return;
                        }
                        if (fieldId == 6065932)
                        {
                            this.testFailoverVMNetworkTags = (System.Collections.Generic.List<CvEntitiesDataContract.NameValue>)fieldValue;
                            return;
                        }
                        if (fieldId == 1519172)
                        {
                            this.roleInfo = (VMRoleInfo)fieldValue;
                            return;
                        }
                        if (fieldId == 13413142)
                        {
                            this.restoreAsManagedVM = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 12995632)
                        {
                            this.vmNetworkTags = (System.Collections.Generic.List<CvEntitiesDataContract.NameValue>)fieldValue;
                            return;
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 1088273)
                        {
                            this.resourceGroup = (IdaDataContract.AzureResourceGroup)fieldValue;
                            return;
                        }
                        if (fieldId == 6098393)
                        {
                            this.headProxyClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                            return;
                        }
                        if (fieldId == 1653903)
                        {
                            this.resourcePoolPath = (System.String)fieldValue;
                            return;
                        }
                        if (fieldId == 16304203)
                        {
                            this.newName = (System.String)fieldValue;
                            return;
                        }
                        if (fieldId == 14902103)
                        {
                            this.Datastore = (System.String)fieldValue;
                            return;
                        }
                        if (fieldId == 1326813)
                        {
                            this.blrRecoveryOpts = (BlockReplicationDataContract.BLRRecoveryOptions)fieldValue;
                            return;
                        }
                        if (fieldId == 505943)
                        {
                            this.vmCustomMetadata = (System.Collections.Generic.List<CvEntitiesDataContract.NameValue>)fieldValue;
                            return;
                        }
                        if (fieldId == 9819263)
                        {
                            this.datacenter = (System.String)fieldValue;
                            return;
                        }
                        if (fieldId == 13692453)
                        {
                            this.templateName = (System.String)fieldValue;
                            return;
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 901644)
                        {
                            this.addToFailoverCluster = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 2518444)
                        {
                            this.availabilityZones = (System.String)fieldValue;
                            return;
                        }
                        if (fieldId == 16179174)
                        {
                            this.attachAndSwapOSDisk = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 1927434)
                        {
                            this.terminationProtected = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 2953904)
                        {
                            this.retainSourceVMNetworkTags = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 6102044)
                        {
                            this.testFailoverVmSize = (System.String)fieldValue;
                            return;
                        }
                        if (fieldId == 8618864)
                        {
                            this.vmTags = (System.Collections.Generic.List<CvEntitiesDataContract.NameValue>)fieldValue;
                            return;
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 12661065)
                        {
                            this.sourceVOrg = (System.String)fieldValue;
                            return;
                        }
                        if (fieldId == 15790945)
                        {
                            // Unboxes to the enum type, so passing a boxed enum value of this
                            // exact type is the supported input.
                            this.extensionRestorePolicy = (PrireVio.VMExtensionRestorePolicy)fieldValue;
                            return;
                        }
                        if (fieldId == 7662035)
                        {
                            this.FolderPath = (System.String)fieldValue;
                            return;
                        }
                        if (fieldId == 8527155)
                        {
                            this.DestinationPath = (System.String)fieldValue;
                            return;
                        }
                        if (fieldId == 4217335)
                        {
                            this.keypairList = (System.Collections.Generic.List<VMKeyPairInfo>)fieldValue;
                            return;
                        }
                        if (fieldId == 3184265)
                        {
                            this.guid = (System.String)fieldValue;
                            return;
                        }
                        if (fieldId == 10332625)
                        {
                            this.vmStoragePolicyId = (System.String)fieldValue;
                            return;
                        }
                        if (fieldId == 14911035)
                        {
                            this.restoreVappConfig = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 596585)
                        {
                            // Needs a boxed uint, such as 10u. A boxed int 10 throws
                            // InvalidCastException.
                            this.nMaxSnapshotsPerDRVM = (uint)fieldValue;
                            return;
                        }
                        if (fieldId == 7312535)
                        {
                            this.vmTenancyInfo = (VMTenancyInfo)fieldValue;
                            return;
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 6403576)
                        {
                            this.testFailoverSecurityGroups = (System.Collections.Generic.List<VMSecurityGroupInfo>)fieldValue;
                            return;
                        }
                        if (fieldId == 12856666)
                        {
                            this.sourceVdc = (System.String)fieldValue;
                            return;
                        }
                        if (fieldId == 6270846)
                        {
                            this.restoreVMTags = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 11137556)
                        {
                            this.projectId = (System.String)fieldValue;
                            return;
                        }
                        if (fieldId == 3048416)
                        {
                            this.skipOSDisk = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 3917676)
                        {
                            this.testFailoverRetainSourceVMNetworkTags = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 8597336)
                        {
                            this.vmSize = (System.String)fieldValue;
                            return;
                        }
                        if (fieldId == 1306056)
                        {
                            this.vmIPAddressOptions = (System.Collections.Generic.List<VMIPAddressOptions>)fieldValue;
                            return;
                        }
                        if (fieldId == 1624956)
                        {
                            this.restoreSourceVolumeTags = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 16177946)
                        {
                            this.credentialEntity = (CvEntitiesDataContract.CredentialEntity)fieldValue;
                            return;
                        }
                        if (fieldId == 1576556)
                        {
                            this.createPublicIP = (bool)fieldValue;
                            return;
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 12164917)
                        {
                            this.templateId = (System.String)fieldValue;
                            return;
                        }
                        if (fieldId == 8708767)
                        {
                            this.isStandAloneRestore = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 16685517)
                        {
                            this.licenseInfoList = (System.Collections.Generic.List<VMLicenseInfo>)fieldValue;
                            return;
                        }
                        if (fieldId == 4046217)
                        {
                            this.isAddedByRule = (bool)fieldValue;
                            return;
                        }
                        if (fieldId == 891067)
                        {
                            this.esxHostDisplayName = (System.String)fieldValue;
                            return;
                        }
                        if (fieldId == 3373707)
                        {
                            this.name = (System.String)fieldValue;
                            return;
                        }
                        if (fieldId == 4019187)
                        {
                            this.destComputerUserName = (System.String)fieldValue;
                            return;
                        }
                        if (fieldId == 7442707)
                        {
                            this.guestOperatingSystemId = (uint)fieldValue;
                            return;
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 16454138)
                        {
                            this.cluster = (System.String)fieldValue;
                            return;
                        }
                        if (fieldId == 7720308)
                        {
                            this.volumeType = (System.String)fieldValue;
                            return;
                        }
                        if (fieldId == 11979558)
                        {
                            this.protectionGroup = (System.String)fieldValue;
                            return;
                        }
                        if (fieldId == 12657268)
                        {
                            this.vcloudOwner = (System.String)fieldValue;
                            return;
                        }
                        if (fieldId == 10713318)
                        {
                            this.nRecoveryPoints = (uint)fieldValue;
                            return;
                        }
                        if (fieldId == 6397708)
                        {
                            this.vmDependencyOrder = (VMDependencyOrder)fieldValue;
                            return;
                        }
                        if (fieldId == 13552948)
                        {
                            this.securityGroups = (System.Collections.Generic.List<VMSecurityGroupInfo>)fieldValue;
                            return;
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 14252389)
                        {
                            this.vCloudCatalogName = (System.String)fieldValue;
                            return;
                        }
                        if (fieldId == 15737249)
                        {
                            this.vmNodeAffinity = (System.Collections.Generic.List<CvEntitiesDataContract.NameValue>)fieldValue;
                            return;
                        }
                        if (fieldId == 3381099)
                        {
                            this.nics = (System.Collections.Generic.List<VELLATROAdvancedRestoreOptionsNic>)fieldValue;
                            return;
                        }
                        break;
                    }
                // Negative ids whose remainder is negative end here and are ignored.
                default: return;
            }
        }

        /// <summary>
        /// Supplies a new empty element for a list member, so a reader can fill one item and add it
        /// to that list. It returns null for scalar ids, single-object ids and unknown ids. For
        /// example, 12849030 (userPassword) ends in 0 but is not 11807500, so it gets null. All 14
        /// list ids have an entry.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 11807500) return new VMIPAddressOptions();
                        return null;
                    }
                case 1:
                    {
                        if (fieldId == 6939951) return new VELLATROAdvancedRestoreOptionsNic();
                        return null;
                    }
                case 2:
                    {
                        if (fieldId == 11708022) return new VELLATROAdvancedRestoreOptionsDisk();
                        // Both tag lists in this bucket take the same element type, NameValue, so
                        // two ids return the same kind of object.
                        if (fieldId == 6065932) return new CvEntitiesDataContract.NameValue();
                        if (fieldId == 12995632) return new CvEntitiesDataContract.NameValue();
                        return null;
                    }
                case 3:
                    {
                        if (fieldId == 505943) return new CvEntitiesDataContract.NameValue();
                        return null;
                    }
                case 4:
                    {
                        if (fieldId == 8618864) return new CvEntitiesDataContract.NameValue();
                        return null;
                    }
                case 5:
                    {
                        if (fieldId == 4217335) return new VMKeyPairInfo();
                        return null;
                    }
                case 6:
                    {
                        if (fieldId == 6403576) return new VMSecurityGroupInfo();
                        if (fieldId == 1306056) return new VMIPAddressOptions();
                        return null;
                    }
                case 7:
                    {
                        if (fieldId == 16685517) return new VMLicenseInfo();
                        return null;
                    }
                case 8:
                    {
                        if (fieldId == 13552948) return new VMSecurityGroupInfo();
                        return null;
                    }
                case 9:
                    {
                        if (fieldId == 15737249) return new CvEntitiesDataContract.NameValue();
                        if (fieldId == 3381099) return new VELLATROAdvancedRestoreOptionsNic();
                        return null;
                    }
                // Negative remainders fall here and get null, the same answer as an unknown id.
                default: return null;
            }
        }

        /// <summary>
        /// Maps a member name to its field id with an exact, case-sensitive match over the 84
        /// member names. Any other name, including a differently cased one, returns 0.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            // The strings must stay identical to the property names and to the names given to Fdef
            // in getFieldDef and getAllFields, or a lookup by name and a lookup by id will
            // disagree.
            switch (fieldName)
            {
                case "addToFailoverCluster": return 901644;
                case "cluster": return 16454138;
                case "volumeType": return 7720308;
                case "resourceGroup": return 1088273;
                case "esxHost": return 13639250;
                case "headProxyClient": return 6098393;
                case "datastoreClusterName": return 2545582;
                case "sourceVOrg": return 12661065;
                case "availabilityZones": return 2518444;
                case "templateId": return 12164917;
                case "optimizationEnabled": return 1740052;
                case "protectionGroup": return 11979558;
                case "attachAndSwapOSDisk": return 16179174;
                case "extensionRestorePolicy": return 15790945;
                case "proximityPlacementGroupId": return 6339572;
                case "resourcePoolPath": return 1653903;
                case "terminationProtected": return 1927434;
                case "testFailoverSecurityGroups": return 6403576;
                case "testFailoverCreatePublicIP": return 11204400;
                case "skipIPCustomization": return 1487501;
                case "isStandAloneRestore": return 8708767;
                case "vcloudOrgName": return 839440;
                case "stagingStorage": return 6101440;
                case "vmStoragePolicyName": return 14467521;
                case "retainSourceVMNetworkTags": return 2953904;
                case "sourceVdc": return 12856666;
                case "restoreVMTags": return 6270846;
                case "FolderPath": return 7662035;
                case "storageAccount": return 1978162;
                case "logBucket": return 6444622;
                case "DestinationPath": return 8527155;
                case "instanceAdminPassword": return 4511861;
                case "newName": return 16304203;
                case "licenseInfoList": return 16685517;
                case "Datastore": return 14902103;
                case "isAddedByRule": return 4046217;
                case "vcloudOwner": return 12657268;
                case "esxHostDisplayName": return 891067;
                case "keypairList": return 4217335;
                case "name": return 3373707;
                case "vmTestFailoverIPAddressOptions": return 11807500;
                case "guid": return 3184265;
                case "newGuid": return 16114761;
                case "vCloudCatalogName": return 14252389;
                case "projectId": return 11137556;
                case "testFailoverVmSize": return 6102044;
                case "userPassword": return 12849030;
                case "disks": return 11708022;
                case "nRecoveryPoints": return 10713318;
                case "testFailoverNics": return 6939951;
                case "keyvaultId": return 6897582;
                case "blrRecoveryOpts": return 1326813;
                case "vmStoragePolicyId": return 10332625;
                case "replicationId": return 13192711;
                case "destComputerUserName": return 4019187;
                case "skipOSDisk": return 3048416;
                case "vmCustomMetadata": return 505943;
                case "testFailoverVMNetworkTags": return 6065932;
                case "vmNodeAffinity": return 15737249;
                case "roleInfo": return 1519172;
                case "encryptionOption": return 1021400;
                case "testFailoverRetainSourceVMNetworkTags": return 3917676;
                case "nics": return 3381099;
                case "restoreVappConfig": return 14911035;
                case "restoreAsManagedVM": return 13413142;
                case "vmSize": return 8597336;
                case "vmIPAddressOptions": return 1306056;
                case "nMaxSnapshotsPerDRVM": return 596585;
                case "guestOperatingSystemId": return 7442707;
                case "destComputerName": return 7002120;
                case "restoreSourceVolumeTags": return 1624956;
                case "sourceVapp": return 12678310;
                case "datacenter": return 9819263;
                case "osName": return 14903951;
                case "credentialEntity": return 16177946;
                case "vmDependencyOrder": return 6397708;
                case "vmTags": return 8618864;
                case "createPublicIP": return 1576556;
                case "templateName": return 13692453;
                case "vmNetworkTags": return 12995632;
                case "organization": return 4517171;
                case "vmTenancyInfo": return 7312535;
                case "securityGroups": return 13552948;
                case "restoreToDefaultFolder": return 10150630;
            }
            // 0 serves as "not found". Since 0 % 10 = 0 and no id in case 0 equals 0, passing this
            // result on to the other methods yields false, null or no change.
            return 0;
        }

        /// <summary>
        /// Describes one member by id with a new Fdef built from its name, its PrimitiveType, the
        /// id and two flags. The fourth argument is true for exactly the 14 list members, and the
        /// fifth only for extensionRestorePolicy. Unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 13639250)
                        {
                            // Every branch repeats the id inside the Fdef, so changing an id means
                            // changing it in the comparison, in the Fdef and in every other id
                            // table.
                            return new Fdef("esxHost", PrimitiveType.pvString, 13639250, false, false);
                        }
                        if (fieldId == 11204400)
                        {
                            return new Fdef("testFailoverCreatePublicIP", PrimitiveType.pvBoolean, 11204400, false, false);
                        }
                        if (fieldId == 839440)
                        {
                            return new Fdef("vcloudOrgName", PrimitiveType.pvString, 839440, false, false);
                        }
                        if (fieldId == 6101440)
                        {
                            return new Fdef("stagingStorage", PrimitiveType.pvString, 6101440, false, false);
                        }
                        if (fieldId == 11807500)
                        {
                            // A list member is typed pvObject like the single objects, so the
                            // fourth argument is what tells a list apart from a single child
                            // object.
                            return new Fdef("vmTestFailoverIPAddressOptions", PrimitiveType.pvObject, 11807500, true, false);
                        }
                        if (fieldId == 12849030)
                        {
                            return new Fdef("userPassword", PrimitiveType.pvObject, 12849030, false, false);
                        }
                        if (fieldId == 1021400)
                        {
                            return new Fdef("encryptionOption", PrimitiveType.pvObject, 1021400, false, false);
                        }
                        if (fieldId == 7002120)
                        {
                            return new Fdef("destComputerName", PrimitiveType.pvString, 7002120, false, false);
                        }
                        if (fieldId == 12678310)
                        {
                            return new Fdef("sourceVapp", PrimitiveType.pvString, 12678310, false, false);
                        }
                        if (fieldId == 10150630)
                        {
                            return new Fdef("restoreToDefaultFolder", PrimitiveType.pvBoolean, 10150630, false, false);
                        }
                        break;
                    }
                case 1:
                    {
                        if (fieldId == 1487501)
                        {
                            return new Fdef("skipIPCustomization", PrimitiveType.pvBoolean, 1487501, false, false);
                        }
                        if (fieldId == 14467521)
                        {
                            return new Fdef("vmStoragePolicyName", PrimitiveType.pvString, 14467521, false, false);
                        }
                        if (fieldId == 4511861)
                        {
                            // The only pvArrayOfByte member. The encryption type that goes with it
                            // has no entry here.
                            return new Fdef("instanceAdminPassword", PrimitiveType.pvArrayOfByte, 4511861, false, false);
                        }
                        if (fieldId == 16114761)
                        {
                            return new Fdef("newGuid", PrimitiveType.pvString, 16114761, false, false);
                        }
                        if (fieldId == 6939951)
                        {
                            return new Fdef("testFailoverNics", PrimitiveType.pvObject, 6939951, true, false);
                        }
                        if (fieldId == 13192711)
                        {
                            // The only member described as pvInt32, matching the int cast in
                            // setFieldValue.
                            return new Fdef("replicationId", PrimitiveType.pvInt32, 13192711, false, false);
                        }
                        if (fieldId == 14903951)
                        {
                            return new Fdef("osName", PrimitiveType.pvString, 14903951, false, false);
                        }
                        if (fieldId == 4517171)
                        {
                            return new Fdef("organization", PrimitiveType.pvString, 4517171, false, false);
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 2545582)
                        {
                            return new Fdef("datastoreClusterName", PrimitiveType.pvString, 2545582, false, false);
                        }
                        if (fieldId == 1740052)
                        {
                            return new Fdef("optimizationEnabled", PrimitiveType.pvBoolean, 1740052, false, false);
                        }
                        if (fieldId == 6339572)
                        {
                            return new Fdef("proximityPlacementGroupId", PrimitiveType.pvString, 6339572, false, false);
                        }
                        if (fieldId == 1978162)
                        {
                            return new Fdef("storageAccount", PrimitiveType.pvObject, 1978162, false, false);
                        }
                        if (fieldId == 6444622)
                        {
                            return new Fdef("logBucket", PrimitiveType.pvObject, 6444622, false, false);
                        }
                        if (fieldId == 11708022)
                        {
                            return new Fdef("disks", PrimitiveType.pvObject, 11708022, true, false);
                        }
                        if (fieldId == 6897582)
                        {
                            return new Fdef("keyvaultId", PrimitiveType.pvString, 6897582, false, false);
                        }
                        if (fieldId == 6065932)
                        {
                            return new Fdef("testFailoverVMNetworkTags", PrimitiveType.pvObject, 6065932, true, false);
                        }
                        if (fieldId == 1519172)
                        {
                            return new Fdef("roleInfo", PrimitiveType.pvObject, 1519172, false, false);
                        }
                        if (fieldId == 13413142)
                        {
                            return new Fdef("restoreAsManagedVM", PrimitiveType.pvBoolean, 13413142, false, false);
                        }
                        if (fieldId == 12995632)
                        {
                            return new Fdef("vmNetworkTags", PrimitiveType.pvObject, 12995632, true, false);
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 1088273)
                        {
                            return new Fdef("resourceGroup", PrimitiveType.pvObject, 1088273, false, false);
                        }
                        if (fieldId == 6098393)
                        {
                            return new Fdef("headProxyClient", PrimitiveType.pvObject, 6098393, false, false);
                        }
                        if (fieldId == 1653903)
                        {
                            return new Fdef("resourcePoolPath", PrimitiveType.pvString, 1653903, false, false);
                        }
                        if (fieldId == 16304203)
                        {
                            return new Fdef("newName", PrimitiveType.pvString, 16304203, false, false);
                        }
                        if (fieldId == 14902103)
                        {
                            return new Fdef("Datastore", PrimitiveType.pvString, 14902103, false, false);
                        }
                        if (fieldId == 1326813)
                        {
                            return new Fdef("blrRecoveryOpts", PrimitiveType.pvObject, 1326813, false, false);
                        }
                        if (fieldId == 505943)
                        {
                            return new Fdef("vmCustomMetadata", PrimitiveType.pvObject, 505943, true, false);
                        }
                        if (fieldId == 9819263)
                        {
                            return new Fdef("datacenter", PrimitiveType.pvString, 9819263, false, false);
                        }
                        if (fieldId == 13692453)
                        {
                            return new Fdef("templateName", PrimitiveType.pvString, 13692453, false, false);
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 901644)
                        {
                            return new Fdef("addToFailoverCluster", PrimitiveType.pvBoolean, 901644, false, false);
                        }
                        if (fieldId == 2518444)
                        {
                            return new Fdef("availabilityZones", PrimitiveType.pvString, 2518444, false, false);
                        }
                        if (fieldId == 16179174)
                        {
                            return new Fdef("attachAndSwapOSDisk", PrimitiveType.pvBoolean, 16179174, false, false);
                        }
                        if (fieldId == 1927434)
                        {
                            return new Fdef("terminationProtected", PrimitiveType.pvBoolean, 1927434, false, false);
                        }
                        if (fieldId == 2953904)
                        {
                            return new Fdef("retainSourceVMNetworkTags", PrimitiveType.pvBoolean, 2953904, false, false);
                        }
                        if (fieldId == 6102044)
                        {
                            return new Fdef("testFailoverVmSize", PrimitiveType.pvString, 6102044, false, false);
                        }
                        if (fieldId == 8618864)
                        {
                            return new Fdef("vmTags", PrimitiveType.pvObject, 8618864, true, false);
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 12661065)
                        {
                            return new Fdef("sourceVOrg", PrimitiveType.pvString, 12661065, false, false);
                        }
                        if (fieldId == 15790945)
                        {
                            // The only pvEnumeration entry and the only one with a true fifth
                            // argument.
                            return new Fdef("extensionRestorePolicy", PrimitiveType.pvEnumeration, 15790945, false, true);
                        }
                        if (fieldId == 7662035)
                        {
                            return new Fdef("FolderPath", PrimitiveType.pvString, 7662035, false, false);
                        }
                        if (fieldId == 8527155)
                        {
                            return new Fdef("DestinationPath", PrimitiveType.pvString, 8527155, false, false);
                        }
                        if (fieldId == 4217335)
                        {
                            return new Fdef("keypairList", PrimitiveType.pvObject, 4217335, true, false);
                        }
                        if (fieldId == 3184265)
                        {
                            return new Fdef("guid", PrimitiveType.pvString, 3184265, false, false);
                        }
                        if (fieldId == 10332625)
                        {
                            return new Fdef("vmStoragePolicyId", PrimitiveType.pvString, 10332625, false, false);
                        }
                        if (fieldId == 14911035)
                        {
                            return new Fdef("restoreVappConfig", PrimitiveType.pvBoolean, 14911035, false, false);
                        }
                        if (fieldId == 596585)
                        {
                            return new Fdef("nMaxSnapshotsPerDRVM", PrimitiveType.pvUInt32, 596585, false, false);
                        }
                        if (fieldId == 7312535)
                        {
                            return new Fdef("vmTenancyInfo", PrimitiveType.pvObject, 7312535, false, false);
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 6403576)
                        {
                            return new Fdef("testFailoverSecurityGroups", PrimitiveType.pvObject, 6403576, true, false);
                        }
                        if (fieldId == 12856666)
                        {
                            return new Fdef("sourceVdc", PrimitiveType.pvString, 12856666, false, false);
                        }
                        if (fieldId == 6270846)
                        {
                            return new Fdef("restoreVMTags", PrimitiveType.pvBoolean, 6270846, false, false);
                        }
                        if (fieldId == 11137556)
                        {
                            return new Fdef("projectId", PrimitiveType.pvString, 11137556, false, false);
                        }
                        if (fieldId == 3048416)
                        {
                            return new Fdef("skipOSDisk", PrimitiveType.pvBoolean, 3048416, false, false);
                        }
                        if (fieldId == 3917676)
                        {
                            return new Fdef("testFailoverRetainSourceVMNetworkTags", PrimitiveType.pvBoolean, 3917676, false, false);
                        }
                        if (fieldId == 8597336)
                        {
                            return new Fdef("vmSize", PrimitiveType.pvString, 8597336, false, false);
                        }
                        if (fieldId == 1306056)
                        {
                            return new Fdef("vmIPAddressOptions", PrimitiveType.pvObject, 1306056, true, false);
                        }
                        if (fieldId == 1624956)
                        {
                            return new Fdef("restoreSourceVolumeTags", PrimitiveType.pvBoolean, 1624956, false, false);
                        }
                        if (fieldId == 16177946)
                        {
                            return new Fdef("credentialEntity", PrimitiveType.pvObject, 16177946, false, false);
                        }
                        if (fieldId == 1576556)
                        {
                            return new Fdef("createPublicIP", PrimitiveType.pvBoolean, 1576556, false, false);
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 12164917)
                        {
                            return new Fdef("templateId", PrimitiveType.pvString, 12164917, false, false);
                        }
                        if (fieldId == 8708767)
                        {
                            return new Fdef("isStandAloneRestore", PrimitiveType.pvBoolean, 8708767, false, false);
                        }
                        if (fieldId == 16685517)
                        {
                            return new Fdef("licenseInfoList", PrimitiveType.pvObject, 16685517, true, false);
                        }
                        if (fieldId == 4046217)
                        {
                            return new Fdef("isAddedByRule", PrimitiveType.pvBoolean, 4046217, false, false);
                        }
                        if (fieldId == 891067)
                        {
                            return new Fdef("esxHostDisplayName", PrimitiveType.pvString, 891067, false, false);
                        }
                        if (fieldId == 3373707)
                        {
                            return new Fdef("name", PrimitiveType.pvString, 3373707, false, false);
                        }
                        if (fieldId == 4019187)
                        {
                            return new Fdef("destComputerUserName", PrimitiveType.pvString, 4019187, false, false);
                        }
                        if (fieldId == 7442707)
                        {
                            return new Fdef("guestOperatingSystemId", PrimitiveType.pvUInt32, 7442707, false, false);
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 16454138)
                        {
                            return new Fdef("cluster", PrimitiveType.pvString, 16454138, false, false);
                        }
                        if (fieldId == 7720308)
                        {
                            return new Fdef("volumeType", PrimitiveType.pvString, 7720308, false, false);
                        }
                        if (fieldId == 11979558)
                        {
                            return new Fdef("protectionGroup", PrimitiveType.pvString, 11979558, false, false);
                        }
                        if (fieldId == 12657268)
                        {
                            return new Fdef("vcloudOwner", PrimitiveType.pvString, 12657268, false, false);
                        }
                        if (fieldId == 10713318)
                        {
                            return new Fdef("nRecoveryPoints", PrimitiveType.pvUInt32, 10713318, false, false);
                        }
                        if (fieldId == 6397708)
                        {
                            return new Fdef("vmDependencyOrder", PrimitiveType.pvObject, 6397708, false, false);
                        }
                        if (fieldId == 13552948)
                        {
                            return new Fdef("securityGroups", PrimitiveType.pvObject, 13552948, true, false);
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 14252389)
                        {
                            return new Fdef("vCloudCatalogName", PrimitiveType.pvString, 14252389, false, false);
                        }
                        if (fieldId == 15737249)
                        {
                            return new Fdef("vmNodeAffinity", PrimitiveType.pvObject, 15737249, true, false);
                        }
                        if (fieldId == 3381099)
                        {
                            return new Fdef("nics", PrimitiveType.pvObject, 3381099, true, false);
                        }
                        break;
                    }
                // Negative remainders return null at once.
                default: return null;
            }
            // Reached when a non-negative id misses every comparison in its bucket.
            return null;
        }

        /// <summary>
        /// Lists the descriptors for all 84 members in a new list on each call, giving the same
        /// name, type, id and flags as getFieldDef. The 59 scalar members come first and the 25
        /// object and list members follow, which is not declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // The list is newly built on each call, so a caller may change it without affecting
            // later calls.
            System.Collections.Generic.List<Fdef> info = new System.Collections.Generic.List<Fdef>();
            info.Add(new Fdef("addToFailoverCluster", PrimitiveType.pvBoolean, 901644, false, false));
            info.Add(new Fdef("cluster", PrimitiveType.pvString, 16454138, false, false));
            info.Add(new Fdef("volumeType", PrimitiveType.pvString, 7720308, false, false));
            info.Add(new Fdef("esxHost", PrimitiveType.pvString, 13639250, false, false));
            info.Add(new Fdef("datastoreClusterName", PrimitiveType.pvString, 2545582, false, false));
            info.Add(new Fdef("sourceVOrg", PrimitiveType.pvString, 12661065, false, false));
            info.Add(new Fdef("availabilityZones", PrimitiveType.pvString, 2518444, false, false));
            info.Add(new Fdef("templateId", PrimitiveType.pvString, 12164917, false, false));
            info.Add(new Fdef("optimizationEnabled", PrimitiveType.pvBoolean, 1740052, false, false));
            info.Add(new Fdef("protectionGroup", PrimitiveType.pvString, 11979558, false, false));
            info.Add(new Fdef("attachAndSwapOSDisk", PrimitiveType.pvBoolean, 16179174, false, false));
            info.Add(new Fdef("extensionRestorePolicy", PrimitiveType.pvEnumeration, 15790945, false, true));
            info.Add(new Fdef("proximityPlacementGroupId", PrimitiveType.pvString, 6339572, false, false));
            info.Add(new Fdef("resourcePoolPath", PrimitiveType.pvString, 1653903, false, false));
            info.Add(new Fdef("terminationProtected", PrimitiveType.pvBoolean, 1927434, false, false));
            info.Add(new Fdef("testFailoverCreatePublicIP", PrimitiveType.pvBoolean, 11204400, false, false));
            info.Add(new Fdef("skipIPCustomization", PrimitiveType.pvBoolean, 1487501, false, false));
            info.Add(new Fdef("isStandAloneRestore", PrimitiveType.pvBoolean, 8708767, false, false));
            info.Add(new Fdef("vcloudOrgName", PrimitiveType.pvString, 839440, false, false));
            info.Add(new Fdef("stagingStorage", PrimitiveType.pvString, 6101440, false, false));
            info.Add(new Fdef("vmStoragePolicyName", PrimitiveType.pvString, 14467521, false, false));
            info.Add(new Fdef("retainSourceVMNetworkTags", PrimitiveType.pvBoolean, 2953904, false, false));
            info.Add(new Fdef("sourceVdc", PrimitiveType.pvString, 12856666, false, false));
            info.Add(new Fdef("restoreVMTags", PrimitiveType.pvBoolean, 6270846, false, false));
            info.Add(new Fdef("FolderPath", PrimitiveType.pvString, 7662035, false, false));
            info.Add(new Fdef("DestinationPath", PrimitiveType.pvString, 8527155, false, false));
            info.Add(new Fdef("instanceAdminPassword", PrimitiveType.pvArrayOfByte, 4511861, false, false));
            info.Add(new Fdef("newName", PrimitiveType.pvString, 16304203, false, false));
            info.Add(new Fdef("Datastore", PrimitiveType.pvString, 14902103, false, false));
            info.Add(new Fdef("isAddedByRule", PrimitiveType.pvBoolean, 4046217, false, false));
            info.Add(new Fdef("vcloudOwner", PrimitiveType.pvString, 12657268, false, false));
            info.Add(new Fdef("esxHostDisplayName", PrimitiveType.pvString, 891067, false, false));
            info.Add(new Fdef("name", PrimitiveType.pvString, 3373707, false, false));
            info.Add(new Fdef("guid", PrimitiveType.pvString, 3184265, false, false));
            info.Add(new Fdef("newGuid", PrimitiveType.pvString, 16114761, false, false));
            info.Add(new Fdef("vCloudCatalogName", PrimitiveType.pvString, 14252389, false, false));
            info.Add(new Fdef("projectId", PrimitiveType.pvString, 11137556, false, false));
            info.Add(new Fdef("testFailoverVmSize", PrimitiveType.pvString, 6102044, false, false));
            info.Add(new Fdef("nRecoveryPoints", PrimitiveType.pvUInt32, 10713318, false, false));
            info.Add(new Fdef("keyvaultId", PrimitiveType.pvString, 6897582, false, false));
            info.Add(new Fdef("vmStoragePolicyId", PrimitiveType.pvString, 10332625, false, false));
            info.Add(new Fdef("replicationId", PrimitiveType.pvInt32, 13192711, false, false));
            info.Add(new Fdef("destComputerUserName", PrimitiveType.pvString, 4019187, false, false));
            info.Add(new Fdef("skipOSDisk", PrimitiveType.pvBoolean, 3048416, false, false));
            info.Add(new Fdef("testFailoverRetainSourceVMNetworkTags", PrimitiveType.pvBoolean, 3917676, false, false));
            info.Add(new Fdef("restoreVappConfig", PrimitiveType.pvBoolean, 14911035, false, false));
            info.Add(new Fdef("restoreAsManagedVM", PrimitiveType.pvBoolean, 13413142, false, false));
            info.Add(new Fdef("vmSize", PrimitiveType.pvString, 8597336, false, false));
            info.Add(new Fdef("nMaxSnapshotsPerDRVM", PrimitiveType.pvUInt32, 596585, false, false));
            info.Add(new Fdef("guestOperatingSystemId", PrimitiveType.pvUInt32, 7442707, false, false));
            info.Add(new Fdef("destComputerName", PrimitiveType.pvString, 7002120, false, false));
            info.Add(new Fdef("restoreSourceVolumeTags", PrimitiveType.pvBoolean, 1624956, false, false));
            info.Add(new Fdef("sourceVapp", PrimitiveType.pvString, 12678310, false, false));
            info.Add(new Fdef("datacenter", PrimitiveType.pvString, 9819263, false, false));
            info.Add(new Fdef("osName", PrimitiveType.pvString, 14903951, false, false));
            info.Add(new Fdef("createPublicIP", PrimitiveType.pvBoolean, 1576556, false, false));
            info.Add(new Fdef("templateName", PrimitiveType.pvString, 13692453, false, false));
            info.Add(new Fdef("organization", PrimitiveType.pvString, 4517171, false, false));
            info.Add(new Fdef("restoreToDefaultFolder", PrimitiveType.pvBoolean, 10150630, false, false));
            // Object and list members start here. Each entry uses pvObject, and the list members
            // carry true as their fourth argument.
            info.Add(new Fdef("resourceGroup", PrimitiveType.pvObject, 1088273, false, false));
            info.Add(new Fdef("headProxyClient", PrimitiveType.pvObject, 6098393, false, false));
            info.Add(new Fdef("testFailoverSecurityGroups", PrimitiveType.pvObject, 6403576, true, false));
            info.Add(new Fdef("storageAccount", PrimitiveType.pvObject, 1978162, false, false));
            info.Add(new Fdef("logBucket", PrimitiveType.pvObject, 6444622, false, false));
            info.Add(new Fdef("licenseInfoList", PrimitiveType.pvObject, 16685517, true, false));
            info.Add(new Fdef("keypairList", PrimitiveType.pvObject, 4217335, true, false));
            info.Add(new Fdef("vmTestFailoverIPAddressOptions", PrimitiveType.pvObject, 11807500, true, false));
            info.Add(new Fdef("userPassword", PrimitiveType.pvObject, 12849030, false, false));
            info.Add(new Fdef("disks", PrimitiveType.pvObject, 11708022, true, false));
            info.Add(new Fdef("testFailoverNics", PrimitiveType.pvObject, 6939951, true, false));
            info.Add(new Fdef("blrRecoveryOpts", PrimitiveType.pvObject, 1326813, false, false));
            info.Add(new Fdef("vmCustomMetadata", PrimitiveType.pvObject, 505943, true, false));
            info.Add(new Fdef("testFailoverVMNetworkTags", PrimitiveType.pvObject, 6065932, true, false));
            info.Add(new Fdef("vmNodeAffinity", PrimitiveType.pvObject, 15737249, true, false));
            info.Add(new Fdef("roleInfo", PrimitiveType.pvObject, 1519172, false, false));
            info.Add(new Fdef("encryptionOption", PrimitiveType.pvObject, 1021400, false, false));
            info.Add(new Fdef("nics", PrimitiveType.pvObject, 3381099, true, false));
            info.Add(new Fdef("vmIPAddressOptions", PrimitiveType.pvObject, 1306056, true, false));
            info.Add(new Fdef("credentialEntity", PrimitiveType.pvObject, 16177946, false, false));
            info.Add(new Fdef("vmDependencyOrder", PrimitiveType.pvObject, 6397708, false, false));
            info.Add(new Fdef("vmTags", PrimitiveType.pvObject, 8618864, true, false));
            info.Add(new Fdef("vmNetworkTags", PrimitiveType.pvObject, 12995632, true, false));
            info.Add(new Fdef("vmTenancyInfo", PrimitiveType.pvObject, 7312535, false, false));
            // Last of the 25 object entries. Adding a member requires an entry here as well as in
            // each switch above.
            info.Add(new Fdef("securityGroups", PrimitiveType.pvObject, 13552948, true, false));
            return info;
        }

        /// <summary>
        /// Returns a new attribute object describing how one member is serialized. Scalar ids
        /// answer attributeXmlAttribute and attributeIMWSDataMember. Object ids answer
        /// attributeXmlElement and attributeIMWSDataMember, and list ids also answer attributeList.
        /// Any other AttributeEnum value, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Same last-digit bucketing as the other id methods. 13639250 % 10 = 0 sends esxHost
            // into case 0.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 13639250)
                        {
                            // The inner switch picks which attribute kind is asked for. Each hit
                            // constructs a fresh instance, so callers can change what they get
                            // without affecting later calls.
                            switch (attributeName)
                            {
                                case AttributeEnum.attributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.attributeIMWSDataMember: return new IMWSDataMember();
                            }
                            // A scalar member asked for attributeXmlElement or attributeList gets
                            // null here, since it has neither.
                            return null;
                        }
                        if (fieldId == 11204400)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.attributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.attributeIMWSDataMember: return new IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 839440)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.attributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.attributeIMWSDataMember: return new IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 6101440)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.attributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.attributeIMWSDataMember: return new IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 11807500)
                        {
                            switch (attributeName)
                            {
                                // A list member's element attribute carries its element name
                                // explicitly, mirroring the XmlElement on the property, with Form
                                // set to Unqualified.
                                case AttributeEnum.attributeXmlElement: return new System.Xml.Serialization.XmlElementAttribute("vmTestFailoverIPAddressOptions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                // The ListAttribute handed out here is built from this type-name
                                // string, which callers receive when they ask for attributeList.
                                case AttributeEnum.attributeList: return new XmlManagedMsg.ListAttribute("EvveTix.VMIPAddressOptions");
                                case AttributeEnum.attributeIMWSDataMember: return new IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 12849030)
                        {
                            switch (attributeName)
                            {
                                // A single object member gets an XmlElementAttribute with no name,
                                // so its element name falls back to the member name, again
                                // unqualified.
                                case AttributeEnum.attributeXmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.attributeIMWSDataMember: return new IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 1021400)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.attributeXmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.attributeIMWSDataMember: return new IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 7002120)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.attributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.attributeIMWSDataMember: return new IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 12678310)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.attributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.attributeIMWSDataMember: return new IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 10150630)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.attributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.attributeIMWSDataMember: return new IMWSDataMember();
                            }
                            return null;
                        }
                        // A bucket-0 id with no match leaves the switch and reaches the final
                        // return null.
                        break;
                    }
                case 1:
                    {
                        if (fieldId == 1487501)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.attributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.attributeIMWSDataMember: return new IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 14467521)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.attributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.attributeIMWSDataMember: return new IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 4511861)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.attributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.attributeIMWSDataMember: return new IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 16114761)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.attributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.attributeIMWSDataMember: return new IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 6939951)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.attributeXmlElement: return new System.Xml.Serialization.XmlElementAttribute("testFailoverNics") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.attributeList: return new XmlManagedMsg.ListAttribute("EvveTix.VELLATROAdvancedRestoreOptionsNic");
                                case AttributeEnum.attributeIMWSDataMember: return new IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 13192711)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.attributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.attributeIMWSDataMember: return new IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 14903951)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.attributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.attributeIMWSDataMember: return new IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 4517171)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.attributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.attributeIMWSDataMember: return new IMWSDataMember();
                            }
                            return null;
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 2545582)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.attributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.attributeIMWSDataMember: return new IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 1740052)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.attributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.attributeIMWSDataMember: return new IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 6339572)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.attributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.attributeIMWSDataMember: return new IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 1978162)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.attributeXmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.attributeIMWSDataMember: return new IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 6444622)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.attributeXmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.attributeIMWSDataMember: return new IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 11708022)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.attributeXmlElement: return new System.Xml.Serialization.XmlElementAttribute("disks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.attributeList: return new XmlManagedMsg.ListAttribute("EvveTix.VELLATROAdvancedRestoreOptionsDisk");
                                case AttributeEnum.attributeIMWSDataMember: return new IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 6897582)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.attributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.attributeIMWSDataMember: return new IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 6065932)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.attributeXmlElement: return new System.Xml.Serialization.XmlElementAttribute("testFailoverVMNetworkTags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.attributeList: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
                                case AttributeEnum.attributeIMWSDataMember: return new IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 1519172)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.attributeXmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.attributeIMWSDataMember: return new IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 13413142)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.attributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.attributeIMWSDataMember: return new IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 12995632)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.attributeXmlElement: return new System.Xml.Serialization.XmlElementAttribute("vmNetworkTags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.attributeList: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
                                case AttributeEnum.attributeIMWSDataMember: return new IMWSDataMember();
                            }
                            return null;
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 1088273)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.attributeXmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.attributeIMWSDataMember: return new IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 6098393)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.attributeXmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.attributeIMWSDataMember: return new IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 1653903)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.attributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.attributeIMWSDataMember: return new IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 16304203)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.attributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.attributeIMWSDataMember: return new IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 14902103)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.attributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.attributeIMWSDataMember: return new IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 1326813)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.attributeXmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.attributeIMWSDataMember: return new IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 505943)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.attributeXmlElement: return new System.Xml.Serialization.XmlElementAttribute("vmCustomMetadata") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.attributeList: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
                                case AttributeEnum.attributeIMWSDataMember: return new IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 9819263)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.attributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.attributeIMWSDataMember: return new IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 13692453)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.attributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.attributeIMWSDataMember: return new IMWSDataMember();
                            }
                            return null;
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 901644)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.attributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.attributeIMWSDataMember: return new IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 2518444)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.attributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.attributeIMWSDataMember: return new IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 16179174)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.attributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.attributeIMWSDataMember: return new IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 1927434)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.attributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.attributeIMWSDataMember: return new IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 2953904)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.attributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.attributeIMWSDataMember: return new IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 6102044)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.attributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.attributeIMWSDataMember: return new IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 8618864)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.attributeXmlElement: return new System.Xml.Serialization.XmlElementAttribute("vmTags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.attributeList: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
                                case AttributeEnum.attributeIMWSDataMember: return new IMWSDataMember();
                            }
                            return null;
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 12661065)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.attributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.attributeIMWSDataMember: return new IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 15790945)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.attributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.attributeIMWSDataMember: return new IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 7662035)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.attributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.attributeIMWSDataMember: return new IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 8527155)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.attributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.attributeIMWSDataMember: return new IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 4217335)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.attributeXmlElement: return new System.Xml.Serialization.XmlElementAttribute("keypairList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.attributeList: return new XmlManagedMsg.ListAttribute("EvveTix.VMKeyPairInfo");
                                case AttributeEnum.attributeIMWSDataMember: return new IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 3184265)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.attributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.attributeIMWSDataMember: return new IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 10332625)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.attributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.attributeIMWSDataMember: return new IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 14911035)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.attributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.attributeIMWSDataMember: return new IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 596585)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.attributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.attributeIMWSDataMember: return new IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 7312535)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.attributeXmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.attributeIMWSDataMember: return new IMWSDataMember();
                            }
                            return null;
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 6403576)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.attributeXmlElement: return new System.Xml.Serialization.XmlElementAttribute("testFailoverSecurityGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.attributeList: return new XmlManagedMsg.ListAttribute("EvveTix.VMSecurityGroupInfo");
                                case AttributeEnum.attributeIMWSDataMember: return new IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 12856666)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.attributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.attributeIMWSDataMember: return new IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 6270846)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.attributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.attributeIMWSDataMember: return new IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 11137556)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.attributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.attributeIMWSDataMember: return new IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 3048416)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.attributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.attributeIMWSDataMember: return new IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 3917676)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.attributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.attributeIMWSDataMember: return new IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 8597336)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.attributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.attributeIMWSDataMember: return new IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 1306056)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.attributeXmlElement: return new System.Xml.Serialization.XmlElementAttribute("vmIPAddressOptions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.attributeList: return new XmlManagedMsg.ListAttribute("EvveTix.VMIPAddressOptions");
                                case AttributeEnum.attributeIMWSDataMember: return new IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 1624956)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.attributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.attributeIMWSDataMember: return new IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 16177946)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.attributeXmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.attributeIMWSDataMember: return new IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 1576556)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.attributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.attributeIMWSDataMember: return new IMWSDataMember();
                            }
                            return null;
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 12164917)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.attributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.attributeIMWSDataMember: return new IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 8708767)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.attributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.attributeIMWSDataMember: return new IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 16685517)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.attributeXmlElement: return new System.Xml.Serialization.XmlElementAttribute("licenseInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.attributeList: return new XmlManagedMsg.ListAttribute("EvveTix.VMLicenseInfo");
                                case AttributeEnum.attributeIMWSDataMember: return new IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 4046217)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.attributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.attributeIMWSDataMember: return new IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 891067)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.attributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.attributeIMWSDataMember: return new IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 3373707)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.attributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.attributeIMWSDataMember: return new IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 4019187)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.attributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.attributeIMWSDataMember: return new IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 7442707)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.attributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.attributeIMWSDataMember: return new IMWSDataMember();
                            }
                            return null;
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 16454138)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.attributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.attributeIMWSDataMember: return new IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 7720308)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.attributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.attributeIMWSDataMember: return new IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 11979558)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.attributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.attributeIMWSDataMember: return new IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 12657268)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.attributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.attributeIMWSDataMember: return new IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 10713318)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.attributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.attributeIMWSDataMember: return new IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 6397708)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.attributeXmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.attributeIMWSDataMember: return new IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 13552948)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.attributeXmlElement: return new System.Xml.Serialization.XmlElementAttribute("securityGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.attributeList: return new XmlManagedMsg.ListAttribute("EvveTix.VMSecurityGroupInfo");
                                case AttributeEnum.attributeIMWSDataMember: return new IMWSDataMember();
                            }
                            return null;
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 14252389)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.attributeXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.attributeIMWSDataMember: return new IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 15737249)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.attributeXmlElement: return new System.Xml.Serialization.XmlElementAttribute("vmNodeAffinity") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.attributeList: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
                                case AttributeEnum.attributeIMWSDataMember: return new IMWSDataMember();
                            }
                            return null;
                        }
                        if (fieldId == 3381099)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.attributeXmlElement: return new System.Xml.Serialization.XmlElementAttribute("nics") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.attributeList: return new XmlManagedMsg.ListAttribute("EvveTix.VELLATROAdvancedRestoreOptionsNic");
                                case AttributeEnum.attributeIMWSDataMember: return new IMWSDataMember();
                            }
                            return null;
                        }
                        break;
                    }
                // Negative remainders return null.
                default: return null;
            }
            // Reached for any non-negative id that has no entry in its bucket.
            return null;
        }

        /// <summary>
        /// Returns a new class-level attribute for the three kinds handled and null for any other
        /// AttributeEnum value.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.attributeIMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.attributeSerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.attributeRootAttribute:
                    // Mirrors the XmlRoot on the class: the same root name, an empty namespace and
                    // IsNullable = false.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_VELLATROAdvancedRestoreOptions") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }

        /// <summary>
        /// The 84 presence flags, one for each data property, all starting false. They are public
        /// fields, so any code can raise or clear them directly without going through the setters,
        /// and getFieldValue reports whatever they hold at that moment.
        /// </summary>
        public bool addToFailoverClusterFieldSpecified = false;
        public bool clusterFieldSpecified = false;
        public bool volumeTypeFieldSpecified = false;
        public bool resourceGroupFieldSpecified = false;
        public bool esxHostFieldSpecified = false;
        public bool headProxyClientFieldSpecified = false;
        public bool datastoreClusterNameFieldSpecified = false;
        public bool sourceVOrgFieldSpecified = false;
        public bool availabilityZonesFieldSpecified = false;
        public bool templateIdFieldSpecified = false;
        public bool optimizationEnabledFieldSpecified = false;
        public bool protectionGroupFieldSpecified = false;
        public bool attachAndSwapOSDiskFieldSpecified = false;
        public bool extensionRestorePolicyFieldSpecified = false;
        public bool proximityPlacementGroupIdFieldSpecified = false;
        public bool resourcePoolPathFieldSpecified = false;
        public bool terminationProtectedFieldSpecified = false;
        public bool testFailoverSecurityGroupsFieldSpecified = false;
        public bool testFailoverCreatePublicIPFieldSpecified = false;
        public bool skipIPCustomizationFieldSpecified = false;
        public bool isStandAloneRestoreFieldSpecified = false;
        public bool vcloudOrgNameFieldSpecified = false;
        public bool stagingStorageFieldSpecified = false;
        public bool vmStoragePolicyNameFieldSpecified = false;
        public bool retainSourceVMNetworkTagsFieldSpecified = false;
        public bool sourceVdcFieldSpecified = false;
        /// <summary>
        /// Paired with a value that starts true. While this flag is false, getFieldValue returns
        /// false even though restoreVMTags reads true.
        /// </summary>
        public bool restoreVMTagsFieldSpecified = false;
        public bool FolderPathFieldSpecified = false;
        public bool storageAccountFieldSpecified = false;
        public bool logBucketFieldSpecified = false;
        public bool DestinationPathFieldSpecified = false;
        /// <summary>
        /// Covers only the password bytes. The encryption type has no flag, so its presence cannot
        /// be told from its default of 0.
        /// </summary>
        public bool instanceAdminPasswordFieldSpecified = false;
        public bool newNameFieldSpecified = false;
        public bool licenseInfoListFieldSpecified = false;
        public bool DatastoreFieldSpecified = false;
        public bool isAddedByRuleFieldSpecified = false;
        public bool vcloudOwnerFieldSpecified = false;
        public bool esxHostDisplayNameFieldSpecified = false;
        public bool keypairListFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool vmTestFailoverIPAddressOptionsFieldSpecified = false;
        public bool guidFieldSpecified = false;
        public bool newGuidFieldSpecified = false;
        public bool vCloudCatalogNameFieldSpecified = false;
        public bool projectIdFieldSpecified = false;
        public bool testFailoverVmSizeFieldSpecified = false;
        public bool userPasswordFieldSpecified = false;
        public bool disksFieldSpecified = false;
        public bool nRecoveryPointsFieldSpecified = false;
        public bool testFailoverNicsFieldSpecified = false;
        public bool keyvaultIdFieldSpecified = false;
        public bool blrRecoveryOptsFieldSpecified = false;
        public bool vmStoragePolicyIdFieldSpecified = false;
        public bool replicationIdFieldSpecified = false;
        public bool destComputerUserNameFieldSpecified = false;
        public bool skipOSDiskFieldSpecified = false;
        public bool vmCustomMetadataFieldSpecified = false;
        public bool testFailoverVMNetworkTagsFieldSpecified = false;
        public bool vmNodeAffinityFieldSpecified = false;
        public bool roleInfoFieldSpecified = false;
        public bool encryptionOptionFieldSpecified = false;
        public bool testFailoverRetainSourceVMNetworkTagsFieldSpecified = false;
        public bool nicsFieldSpecified = false;
        public bool restoreVappConfigFieldSpecified = false;
        public bool restoreAsManagedVMFieldSpecified = false;
        public bool vmSizeFieldSpecified = false;
        public bool vmIPAddressOptionsFieldSpecified = false;
        public bool nMaxSnapshotsPerDRVMFieldSpecified = false;
        public bool guestOperatingSystemIdFieldSpecified = false;
        public bool destComputerNameFieldSpecified = false;
        public bool restoreSourceVolumeTagsFieldSpecified = false;
        public bool sourceVappFieldSpecified = false;
        public bool datacenterFieldSpecified = false;
        public bool osNameFieldSpecified = false;
        public bool credentialEntityFieldSpecified = false;
        public bool vmDependencyOrderFieldSpecified = false;
        public bool vmTagsFieldSpecified = false;
        public bool createPublicIPFieldSpecified = false;
        public bool templateNameFieldSpecified = false;
        public bool vmNetworkTagsFieldSpecified = false;
        public bool organizationFieldSpecified = false;
        public bool vmTenancyInfoFieldSpecified = false;
        public bool securityGroupsFieldSpecified = false;
        /// <summary>
        /// Last flag. A new member needs its own flag here, a setter that raises it, and entries in
        /// every id table above.
        /// </summary>
        public bool restoreToDefaultFolderFieldSpecified = false;
    }
}
