/*
 * Holds optional client settings as pairs of members. Each value property stores into a backing
 * field and, on every assignment, raises a matching flag field, and each is...Set property returns
 * a flag, so callers can tell a deliberately assigned value, including false, zero or an empty
 * string, from one never touched. The getters return the raw field whatever the flag says, so code
 * that reads a value should check its flag first. Writes to the is...Set properties are discarded,
 * and none of these members clears a flag, so once assigned a member stays marked for the life of
 * the object. Serialization attributes map simple values to XML attributes and structured values
 * and lists to unqualified child elements, and mark each value property as a data member.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using AppDataContract;

namespace AppDataContract
{
    public partial class ClientProps : CSMessageBase
    {

        /// <summary>
        /// Returns the OptimizeDataForSearchFieldSpecified flag and has no serialization attributes
        /// of its own; the empty setter accepts any assignment and discards it, so writing false
        /// here cannot clear the flag.
        /// </summary>
        public bool isOptimizeDataForSearchSet
        {
            get { return this.OptimizeDataForSearchFieldSpecified; }
            set { }
        }
        /// <summary>
        /// XmlAttributeAttribute with no name writes the value as an attribute named after the
        /// property, here isPseudoDAG. DataMemberAttribute with no Name likewise uses the property
        /// name, so renaming this property changes both the XML and the data contract member name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
public bool isPseudoDAG
{
    // The getter returns the stored field whether or not the flag is raised, so reading false can
    // mean an explicit false or no assignment at all; isisPseudoDAGSet is the only way to tell the
    // two apart.
    get
    {
        return this.isPseudoDAGField;
    }
    set
    {
        this.isPseudoDAGField = value;
        // The flag is raised on every write, not only when the value changes: assigning false to a
        // member that already holds false still turns isisPseudoDAGSet from false to true.
        this.isPseudoDAGFieldSpecified = true;
    }
}
/// <summary>
/// The setter body is empty, so isisPseudoDAGSet = false compiles and runs but leaves the flag as
/// it was; the flag can only move through the isPseudoDAG setter above.
/// </summary>
public bool isisPseudoDAGSet
{
    get
    {
        return this.isPseudoDAGFieldSpecified;
    }
    set
    {
    }
}

        /// <summary>
        /// Gives three states a caller can read: flag false (never assigned), flag true with
        /// ConsumeLicense false, and flag true with ConsumeLicense true. A plain bool alone could
        /// only show two.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
public bool ConsumeLicense
{
    get
    {
        return this.ConsumeLicenseField;
    }
    set
    {
        this.ConsumeLicenseField = value;
        this.ConsumeLicenseFieldSpecified = true;
    }
}
public bool isConsumeLicenseSet
{
    get
    {
        return this.ConsumeLicenseFieldSpecified;
    }
    set
    {
    }
}

        /// <summary>
        /// The integer is stored as given with no range check: assigning 0 or -1 still raises the
        /// flag, so a 0 read while isreInstallJobStatusSet is true is an explicit value, not a
        /// missing one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
public int reInstallJobStatus
{
    get
    {
        return this.reInstallJobStatusField;
    }
    set
    {
        this.reInstallJobStatusField = value;
        this.reInstallJobStatusFieldSpecified = true;
    }
}
public bool isreInstallJobStatusSet
{
    get
    {
        return this.reInstallJobStatusFieldSpecified;
    }
    set
    {
    }
}

        /// <summary>
        /// Null and empty strings are stored unchanged and still raise the flag: after
        /// slaCategoryDescription = null the getter returns null while isslaCategoryDescriptionSet
        /// returns true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
public string slaCategoryDescription
{
    get
    {
        return this.slaCategoryDescriptionField;
    }
    set
    {
        this.slaCategoryDescriptionField = value;
        this.slaCategoryDescriptionFieldSpecified = true;
    }
}
public bool isslaCategoryDescriptionSet
{
    get
    {
        return this.slaCategoryDescriptionFieldSpecified;
    }
    set
    {
    }
}

        /// <summary>
        /// Written as a child element rather than an attribute, since an XML attribute can only
        /// carry a simple value; Unqualified form writes the local element name without a
        /// namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
public FilePath dm2CacheDir
{
    get
    {
        return this.dm2CacheDirField;
    }
    set
    {
        // A raised flag records only that this setter ran, not what the stored value holds, so
        // check the value itself before using its members.
        this.dm2CacheDirField = value;
        this.dm2CacheDirFieldSpecified = true;
    }
}
public bool isdm2CacheDirSet
{
    get
    {
        return this.dm2CacheDirFieldSpecified;
    }
    set
    {
    }
}

        /// <summary>
        /// No trimming or validation is done, so surrounding whitespace or an empty string is kept
        /// as the attribute text and the flag is raised either way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
public string simpanaInstance
{
    get
    {
        return this.simpanaInstanceField;
    }
    set
    {
        this.simpanaInstanceField = value;
        this.simpanaInstanceFieldSpecified = true;
    }
}
public bool issimpanaInstanceSet
{
    get
    {
        return this.simpanaInstanceFieldSpecified;
    }
    set
    {
    }
}

        /// <summary>
        /// The setter does no check on the assigned value; whatever is stored is what the getter
        /// and the serializer see, and the flag is raised regardless.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RetireClientPhase retireClientPhase {
            get {
                return this.retireClientPhaseField;
            }
            set {
                this.retireClientPhaseField = value;
                this.retireClientPhaseFieldSpecified = true;
            }
        }
public bool isretireClientPhaseSet
{
    get
    {
        return this.retireClientPhaseFieldSpecified;
    }
    set
    {
    }
}

        /// <summary>
        /// This flag is independent of every other member; assigning this value leaves the flags of
        /// the other install and support properties untouched.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
public bool ContentIndexEngineInstalled
{
    get
    {
        return this.ContentIndexEngineInstalledField;
    }
    set
    {
        this.ContentIndexEngineInstalledField = value;
        this.ContentIndexEngineInstalledFieldSpecified = true;
    }
}
/// <summary>
/// Reading this property never changes state; both accessors of the pair can be read in any order.
/// </summary>
public bool isContentIndexEngineInstalledSet
{
    get
    {
        return this.ContentIndexEngineInstalledFieldSpecified;
    }
    set
    {
    }
}

        /// <summary>
        /// Like the other string members, a repeat assignment of the same text still raises the
        /// flag, and nothing compares old and new values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
public string cloudAccount
{
    get
    {
        return this.cloudAccountField;
    }
    set
    {
        this.cloudAccountField = value;
        this.cloudAccountFieldSpecified = true;
    }
}
public bool iscloudAccountSet
{
    get
    {
        return this.cloudAccountFieldSpecified;
    }
    set
    {
    }
}

        /// <summary>
        /// Assigned values are kept even when they match the bool default of false, which is what
        /// makes isvirtualDiscoveredClientSet meaningful.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool virtualDiscoveredClient {
            get {
                return this.virtualDiscoveredClientField;
            }
            set {
                this.virtualDiscoveredClientField = value;
                this.virtualDiscoveredClientFieldSpecified = true;
            }
        }
public bool isvirtualDiscoveredClientSet
{
    get
    {
        return this.virtualDiscoveredClientFieldSpecified;
    }
    set
    {
    }
}

        /// <summary>
        /// The type is named with its full CvEntitiesDataContract namespace; the element is written
        /// as webClient, unqualified, after the property name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
public CvEntitiesDataContract.ClientEntity webClient
{
    get
    {
        return this.webClientField;
    }
    set
    {
        this.webClientField = value;
        this.webClientFieldSpecified = true;
    }
}
public bool iswebClientSet
{
    get
    {
        return this.webClientFieldSpecified;
    }
    set
    {
    }
}

        /// <summary>
        /// Structured value written as a child element; its own contents are serialized by its
        /// type, and changes made inside it do not touch this member's flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
public RightManagementService rightManagementServiceProperties
{
    get
    {
        return this.rightManagementServicePropertiesField;
    }
    set
    {
        this.rightManagementServicePropertiesField = value;
        this.rightManagementServicePropertiesFieldSpecified = true;
    }
}
public bool isrightManagementServicePropertiesSet
{
    get
    {
        return this.rightManagementServicePropertiesFieldSpecified;
    }
    set
    {
    }
}

        /// <summary>
        /// XmlElementAttribute on a collection writes each item as its own supportedInstallType
        /// element directly under the parent, with no wrapper element; ListAttribute passes the
        /// item type name as a string, so renaming InstallOperationType needs a matching change
        /// there.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("supportedInstallType", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.InstallOperationType")]
        [System.Runtime.Serialization.DataMemberAttribute()]
public System.Collections.Generic.List<InstallOperationType> supportedInstallType
{
    get
    {
        return this.supportedInstallTypeField;
    }
    set
    {
        // List<T> is a reference type, so only the reference is stored: adding to or clearing the
        // list returned by the getter changes this message's contents without raising the flag;
        // assign the property, even with the same list, when the flag must be true.
        this.supportedInstallTypeField = value;
        this.supportedInstallTypeFieldSpecified = true;
    }
}
public bool issupportedInstallTypeSet
{
    get
    {
        return this.supportedInstallTypeFieldSpecified;
    }
    set
    {
    }
}

        /// <summary>
        /// No link to EnableRetryOnNetworkError is enforced: each keeps its own flag, so a count
        /// can be specified while that switch is unset or false, and a negative count is stored as
        /// is.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
public int RetryCountOnNetworkError
{
    get
    {
        return this.RetryCountOnNetworkErrorField;
    }
    set
    {
        this.RetryCountOnNetworkErrorField = value;
        this.RetryCountOnNetworkErrorFieldSpecified = true;
    }
}
public bool isRetryCountOnNetworkErrorSet
{
    get
    {
        return this.RetryCountOnNetworkErrorFieldSpecified;
    }
    set
    {
    }
}

        /// <summary>
        /// Stored as plain attribute text with no check against existing names; any string,
        /// including an empty one, raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
public string newBinarySetName
{
    get
    {
        return this.newBinarySetNameField;
    }
    set
    {
        this.newBinarySetNameField = value;
        this.newBinarySetNameFieldSpecified = true;
    }
}
public bool isnewBinarySetNameSet
{
    get
    {
        return this.newBinarySetNameFieldSpecified;
    }
    set
    {
    }
}

        /// <summary>
        /// Assigning new List&lt;BackupsetSCPolicyAssociation&gt;() marks the member specified with
        /// zero items, which differs from never assigning it even though both leave nothing to
        /// iterate.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("backupsetSCPolicyAssociations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.BackupsetSCPolicyAssociation")]
        [System.Runtime.Serialization.DataMemberAttribute()]
public System.Collections.Generic.List<BackupsetSCPolicyAssociation> backupsetSCPolicyAssociations
{
    get
    {
        return this.backupsetSCPolicyAssociationsField;
    }
    set
    {
        this.backupsetSCPolicyAssociationsField = value;
        this.backupsetSCPolicyAssociationsFieldSpecified = true;
    }
}
public bool isbackupsetSCPolicyAssociationsSet
{
    get
    {
        return this.backupsetSCPolicyAssociationsFieldSpecified;
    }
    set
    {
    }
}

        /// <summary>
        /// String attribute with the same store-and-flag behaviour; no list of allowed values is
        /// checked here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
public string devsnapServerType
{
    get
    {
        return this.devsnapServerTypeField;
    }
    set
    {
        this.devsnapServerTypeField = value;
        this.devsnapServerTypeFieldSpecified = true;
    }
}
public bool isdevsnapServerTypeSet
{
    get
    {
        return this.devsnapServerTypeFieldSpecified;
    }
    set
    {
    }
}

        /// <summary>
        /// Unsigned 32-bit, so values run from 0 to 4294967295 and cannot go negative. Because uint
        /// is a value type, accessFlags |= 0x4 reads the field, combines, and writes back through
        /// the setter, which raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint accessFlags {
            get {
                return this.accessFlagsField;
            }
            set {
                this.accessFlagsField = value;
                this.accessFlagsFieldSpecified = true;
            }
        }
public bool isaccessFlagsSet
{
    get
    {
        return this.accessFlagsFieldSpecified;
    }
    set
    {
    }
}

        /// <summary>
        /// A null or empty reason still counts as specified once assigned; callers that need a real
        /// reason must check the text, not only isslaExclusionReasonSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
public string slaExclusionReason
{
    get
    {
        return this.slaExclusionReasonField;
    }
    set
    {
        this.slaExclusionReasonField = value;
        this.slaExclusionReasonFieldSpecified = true;
    }
}
public bool isslaExclusionReasonSet
{
    get
    {
        return this.slaExclusionReasonFieldSpecified;
    }
    set
    {
    }
}

        /// <summary>
        /// The type comes from CommonDataContract and is written as an attribute; the value is
        /// stored without any check against other members of this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.WorkloadType cloudFileShareWorkloadId {
            get {
                return this.cloudFileShareWorkloadIdField;
            }
            set {
                this.cloudFileShareWorkloadIdField = value;
                this.cloudFileShareWorkloadIdFieldSpecified = true;
            }
        }
public bool iscloudFileShareWorkloadIdSet
{
    get
    {
        return this.cloudFileShareWorkloadIdFieldSpecified;
    }
    set
    {
    }
}

        /// <summary>
        /// The companion flag reader is named isiscxbfInstalledSet, with the is...Set wrapper
        /// applied to a name that already starts with is.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
public bool iscxbfInstalled
{
    get
    {
        return this.iscxbfInstalledField;
    }
    set
    {
        this.iscxbfInstalledField = value;
        this.iscxbfInstalledFieldSpecified = true;
    }
}
public bool isiscxbfInstalledSet
{
    get
    {
        return this.iscxbfInstalledFieldSpecified;
    }
    set
    {
    }
}

        /// <summary>
        /// Default false and assigned false read the same through the getter;
        /// isisPersonalWorkstationSet separates them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isPersonalWorkstation {
            get {
                return this.isPersonalWorkstationField;
            }
            set {
                this.isPersonalWorkstationField = value;
                this.isPersonalWorkstationFieldSpecified = true;
            }
        }
public bool isisPersonalWorkstationSet
{
    get
    {
        return this.isPersonalWorkstationFieldSpecified;
    }
    set
    {
    }
}

        /// <summary>
        /// Child element written unqualified under the property name; its nested settings are
        /// serialized by their own type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
public FSxStorageVirtualMachineProps fsxStorageVirtualMachineProps
{
    get
    {
        return this.fsxStorageVirtualMachinePropsField;
    }
    set
    {
        this.fsxStorageVirtualMachinePropsField = value;
        this.fsxStorageVirtualMachinePropsFieldSpecified = true;
    }
}
public bool isfsxStorageVirtualMachinePropsSet
{
    get
    {
        return this.fsxStorageVirtualMachinePropsFieldSpecified;
    }
    set
    {
    }
}

        /// <summary>
        /// Path text stored as given; no normalisation of separators or trailing slashes happens,
        /// so equality checks elsewhere see the exact string assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
public string logFilesLocation
{
    get
    {
        return this.logFilesLocationField;
    }
    set
    {
        this.logFilesLocationField = value;
        this.logFilesLocationFieldSpecified = true;
    }
}
public bool islogFilesLocationSet
{
    get
    {
        return this.logFilesLocationFieldSpecified;
    }
    set
    {
    }
}

        /// <summary>
        /// Independent of isIndexingV2VSA: each has its own field and flag, so setting one leaves
        /// the other's isis...Set reading false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isIndexingV2NAS {
            get {
                return this.isIndexingV2NASField;
            }
            set {
                this.isIndexingV2NASField = value;
                this.isIndexingV2NASFieldSpecified = true;
            }
        }
public bool isisIndexingV2NASSet
{
    get
    {
        return this.isIndexingV2NASFieldSpecified;
    }
    set
    {
    }
}

        /// <summary>
        /// This member and isPseudoDAG, isPseudoDBCluster and IsPseudoMDM are separate fields with
        /// separate flags; nothing here stops more than one from being true at once.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
public bool IsPseudoRAC
{
    get
    {
        return this.IsPseudoRACField;
    }
    set
    {
        this.IsPseudoRACField = value;
        this.IsPseudoRACFieldSpecified = true;
    }
}
public bool isIsPseudoRACSet
{
    get
    {
        return this.IsPseudoRACFieldSpecified;
    }
    set
    {
    }
}

        /// <summary>
        /// Same pattern as the other bool attributes: the setter raises
        /// isDummyClientForFirewallSetupFieldSpecified on every assignment, true or false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDummyClientForFirewallSetup {
            get {
                return this.isDummyClientForFirewallSetupField;
            }
            set {
                this.isDummyClientForFirewallSetupField = value;
                this.isDummyClientForFirewallSetupFieldSpecified = true;
            }
        }
public bool isisDummyClientForFirewallSetupSet
{
    get
    {
        return this.isDummyClientForFirewallSetupFieldSpecified;
    }
    set
    {
    }
}

        /// <summary>
        /// Int attribute stored without validation; 0 with the flag raised is a specified zero,
        /// whereas 0 with the flag down means the member was never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
public int BillingDeptEntityId
{
    get
    {
        return this.BillingDeptEntityIdField;
    }
    set
    {
        this.BillingDeptEntityIdField = value;
        this.BillingDeptEntityIdFieldSpecified = true;
    }
}
public bool isBillingDeptEntityIdSet
{
    get
    {
        return this.BillingDeptEntityIdFieldSpecified;
    }
    set
    {
    }
}

        /// <summary>
        /// Count held as a signed int, so it can hold up to 2147483647 and also accepts negative
        /// values, which are stored unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
public int commnetClientCount
{
    get
    {
        return this.commnetClientCountField;
    }
    set
    {
        this.commnetClientCountField = value;
        this.commnetClientCountFieldSpecified = true;
    }
}
public bool iscommnetClientCountSet
{
    get
    {
        return this.commnetClientCountFieldSpecified;
    }
    set
    {
    }
}

        /// <summary>
        /// Assigning this does not alter any other member; related switches elsewhere in the class
        /// each need their own assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
public bool EnableSnapBackups
{
    get
    {
        return this.EnableSnapBackupsField;
    }
    set
    {
        this.EnableSnapBackupsField = value;
        this.EnableSnapBackupsFieldSpecified = true;
    }
}
public bool isEnableSnapBackupsSet
{
    get
    {
        return this.EnableSnapBackupsFieldSpecified;
    }
    set
    {
    }
}

        /// <summary>
        /// No check that the count is positive: CPUCount = 0 stores 0 and raises the flag, so a
        /// reader sees a specified zero rather than an absent value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CPUCount {
            get {
                return this.CPUCountField;
            }
            set {
                this.CPUCountField = value;
                this.CPUCountFieldSpecified = true;
            }
        }
public bool isCPUCountSet
{
    get
    {
        return this.CPUCountFieldSpecified;
    }
    set
    {
    }
}

        /// <summary>
        /// Counterpart to isIndexingV2NAS with its own independent flag; assigning one never
        /// touches the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isIndexingV2VSA {
            get {
                return this.isIndexingV2VSAField;
            }
            set {
                this.isIndexingV2VSAField = value;
                this.isIndexingV2VSAFieldSpecified = true;
            }
        }
public bool isisIndexingV2VSASet
{
    get
    {
        return this.isIndexingV2VSAFieldSpecified;
    }
    set
    {
    }
}

        /// <summary>
        /// Written as an unqualified region element; the flag says the setter ran, not that the
        /// entity holds any particular data.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
public CvEntitiesDataContract.RegionEntity region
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
        /// Bool attribute; as with the others, the flag is raised even when the assigned value
        /// equals the current one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool StorePatchLocally {
            get {
                return this.StorePatchLocallyField;
            }
            set {
                this.StorePatchLocallyField = value;
                this.StorePatchLocallyFieldSpecified = true;
            }
        }
public bool isStorePatchLocallySet
{
    get
    {
        return this.StorePatchLocallyFieldSpecified;
    }
    set
    {
    }
}

        /// <summary>
        /// Although the type name ends in List, this property holds a single value written as one
        /// slaMissReasonList element, unlike the List&lt;T&gt; members that repeat an element per
        /// item.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
public MightMissSLAList slaMissReasonList
{
    get
    {
        return this.slaMissReasonListField;
    }
    set
    {
        this.slaMissReasonListField = value;
        this.slaMissReasonListFieldSpecified = true;
    }
}
public bool isslaMissReasonListSet
{
    get
    {
        return this.slaMissReasonListFieldSpecified;
    }
    set
    {
    }
}

        /// <summary>
        /// Name is used as it stands; the reader flag is isisSolraRioSupportedSet with the doubled
        /// prefix.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
public bool isSolraRioSupported
{
    get
    {
        return this.isSolraRioSupportedField;
    }
    set
    {
        this.isSolraRioSupportedField = value;
        this.isSolraRioSupportedFieldSpecified = true;
    }
}
public bool isisSolraRioSupportedSet
{
    get
    {
        return this.isSolraRioSupportedFieldSpecified;
    }
    set
    {
    }
}

        /// <summary>
        /// Bool attribute with its own flag; no other member is consulted or changed when it is
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
public bool isObjectServer
{
    get
    {
        return this.isObjectServerField;
    }
    set
    {
        this.isObjectServerField = value;
        this.isObjectServerFieldSpecified = true;
    }
}
public bool isisObjectServerSet
{
    get
    {
        return this.isObjectServerFieldSpecified;
    }
    set
    {
    }
}

        /// <summary>
        /// Independent of slaCategoryDescription: assigning the category does not set the
        /// description or its flag, and the reverse holds too.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
public int slaCategory
{
    get
    {
        return this.slaCategoryField;
    }
    set
    {
        this.slaCategoryField = value;
        this.slaCategoryFieldSpecified = true;
    }
}
public bool isslaCategorySet
{
    get
    {
        return this.slaCategoryFieldSpecified;
    }
    set
    {
    }
}

        /// <summary>
        /// Written as a child element; overrideGlobalDesktopGuiProperties is a separate bool with
        /// its own flag, and neither setter requires or changes the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DesktopGuiProperties deskTopGuiProperties {
            get {
                return this.deskTopGuiPropertiesField;
            }
            set {
                this.deskTopGuiPropertiesField = value;
                this.deskTopGuiPropertiesFieldSpecified = true;
            }
        }
public bool isdeskTopGuiPropertiesSet
{
    get
    {
        return this.deskTopGuiPropertiesFieldSpecified;
    }
    set
    {
    }
}

        /// <summary>
        /// The flag makes an explicit false visible to readers that would otherwise see only the
        /// bool default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
public bool copyManagementLicense
{
    get
    {
        return this.copyManagementLicenseField;
    }
    set
    {
        this.copyManagementLicenseField = value;
        this.copyManagementLicenseFieldSpecified = true;
    }
}
public bool iscopyManagementLicenseSet
{
    get
    {
        return this.copyManagementLicenseFieldSpecified;
    }
    set
    {
    }
}

        /// <summary>
        /// This bool is stored on its own; nothing here converts or checks any description text
        /// against it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
public bool isDescriptionInHTMLFormat
{
    get
    {
        return this.isDescriptionInHTMLFormatField;
    }
    set
    {
        this.isDescriptionInHTMLFormatField = value;
        this.isDescriptionInHTMLFormatFieldSpecified = true;
    }
}
public bool isisDescriptionInHTMLFormatSet
{
    get
    {
        return this.isDescriptionInHTMLFormatFieldSpecified;
    }
    set
    {
    }
}

        /// <summary>
        /// Assigning this value changes only this field and its flag; no other member is cleared or
        /// updated when it becomes true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
public bool IsDeletedClient
{
    get
    {
        return this.IsDeletedClientField;
    }
    set
    {
        this.IsDeletedClientField = value;
        this.IsDeletedClientFieldSpecified = true;
    }
}
public bool isIsDeletedClientSet
{
    get
    {
        return this.IsDeletedClientFieldSpecified;
    }
    set
    {
    }
}

        /// <summary>
        /// Reader flag is isiswebSearchServerInstalledSet; the is...Set wrapper keeps the value
        /// name's lower-case is.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
public bool iswebSearchServerInstalled
{
    get
    {
        return this.iswebSearchServerInstalledField;
    }
    set
    {
        this.iswebSearchServerInstalledField = value;
        this.iswebSearchServerInstalledFieldSpecified = true;
    }
}
public bool isiswebSearchServerInstalledSet
{
    get
    {
        return this.iswebSearchServerInstalledFieldSpecified;
    }
    set
    {
    }
}

        /// <summary>
        /// Same store-and-flag setter; a read before any assignment returns the field's current
        /// value with the flag down.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isUserCentricClient {
            get {
                return this.isUserCentricClientField;
            }
            set {
                this.isUserCentricClientField = value;
                this.isUserCentricClientFieldSpecified = true;
            }
        }
public bool isisUserCentricClientSet
{
    get
    {
        return this.isUserCentricClientFieldSpecified;
    }
    set
    {
    }
}

        /// <summary>
        /// Same type as webClient but a separate field and flag, so assigning one never marks the
        /// other as specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
public CvEntitiesDataContract.ClientEntity ProxyHostForFileSystem
{
    get
    {
        return this.ProxyHostForFileSystemField;
    }
    set
    {
        this.ProxyHostForFileSystemField = value;
        this.ProxyHostForFileSystemFieldSpecified = true;
    }
}
public bool isProxyHostForFileSystemSet
{
    get
    {
        return this.ProxyHostForFileSystemFieldSpecified;
    }
    set
    {
    }
}

        /// <summary>
        /// Child element under the property name archiveClientInfo; its internal contents are
        /// serialized by its own type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
public ArchiveClientInfo archiveClientInfo
{
    get
    {
        return this.archiveClientInfoField;
    }
    set
    {
        this.archiveClientInfoField = value;
        this.archiveClientInfoFieldSpecified = true;
    }
}
public bool isarchiveClientInfoSet
{
    get
    {
        return this.archiveClientInfoFieldSpecified;
    }
    set
    {
    }
}

        /// <summary>
        /// The element is named company after the property, not after its type UMDSProvider, so
        /// renaming the property changes the element name readers must expect.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
public UMDSProvider company
{
    get
    {
        return this.companyField;
    }
    set
    {
        this.companyField = value;
        this.companyFieldSpecified = true;
    }
}
public bool iscompanySet
{
    get
    {
        return this.companyFieldSpecified;
    }
    set
    {
    }
}

        /// <summary>
        /// Paired with RetryCountOnNetworkError only by name; each has its own flag and either can
        /// be specified alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
public bool EnableRetryOnNetworkError
{
    get
    {
        return this.EnableRetryOnNetworkErrorField;
    }
    set
    {
        this.EnableRetryOnNetworkErrorField = value;
        this.EnableRetryOnNetworkErrorFieldSpecified = true;
    }
}
public bool isEnableRetryOnNetworkErrorSet
{
    get
    {
        return this.EnableRetryOnNetworkErrorFieldSpecified;
    }
    set
    {
    }
}

        /// <summary>
        /// Unsigned 64-bit, 0 to 18446744073709551615; a negative long cast in wraps, for example
        /// unchecked((ulong)-1L) stores 18446744073709551615 and raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong vmReferenceTime {
            get {
                return this.vmReferenceTimeField;
            }
            set {
                this.vmReferenceTimeField = value;
                this.vmReferenceTimeFieldSpecified = true;
            }
        }
public bool isvmReferenceTimeSet
{
    get
    {
        return this.vmReferenceTimeFieldSpecified;
    }
    set
    {
    }
}

        /// <summary>
        /// Bool attribute with its own flag; reading isisCleanroomSupportedSet is the way to know
        /// whether false was ever assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isCleanroomSupported {
            get {
                return this.isCleanroomSupportedField;
            }
            set {
                this.isCleanroomSupportedField = value;
                this.isCleanroomSupportedFieldSpecified = true;
            }
        }
public bool isisCleanroomSupportedSet
{
    get
    {
        return this.isCleanroomSupportedFieldSpecified;
    }
    set
    {
    }
}

        /// <summary>
        /// Stored as free text with no parsing, so any literal, or an empty string, is kept exactly
        /// as assigned and raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string virtualServerIPAddress {
            get {
                return this.virtualServerIPAddressField;
            }
            set {
                this.virtualServerIPAddressField = value;
                this.virtualServerIPAddressFieldSpecified = true;
            }
        }

        /// <summary>
        /// Compact form with the same behaviour as the other readers: returns the flag and discards
        /// any assignment.
        /// </summary>
        public bool isvirtualServerIPAddressSet
        {
            get { return this.virtualServerIPAddressFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored independently of JobPriority; assigning one leaves the other's field and flag as
        /// they were.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
public bool queueJobsIfOtherConflictingJobsAreActive
{
    get
    {
        return this.queueJobsIfOtherConflictingJobsAreActiveField;
    }
    set
    {
        this.queueJobsIfOtherConflictingJobsAreActiveField = value;
        this.queueJobsIfOtherConflictingJobsAreActiveFieldSpecified = true;
    }
}
public bool isqueueJobsIfOtherConflictingJobsAreActiveSet
{
    get
    {
        return this.queueJobsIfOtherConflictingJobsAreActiveFieldSpecified;
    }
    set
    {
    }
}

        /// <summary>
        /// Signed int stored with no range check; any value, including negative ones, raises
        /// isJobPrioritySet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
public int JobPriority
{
    get
    {
        return this.JobPriorityField;
    }
    set
    {
        this.JobPriorityField = value;
        this.JobPriorityFieldSpecified = true;
    }
}
public bool isJobPrioritySet
{
    get
    {
        return this.JobPriorityFieldSpecified;
    }
    set
    {
    }
}

        /// <summary>
        /// Reader flag isisMiniSRMClientSet follows the same doubled-prefix naming as the other
        /// is-prefixed bools.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isMiniSRMClient {
            get {
                return this.isMiniSRMClientField;
            }
            set {
                this.isMiniSRMClientField = value;
                this.isMiniSRMClientFieldSpecified = true;
            }
        }
public bool isisMiniSRMClientSet
{
    get
    {
        return this.isMiniSRMClientFieldSpecified;
    }
    set
    {
    }
}

        /// <summary>
        /// Can be set true while deskTopGuiProperties was never assigned; nothing here checks that
        /// the two agree.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
public bool overrideGlobalDesktopGuiProperties
{
    get
    {
        return this.overrideGlobalDesktopGuiPropertiesField;
    }
    set
    {
        this.overrideGlobalDesktopGuiPropertiesField = value;
        this.overrideGlobalDesktopGuiPropertiesFieldSpecified = true;
    }
}
public bool isoverrideGlobalDesktopGuiPropertiesSet
{
    get
    {
        return this.overrideGlobalDesktopGuiPropertiesFieldSpecified;
    }
    set
    {
    }
}

        /// <summary>
        /// One of the four pseudo bools, each stored and flagged on its own.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
public bool isPseudoDBCluster
{
    get
    {
        return this.isPseudoDBClusterField;
    }
    set
    {
        this.isPseudoDBClusterField = value;
        this.isPseudoDBClusterFieldSpecified = true;
    }
}
public bool isisPseudoDBClusterSet
{
    get
    {
        return this.isPseudoDBClusterFieldSpecified;
    }
    set
    {
    }
}

        /// <summary>
        /// Child element named ciServerinfo after the property, with the lower-case info kept as
        /// spelled.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
public CIServerInfo ciServerinfo
{
    get
    {
        return this.ciServerinfoField;
    }
    set
    {
        this.ciServerinfoField = value;
        this.ciServerinfoFieldSpecified = true;
    }
}

        /// <summary>
        /// Compact reader that returns the flag and ignores writes, matching the expanded form used
        /// elsewhere.
        /// </summary>
        public bool isciServerinfoSet
        {
            get { return this.ciServerinfoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Host name stored as given, with no case folding or trimming.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
public string vmhostname
{
    get
    {
        return this.vmhostnameField;
    }
    set
    {
        this.vmhostnameField = value;
        this.vmhostnameFieldSpecified = true;
    }
}
public bool isvmhostnameSet
{
    get
    {
        return this.vmhostnameFieldSpecified;
    }
    set
    {
    }
}

        /// <summary>
        /// Path attribute with the same store-and-flag rule as logFilesLocation and
        /// appDataLocation; each keeps its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
public string CDRLogFileLocation
{
    get
    {
        return this.CDRLogFileLocationField;
    }
    set
    {
        this.CDRLogFileLocationField = value;
        this.CDRLogFileLocationFieldSpecified = true;
    }
}
public bool isCDRLogFileLocationSet
{
    get
    {
        return this.CDRLogFileLocationFieldSpecified;
    }
    set
    {
    }
}

        /// <summary>
        /// Empty text assigned here is stored and marked specified, which differs from leaving the
        /// member unassigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
public string appDataLocation
{
    get
    {
        return this.appDataLocationField;
    }
    set
    {
        this.appDataLocationField = value;
        this.appDataLocationFieldSpecified = true;
    }
}
public bool isappDataLocationSet
{
    get
    {
        return this.appDataLocationFieldSpecified;
    }
    set
    {
    }
}

        /// <summary>
        /// Signed 64-bit, so identifiers above 2147483647 fit here, unlike the int members such as
        /// reInstallJobStatus; the value is stored unchecked.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
public long installJobId
{
    get
    {
        return this.installJobIdField;
    }
    set
    {
        this.installJobIdField = value;
        this.installJobIdFieldSpecified = true;
    }
}
public bool isinstallJobIdSet
{
    get
    {
        return this.installJobIdFieldSpecified;
    }
    set
    {
    }
}

        /// <summary>
        /// Bool attribute; the setter raises isThreatDetectionSupportedFieldSpecified for both true
        /// and false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isThreatDetectionSupported {
            get {
                return this.isThreatDetectionSupportedField;
            }
            set {
                this.isThreatDetectionSupportedField = value;
                this.isThreatDetectionSupportedFieldSpecified = true;
            }
        }
public bool isisThreatDetectionSupportedSet
{
    get
    {
        return this.isThreatDetectionSupportedFieldSpecified;
    }
    set
    {
    }
}

        /// <summary>
        /// Flag and value change together only through this setter; the reader below cannot reset
        /// them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
public bool RoamingClient
{
    get
    {
        return this.RoamingClientField;
    }
    set
    {
        this.RoamingClientField = value;
        this.RoamingClientFieldSpecified = true;
    }
}
public bool isRoamingClientSet
{
    get
    {
        return this.RoamingClientFieldSpecified;
    }
    set
    {
    }
}

        /// <summary>
        /// Reader flag is isIsPreConfiguredSet, keeping the value name's capital I.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
public bool IsPreConfigured
{
    get
    {
        return this.IsPreConfiguredField;
    }
    set
    {
        this.IsPreConfiguredField = value;
        this.IsPreConfiguredFieldSpecified = true;
    }
}
public bool isIsPreConfiguredSet
{
    get
    {
        return this.IsPreConfiguredFieldSpecified;
    }
    set
    {
    }
}

        /// <summary>
        /// Enum-typed attribute stored without a check, like retireClientPhase; the flag is raised
        /// for any assigned value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
public FileServerType fileServerType
{
    get
    {
        return this.fileServerTypeField;
    }
    set
    {
        this.fileServerTypeField = value;
        this.fileServerTypeFieldSpecified = true;
    }
}
public bool isfileServerTypeSet
{
    get
    {
        return this.fileServerTypeFieldSpecified;
    }
    set
    {
    }
}

        /// <summary>
        /// Long name carried into both the attribute and the data member name; the reader is
        /// isisFileShareArchiverClientPackageInstalledSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
public bool isFileShareArchiverClientPackageInstalled
{
    get
    {
        return this.isFileShareArchiverClientPackageInstalledField;
    }
    set
    {
        this.isFileShareArchiverClientPackageInstalledField = value;
        this.isFileShareArchiverClientPackageInstalledFieldSpecified = true;
    }
}
public bool isisFileShareArchiverClientPackageInstalledSet
{
    get
    {
        return this.isFileShareArchiverClientPackageInstalledFieldSpecified;
    }
    set
    {
    }
}

        /// <summary>
        /// Last of the pseudo bools; like the others, it stays independent of isPseudoDAG,
        /// IsPseudoRAC and isPseudoDBCluster.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
public bool IsPseudoMDM
{
    get
    {
        return this.IsPseudoMDMField;
    }
    set
    {
        this.IsPseudoMDMField = value;
        this.IsPseudoMDMFieldSpecified = true;
    }
}
/// <summary>
/// Returns the flag raised by the IsPseudoMDM setter; the empty setter means the flag, once true,
/// stays true on this instance.
/// </summary>
public bool isIsPseudoMDMSet
{
    get
    {
        return this.IsPseudoMDMFieldSpecified;
    }
    set
    {
    }
}

    }


}
