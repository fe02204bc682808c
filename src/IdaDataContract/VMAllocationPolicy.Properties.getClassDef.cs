/*
 * Adds to VMAllocationPolicy a set of XML- and data-contract-serializable members, each built the
 * same way: a property reads and writes a backing field, its setter also sets a companion
 * "Specified" flag to true, and a matching is…Set property reports that flag. The flag lets
 * callers tell a member that was explicitly assigned from one still holding its default, which
 * matters most for ints and bools where 0 or false is also a valid value. Nothing in this class
 * clears a flag once it is set. getClassDef, overriding CSMessageBase, returns the class
 * descriptor built from hard-coded name strings.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;


using System;
namespace IdaDataContract {
    /// <remarks/>
    public partial class VMAllocationPolicy : CSMessageBase {

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("workflows", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("IdaDataContract.VMWorkflowActions")]
        public List<VMWorkflowActions> workflows {
            // Returns the stored list reference itself, so adding or removing items through it
            // changes the policy but leaves isworkflowsSet as it was, because only the setter
            // touches the flag. With XmlElementAttribute on a List, XmlSerializer writes each item
            // as its own "workflows" element directly under the parent, with no wrapper element
            // around the collection.
            get {
                return this.workflowsField;
            }
            set {
                this.workflowsField = value;
                // The flag is raised whatever the value is, so assigning null still makes
                // isworkflowsSet true; there is no path in this class that sets it back to false.
                this.workflowsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether the workflows setter has ever run on this instance. The empty setter
        /// discards anything assigned, so writing false here does not reset the flag.
        /// </summary>
        public bool isworkflowsSet { get { return this.workflowsFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Datastore storage {
            // No element name is given in the attribute, so XmlSerializer uses the property name
            // "storage". The Unqualified form writes the element without a namespace qualifier.
            get {
                return this.storageField;
            }
            set {
                this.storageField = value;
                // Same rule as every setter here: storing any Datastore reference, null included,
                // marks storage as supplied.
                this.storageFieldSpecified = true;
            }
        }
        /// <summary>
        /// Only true after the storage setter has run; a fresh instance reports false even though
        /// the getter also returns the field's default.
        /// </summary>
        public bool isstorageSet { get { return this.storageFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int policyVMQuota {
            // Serialized as an XML attribute rather than a child element. Because an int defaults
            // to 0, the getter alone cannot show whether a quota was given: a fresh instance
            // returns 0 with ispolicyVMQuotaSet false, and after policyVMQuota = 0 it still
            // returns 0 but the flag is true.
            get {
                return this.policyVMQuotaField;
            }
            set {
                this.policyVMQuotaField = value;
                this.policyVMQuotaFieldSpecified = true;
            }
        }
        /// <summary>
        /// Check this before treating policyVMQuota as supplied, since 0 is both the default and an
        /// assignable value.
        /// </summary>
        public bool ispolicyVMQuotaSet { get { return this.policyVMQuotaFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vmTemplateConfig", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("IdaDataContract.TemplateConfig")]
        public List<TemplateConfig> vmTemplateConfig {
            // Each TemplateConfig in the list is written as a separate "vmTemplateConfig" element;
            // mutating the returned list does not update isvmTemplateConfigSet.
            get {
                return this.vmTemplateConfigField;
            }
            set {
                this.vmTemplateConfigField = value;
                // Replacing the whole list, even with an empty one, marks it as supplied; an empty
                // assigned list and an unassigned one therefore differ only by this flag.
                this.vmTemplateConfigFieldSpecified = true;
            }
        }
        public bool isvmTemplateConfigSet { get { return this.vmTemplateConfigFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("priceList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("IdaDataContract.VMResourcePrice")]
        public List<VMResourcePrice> priceList {
            // Each VMResourcePrice is written as its own "priceList" element under the parent,
            // following the same unwrapped-list rule as the other list members.
            get {
                return this.priceListField;
            }
            set {
                this.priceListField = value;
                this.priceListFieldSpecified = true;
            }
        }
        /// <summary>
        /// True only after priceList has been assigned through the setter.
        /// </summary>
        public bool ispriceListSet { get { return this.priceListFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dockerVolumes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("String")]
        public List<string> dockerVolumes {
            // A list of plain strings; its ListAttribute names the item type as "String", while
            // the other lists in this class give namespace-qualified type names.
            get {
                return this.dockerVolumesField;
            }
            set {
                this.dockerVolumesField = value;
                this.dockerVolumesFieldSpecified = true;
            }
        }
        /// <summary>
        /// In-place edits to dockerVolumes leave this flag unchanged; only assignment sets it.
        /// </summary>
        public bool isdockerVolumesSet { get { return this.dockerVolumesFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("hostResourceList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("IdaDataContract.HostResourceMapping")]
        public List<HostResourceMapping> hostResourceList {
            // Each HostResourceMapping is written as a separate "hostResourceList" element.
            get {
                return this.hostResourceListField;
            }
            set {
                this.hostResourceListField = value;
                this.hostResourceListFieldSpecified = true;
            }
        }
        public bool ishostResourceListSet { get { return this.hostResourceListFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool disableSuccessEmail {
            // Written as an XML attribute. A bool defaults to false, so false with
            // isdisableSuccessEmailSet false means not given, while false with the flag true means
            // explicitly set to false.
            get {
                return this.disableSuccessEmailField;
            }
            set {
                this.disableSuccessEmailField = value;
                this.disableSuccessEmailFieldSpecified = true;
            }
        }
        /// <summary>
        /// Distinguishes an explicit false for disableSuccessEmail from the default.
        /// </summary>
        public bool isdisableSuccessEmailSet { get { return this.disableSuccessEmailFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AmazonAllocationPolicy amazonPolicy {
            // Element named after the property; holds a nested AmazonAllocationPolicy object, and
            // assigning null still marks it as set.
            get {
                return this.amazonPolicyField;
            }
            set {
                this.amazonPolicyField = value;
                this.amazonPolicyFieldSpecified = true;
            }
        }
        public bool isamazonPolicySet { get { return this.amazonPolicyFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxCPUQuota {
            // Written as an XML attribute. Like policyVMQuota, 0 is both the default and a
            // storable value, so use ismaxCPUQuotaSet to tell them apart.
            get {
                return this.maxCPUQuotaField;
            }
            set {
                this.maxCPUQuotaField = value;
                this.maxCPUQuotaFieldSpecified = true;
            }
        }
        /// <summary>
        /// Becomes true on the first assignment to maxCPUQuota and stays true.
        /// </summary>
        public bool ismaxCPUQuotaSet { get { return this.maxCPUQuotaFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("hostGatewayMapping", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("IdaDataContract.VMHostGateway")]
        public List<VMHostGateway> hostGatewayMapping {
            // Each VMHostGateway is written as its own "hostGatewayMapping" element.
            get {
                return this.hostGatewayMappingField;
            }
            set {
                this.hostGatewayMappingField = value;
                this.hostGatewayMappingFieldSpecified = true;
            }
        }
        public bool ishostGatewayMappingSet { get { return this.hostGatewayMappingFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServerFreePercentage serverFreePercentage {
            // Nested ServerFreePercentage element named after the property.
            get {
                return this.serverFreePercentageField;
            }
            set {
                this.serverFreePercentageField = value;
                this.serverFreePercentageFieldSpecified = true;
            }
        }
        public bool isserverFreePercentageSet { get { return this.serverFreePercentageFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DREncryptionOption encryptionOption {
            // Nested DREncryptionOption element; the setter stores the reference as given.
            get {
                return this.encryptionOptionField;
            }
            set {
                this.encryptionOptionField = value;
                this.encryptionOptionFieldSpecified = true;
            }
        }
        public bool isencryptionOptionSet { get { return this.encryptionOptionFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OSTYPE osType {
            // Written as an XML attribute, so its value appears as attribute text on the policy
            // element; until assigned, the getter returns the field's default and isosTypeSet is
            // false.
            get {
                return this.osTypeField;
            }
            set {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }
        public bool isosTypeSet { get { return this.osTypeFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreVappConfig {
            // Written as an XML attribute; the flag separates an explicit false from the bool
            // default.
            get {
                return this.restoreVappConfigField;
            }
            set {
                this.restoreVappConfigField = value;
                this.restoreVappConfigFieldSpecified = true;
            }
        }
        public bool isrestoreVappConfigSet { get { return this.restoreVappConfigFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreAsManagedVM {
            // Same bool pattern: check isrestoreAsManagedVMSet to know whether false was chosen or
            // just never set.
            get {
                return this.restoreAsManagedVMField;
            }
            set {
                this.restoreAsManagedVMField = value;
                this.restoreAsManagedVMFieldSpecified = true;
            }
        }
        public bool isrestoreAsManagedVMSet { get { return this.restoreAsManagedVMFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName company {
            // Holds an IdName object as a child element named "company".
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        public bool iscompanySet { get { return this.companyFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResponseFileDataContract.VHardDiskType vharddisktype {
            // Type comes from the ResponseFileDataContract namespace, not IdaDataContract, and is
            // written as an XML attribute.
            get {
                return this.vharddisktypeField;
            }
            set {
                this.vharddisktypeField = value;
                this.vharddisktypeFieldSpecified = true;
            }
        }
        public bool isvharddisktypeSet { get { return this.vharddisktypeFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vmIPAddressOptions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("IdaDataContract.VMIPAddressOptions")]
        public List<VMIPAddressOptions> vmIPAddressOptions {
            // Each VMIPAddressOptions is written as a separate "vmIPAddressOptions" element.
            get {
                return this.vmIPAddressOptionsField;
            }
            set {
                this.vmIPAddressOptionsField = value;
                this.vmIPAddressOptionsFieldSpecified = true;
            }
        }
        public bool isvmIPAddressOptionsSet { get { return this.vmIPAddressOptionsFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDefaultTarget {
            get {
                return this.isDefaultTargetField;
            }
            set {
                this.isDefaultTargetField = value;
                this.isDefaultTargetFieldSpecified = true;
            }
        }
        /// <summary>
        /// The doubled "is" comes from applying the "is" + name + "Set" pattern to a property
        /// already named isDefaultTarget; this reports the flag, not the target value.
        /// </summary>
        public bool isisDefaultTargetSet { get { return this.isDefaultTargetFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int volumeFreeSpacePct {
            // Written as an XML attribute; the setter stores any int as given, including negatives
            // or values above 100, with no range check here.
            get {
                return this.volumeFreeSpacePctField;
            }
            set {
                this.volumeFreeSpacePctField = value;
                this.volumeFreeSpacePctFieldSpecified = true;
            }
        }
        /// <summary>
        /// Needed to tell a supplied 0 from the int default for volumeFreeSpacePct.
        /// </summary>
        public bool isvolumeFreeSpacePctSet { get { return this.volumeFreeSpacePctFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName machineType {
            // Second IdName member besides company; each has its own backing field and flag, so
            // setting one does not mark the other.
            get {
                return this.machineTypeField;
            }
            set {
                this.machineTypeField = value;
                this.machineTypeFieldSpecified = true;
            }
        }
        public bool ismachineTypeSet { get { return this.machineTypeFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dataStores", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.DataStoreEntity")]
        public List<CvEntitiesDataContract.DataStoreEntity> dataStores {
            // Items come from CvEntitiesDataContract, and each is written as a separate
            // "dataStores" element.
            get {
                return this.dataStoresField;
            }
            set {
                this.dataStoresField = value;
                this.dataStoresFieldSpecified = true;
            }
        }
        public bool isdataStoresSet { get { return this.dataStoresFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientGroupEntity associatedClientGroup {
            // Same ClientGroupEntity type as proxyClientGroupEntity below, but stored and flagged
            // independently.
            get {
                return this.associatedClientGroupField;
            }
            set {
                this.associatedClientGroupField = value;
                this.associatedClientGroupFieldSpecified = true;
            }
        }
        public bool isassociatedClientGroupSet { get { return this.associatedClientGroupFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DeployCleanroomResources deployCleanroomResources {
            // Nested DeployCleanroomResources element named after the property.
            get {
                return this.deployCleanroomResourcesField;
            }
            set {
                this.deployCleanroomResourcesField = value;
                this.deployCleanroomResourcesFieldSpecified = true;
            }
        }
        public bool isdeployCleanroomResourcesSet { get { return this.deployCleanroomResourcesFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableDynamicMemory {
            // Written as an XML attribute; false is both the default and a settable value, hence
            // the flag.
            get {
                return this.enableDynamicMemoryField;
            }
            set {
                this.enableDynamicMemoryField = value;
                this.enableDynamicMemoryFieldSpecified = true;
            }
        }
        public bool isenableDynamicMemorySet { get { return this.enableDynamicMemoryFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isUserApprovalRequire {
            get {
                return this.isUserApprovalRequireField;
            }
            set {
                this.isUserApprovalRequireField = value;
                this.isUserApprovalRequireFieldSpecified = true;
            }
        }
        /// <summary>
        /// Doubled "is" for the same reason as isisDefaultTargetSet: it reports whether
        /// isUserApprovalRequire was assigned.
        /// </summary>
        public bool isisUserApprovalRequireSet { get { return this.isUserApprovalRequireFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LiveMountInfo liveMountInfo {
            // Nested LiveMountInfo element; assigning null still raises its flag.
            get {
                return this.liveMountInfoField;
            }
            set {
                this.liveMountInfoField = value;
                this.liveMountInfoFieldSpecified = true;
            }
        }
        public bool isliveMountInfoSet { get { return this.liveMountInfoFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vCloudOrgName {
            // Written as an XML attribute. A null or empty string assigned here still makes
            // isvCloudOrgNameSet true, so the flag, not the string, shows whether a name was
            // given.
            get {
                return this.vCloudOrgNameField;
            }
            set {
                this.vCloudOrgNameField = value;
                this.vCloudOrgNameFieldSpecified = true;
            }
        }
        public bool isvCloudOrgNameSet { get { return this.vCloudOrgNameFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool onDemandVMSizeSelection {
            // Written as an XML attribute; check isonDemandVMSizeSelectionSet to separate an
            // explicit false from the default.
            get {
                return this.onDemandVMSizeSelectionField;
            }
            set {
                this.onDemandVMSizeSelectionField = value;
                this.onDemandVMSizeSelectionFieldSpecified = true;
            }
        }
        public bool isonDemandVMSizeSelectionSet { get { return this.onDemandVMSizeSelectionFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DomainDetails domainDetail {
            // Nested DomainDetails element named "domainDetail" after the property.
            get {
                return this.domainDetailField;
            }
            set {
                this.domainDetailField = value;
                this.domainDetailFieldSpecified = true;
            }
        }
        public bool isdomainDetailSet { get { return this.domainDetailFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allESXServersSelected {
            // Written as an XML attribute; the flag shows whether allESXServersSelected was
            // explicitly given.
            get {
                return this.allESXServersSelectedField;
            }
            set {
                this.allESXServersSelectedField = value;
                this.allESXServersSelectedFieldSpecified = true;
            }
        }
        public bool isallESXServersSelectedSet { get { return this.allESXServersSelectedFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudSnapshotManagement snapshotManagement {
            // Nested CloudSnapshotManagement element named after the property.
            get {
                return this.snapshotManagementField;
            }
            set {
                this.snapshotManagementField = value;
                this.snapshotManagementFieldSpecified = true;
            }
        }
        public bool issnapshotManagementSet { get { return this.snapshotManagementFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientGroupEntity proxyClientGroupEntity {
            // Separate from associatedClientGroup even though both hold a ClientGroupEntity;
            // changing one has no effect on the other's value or flag.
            get {
                return this.proxyClientGroupEntityField;
            }
            set {
                this.proxyClientGroupEntityField = value;
                this.proxyClientGroupEntityFieldSpecified = true;
            }
        }
        public bool isproxyClientGroupEntitySet { get { return this.proxyClientGroupEntityFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vmNetworkTags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("IdaDataContract.DINameValue")]
        public List<DINameValue> vmNetworkTags {
            // Each DINameValue pair is written as its own "vmNetworkTags" element.
            get {
                return this.vmNetworkTagsField;
            }
            set {
                this.vmNetworkTagsField = value;
                this.vmNetworkTagsFieldSpecified = true;
            }
        }
        public bool isvmNetworkTagsSet { get { return this.vmNetworkTagsFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("securityGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("IdaDataContract.SecurityGroups")]
        public List<SecurityGroups> securityGroups {
            // Each SecurityGroups entry is written as a separate "securityGroups" element.
            get {
                return this.securityGroupsField;
            }
            set {
                this.securityGroupsField = value;
                this.securityGroupsFieldSpecified = true;
            }
        }
        public bool issecurityGroupsSet { get { return this.securityGroupsFieldSpecified; } set { } }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("workflowList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.WorkflowEntity")]
        public List<CvEntitiesDataContract.WorkflowEntity> workflowList {
            // Items come from CvEntitiesDataContract and are written as separate "workflowList"
            // elements; this is a separate member from the workflows list at the top, with its own
            // field and flag.
            get {
                return this.workflowListField;
            }
            set {
                this.workflowListField = value;
                this.workflowListFieldSpecified = true;
            }
        }
        /// <summary>
        /// True only after workflowList has been assigned through its setter.
        /// </summary>
        public bool isworkflowListSet { get { return this.workflowListFieldSpecified; } set { } }

        /// <summary>
        /// Override required by CSMessageBase; it builds a new Cdef on every call rather than
        /// caching one.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class name and namespace are string literals, not taken from the type, so
            // renaming the class or moving its namespace leaves this descriptor unchanged until
            // these strings are edited too.
            return new XmlManagedMsg.Cdef("VMAllocationPolicy", "IdaDataContract", 371899145);
        }

    }
}
