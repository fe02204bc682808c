/*
 * Carries one subclient's settings as a message that both XmlSerializer and the data-contract
 * serializer can write and read. XmlSerializer places it under the root element App_SubClientInfo
 * with an empty namespace, and the class derives from CSMessageBase. Each setting is a private
 * backing field behind a public property: bool, int, enum and string settings become XML
 * attributes, and object and list settings become unqualified child elements. Every data
 * property's setter also raises a per-property specified flag, and a companion is…Set property
 * reads that flag back. Callers can therefore tell a value that was assigned, including by a
 * deserializer calling the setter, from one left at its default. Nothing here lowers a flag once
 * it is raised.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{


    [Serializable()]
    [XmlRoot("App_SubClientInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public partial class SubClientInfo : CSMessageBase
    {

        /// <summary>
        /// Backing fields, one per property below. Each starts at its type's default: null for
        /// lists, objects and strings, false for bools, 0 for ints and the zero value for enums. In
        /// this class a field changes only through its property's setter. Because no DataMember
        /// sets a Name or Order, the data-contract serializer names members after their properties
        /// and writes them alphabetically after the base class's members, whatever their order in
        /// this file.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.PlanEntity> archivePlansField;

        private LNDMSubclientProp lotusnotesDMSubclientPropField;

        private HCSubclientProp hcSubclientPropField;

        /// <summary>
        /// A bool field alone cannot record "not given", because false is both its default and a
        /// real value. The matching specified flag supplies that missing state.
        /// </summary>
        private bool isContentFromPlanField;

        private VirtualServerDataContract.CloudConfigContent cloudConfigContentField;

        /// <summary>
        /// Defaults to the zero value of CloudRegionType, whether or not a named member of that
        /// enum has that value.
        /// </summary>
        private CloudRegionType regionTypeField;

        private SQLServerSubclientProp sqlServerSubclientPropField;

        private MiningInfo miningInfoField;

        private CommonDataContract.UserPassword impersonateUserField;

        private System.Collections.Generic.List<CvEntitiesDataContract.DataPathEntity> logSPDataPathsField;

        private VirtualServerDataContract.VMSubclientDiskFilterList vmDiskFilterField;

        private bool enableSolrIndexingField;

        private CvEntitiesDataContract.PlanEntity planEntityField;

        private System.Collections.Generic.List<CvEntitiesDataContract.Tag> tagsField;

        private VirtualServerDataContract.VMSubClientEntity vmFilterField;

        private SQL61SubclientProp sql61SubclientPropField;

        private CloudConnectorSubclientProp cloudconnectorSubclientPropField;

        private bool useSmartDefaultsOnPlanAssociationField;

        private bool removeTAPlanAssociationField;

        private SRMDCProperties srmPropertiesField;

        private SharePointSubclientProp sharepointsubclientpropField;

        private SPDMSubclientProp spdmSubclientPropField;

        private System.Collections.Generic.List<CvEntitiesDataContract.Tag> customTagsForCvCreatedEntitiesField;

        /// <summary>
        /// Holds any int as assigned. No range or sign check is made anywhere in this class, so
        /// negative values pass through to the serialized message.
        /// </summary>
        private int statusField;

        private ListOperationType filterOperationTypeField;

        private CassandraSubclientProps cassandraPropsField;

        private AmazonEFSProperties awsEFSPropertiesField;

        /// <summary>
        /// May hold null. XmlSerializer leaves a null string attribute out of the output instead of
        /// writing it empty.
        /// </summary>
        private string typeNameField;

        private VmSLAInfo vmSLAInfoField;

        private bool isProtectionRuleGeneratedField;

        private UnixSubclientProp unixSubclientPropField;

        private DocumentumSubclientProperties documentumsubclientPropField;

        private CvEntitiesDataContract.GenericEntity planParentEntityField;

        private bool automaticStreamConfigField;

        private bool useContentFromPlanField;

        private System.Collections.Generic.List<AttributeInfoEx> filterListField;

        private bool skipContentFlagsCheckField;

        private System.Collections.Generic.List<AttributeInfoEx> propertyListField;

        private ProtectionGroupInfo protectionGroupInfoField;

        private bool overridePropFromParentPlanField;

        private SAPForOracleSubclientProp sapForOracleSubclientPropField;

        private CvEntitiesDataContract.GenericEntity taPlanParentEntityField;

        private bool assocSCPToSubclientField;

        private bool useLocalContentField;

        private ListOperationType vmFilterOperationTypeField;

        private FSDataMigratorSubclientProp fsDataMigratorSubclientPropField;

        private bool canChangeEncryptionSettingField;

        private string authCodeField;

        private ListOperationType fsContentOperationTypeField;

        private ProxyHostSubclientProp proxyHostSubclientPropField;

        private CvEntitiesDataContract.PlanEntity auditPlanEntityField;

        private VSASubclientProp vsaSubclientPropField;

        private bool overridePropFromParentDCPlanField;

        private System.Collections.Generic.List<CvEntitiesDataContract.DataPathEntity> dataSPDataPathsField;

        private AnalyticsSubclientProp analyticsSubclientPropField;

        private CvEntitiesDataContract.ReplicationGroupEntity replicationGroupField;

        private bool overridePropFromParentTAPlanField;

        private DataMigratorSubclientProp dataMigratorSubclientPropField;

        private VirtualServerSubclientProp virtualServerSubclientPropField;

        private ProtectionRuleInfo protectionRuleInfoField;

        private System.Collections.Generic.List<TaskAssociation> taskAssociationListField;

        private int resourcePoolAppTypeField;

        private ListOperationType vmDiskFilterOperationTypeField;

        private bool useResourcePoolInfoField;

        private bool updateProtectionRuleGeneratedSubclientField;

        private UnixProxyHostSubclientProp unixProxyHostSubclientPropField;

        private CloudDBEntity cloudDbContentField;

        /// <summary>
        /// No XmlArray wrapper is declared, so the list is flattened. Each plan is written as its
        /// own archivePlans element directly inside App_SubClientInfo, so two plans give two
        /// sibling archivePlans elements. A null list and an empty list both give no elements at
        /// all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("archivePlans", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.PlanEntity")]
        [DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.PlanEntity> archivePlans
        {
            // Returns the stored list itself. Add or Remove calls on it change this message
            // without touching the flag, and while nothing has been assigned the getter returns
            // null, so such calls throw.
            get
            {
                return this.archivePlansField;
            }
            set
            {
                // Only the reference is stored, so the caller and this message share one list
                // object afterwards.
                this.archivePlansField = value;
                // Raised for null as well. Assigning null still marks archivePlans as set.
                this.archivePlansFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once the archivePlans setter has run, whatever value it received. It carries no
        /// DataMember, so the data-contract serializer neither writes nor reads it.
        /// </summary>
        public bool isarchivePlansSet
        {
            get
            {
                return archivePlansFieldSpecified;
            }
            // The setter body is empty, so any assigned value is discarded. The flag moves only
            // through the archivePlans setter.
            set
            {
            }
        }


        /// <summary>
        /// With no element name given, the element takes the property's name. Unqualified form
        /// writes it without a namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public LNDMSubclientProp lotusnotesDMSubclientProp
        {
            get
            {
                return this.lotusnotesDMSubclientPropField;
            }
            set
            {
                // Replaces any earlier object wholesale. Members of the old object are not merged
                // into the new one.
                this.lotusnotesDMSubclientPropField = value;
                // Assigning the same object a second time leaves the flag true; old and new values
                // are never compared.
                this.lotusnotesDMSubclientPropFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag only and says nothing about whether lotusnotesDMSubclientProp is null.
        /// </summary>
        public bool islotusnotesDMSubclientPropSet
        {
            get
            {
                return lotusnotesDMSubclientPropFieldSpecified;
            }
            set
            {
            }
        }


        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public HCSubclientProp hcSubclientProp
        {
            get
            {
                return this.hcSubclientPropField;
            }
            set
            {
                // A null value is stored without any check.
                this.hcSubclientPropField = value;
                this.hcSubclientPropFieldSpecified = true;
            }
        }
        /// <summary>
        /// The flag and the value give three cases. If the flag is true and the value is null, null
        /// was assigned on purpose. If the flag is false and the value is null, the property was
        /// never touched. If the flag is true and the value is non-null, an object was supplied.
        /// </summary>
        public bool ishcSubclientPropSet
        {
            get
            {
                return hcSubclientPropFieldSpecified;
            }
            // Discards its value like every is…Set setter here.
            set
            {
            }
        }


        /// <summary>
        /// Written as an attribute on App_SubClientInfo, so the bool appears as the text true or
        /// false rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isContentFromPlan
        {
            get
            {
                return this.isContentFromPlanField;
            }
            set
            {
                // Stored first; the flag line that follows runs whatever the value is.
                this.isContentFromPlanField = value;
                // Assigning false still raises the flag. After isContentFromPlan = false,
                // isisContentFromPlanSet is true, which separates an explicit false from the
                // default false.
                this.isContentFromPlanFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag raised just above. The property name is kept exactly as spelled.
        /// </summary>
        public bool isisContentFromPlanSet
        {
            get
            {
                return isContentFromPlanFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Takes its type from VirtualServerDataContract. Only the reference is held here, not a
        /// copy.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public VirtualServerDataContract.CloudConfigContent cloudConfigContent
        {
            get
            {
                return this.cloudConfigContentField;
            }
            set
            {
                // Because XmlElement here does not set IsNullable, XmlSerializer writes no
                // cloudConfigContent element when this holds null.
                this.cloudConfigContentField = value;
                this.cloudConfigContentFieldSpecified = true;
            }
        }
        public bool iscloudConfigContentSet
        {
            get
            {
                return cloudConfigContentFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// XmlSerializer writes an enum attribute as the member's name, not its number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public CloudRegionType regionType
        {
            get
            {
                return this.regionTypeField;
            }
            set
            {
                // A regionType that was never assigned and one set explicitly to the enum's zero
                // value hold the same field value. Only isregionTypeSet tells them apart.
                this.regionTypeField = value;
                // Raised whether or not the value differs from the current one.
                this.regionTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like the other is…Set properties, it is not a DataMember, so a data-contract round trip
        /// does not carry it directly. It is raised again on the receiving side when the
        /// deserializer calls the regionType setter.
        /// </summary>
        public bool isregionTypeSet
        {
            get
            {
                return regionTypeFieldSpecified;
            }
            set
            {
            }
        }


        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SQLServerSubclientProp sqlServerSubclientProp
        {
            get
            {
                return this.sqlServerSubclientPropField;
            }
            set
            {
                // Overwrites the previous object reference; nothing is merged or validated.
                this.sqlServerSubclientPropField = value;
                this.sqlServerSubclientPropFieldSpecified = true;
            }
        }
        /// <summary>
        /// Checking this flag does not guarantee sqlServerSubclientProp is non-null, because null
        /// may have been assigned.
        /// </summary>
        public bool issqlServerSubclientPropSet
        {
            get
            {
                return sqlServerSubclientPropFieldSpecified;
            }
            set
            {
            }
        }


        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public MiningInfo miningInfo
        {
            get
            {
                return this.miningInfoField;
            }
            set
            {
                // The caller keeps a reference to the same MiningInfo, so later edits to that
                // object show up in this message.
                this.miningInfoField = value;
                this.miningInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns only the flag. Test miningInfo for null separately before using it, even when
        /// this is true.
        /// </summary>
        public bool isminingInfoSet
        {
            get
            {
                return miningInfoFieldSpecified;
            }
            set
            {
            }
        }


        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CommonDataContract.UserPassword impersonateUser
        {
            get
            {
                // Returns the stored credential object, or null until one is assigned.
                return this.impersonateUserField;
            }
            set
            {
                // The credential object is held by reference and is serialized with the rest of
                // the message, since the property carries DataMember and XmlElement. Nothing here
                // masks or clears it.
                this.impersonateUserField = value;
                this.impersonateUserFieldSpecified = true;
            }
        }
        public bool isimpersonateUserSet
        {
            get
            {
                return impersonateUserFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Uses the same flattened layout as archivePlans: each DataPathEntity becomes one
        /// logSPDataPaths element, with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("logSPDataPaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.DataPathEntity")]
        [DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.DataPathEntity> logSPDataPaths
        {
            get
            {
                // Returns the stored list or null; nothing creates a list on demand.
                return this.logSPDataPathsField;
            }
            set
            {
                this.logSPDataPathsField = value;
                // Marks the list as set even when it is empty, so an empty assignment is
                // distinguishable from no assignment.
                this.logSPDataPathsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Follows only the setter, so filling a list obtained from the getter leaves this false.
        /// </summary>
        public bool islogSPDataPathsSet
        {
            get
            {
                return logSPDataPathsFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// The disk filter is a single object element here, not a list, even though its type comes
        /// from a filter-list type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public VirtualServerDataContract.VMSubclientDiskFilterList vmDiskFilter
        {
            get
            {
                return this.vmDiskFilterField;
            }
            set
            {
                // No check ties this value to vmDiskFilterOperationTypeField; each is stored on
                // its own.
                this.vmDiskFilterField = value;
                this.vmDiskFilterFieldSpecified = true;
            }
        }
        public bool isvmDiskFilterSet
        {
            get
            {
                return vmDiskFilterFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Attribute form, so it can hold only the bool text and no nested content.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool enableSolrIndexing
        {
            get
            {
                return this.enableSolrIndexingField;
            }
            set
            {
                // Assigning true or false both raise the flag on the next line.
                this.enableSolrIndexingField = value;
                this.enableSolrIndexingFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after any assignment to enableSolrIndexing, including one made by a deserializer
        /// that found the attribute in the input.
        /// </summary>
        public bool isenableSolrIndexingSet
        {
            get
            {
                return enableSolrIndexingFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// A single PlanEntity element. It is independent of the archivePlans list and of
        /// auditPlanEntityField; no code here keeps them in step.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.PlanEntity planEntity
        {
            get
            {
                return this.planEntityField;
            }
            set
            {
                // Stored as given; the plan is not looked up or validated.
                this.planEntityField = value;
                this.planEntityFieldSpecified = true;
            }
        }
        /// <summary>
        /// A caller applying a partial update can test this to decide whether planEntity was
        /// supplied at all.
        /// </summary>
        public bool isplanEntitySet
        {
            get
            {
                return planEntityFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// The XmlManagedMsg.List argument is a plain string naming the item type. The compiler
        /// does not check it against the List element type, so it has to be edited by hand if that
        /// type changes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.Tag")]
        [DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.Tag> tags
        {
            get
            {
                // Returns the live list, so callers that modify it share those changes with this
                // message.
                return this.tagsField;
            }
            set
            {
                // Replacing the list drops the previous reference. Any earlier list object is no
                // longer reachable through this message.
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        public bool istagsSet
        {
            get
            {
                return tagsFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// The element name is vmFilter, taken from the property. Renaming the property changes
        /// both the XML and data-contract names.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public VirtualServerDataContract.VMSubClientEntity vmFilter
        {
            get
            {
                return this.vmFilterField;
            }
            set
            {
                // No link to vmFilterOperationTypeField is enforced on assignment.
                this.vmFilterField = value;
                this.vmFilterFieldSpecified = true;
            }
        }
        public bool isvmFilterSet
        {
            get
            {
                return vmFilterFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Only one reference is held; assigning another object replaces it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SQL61SubclientProp sql61SubclientProp
        {
            get
            {
                return this.sql61SubclientPropField;
            }
            set
            {
                this.sql61SubclientPropField = value;
                this.sql61SubclientPropFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag raised in the sql61SubclientProp setter.
        /// </summary>
        public bool issql61SubclientPropSet
        {
            get
            {
                return sql61SubclientPropFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Element name keeps the property's spelling, cloudconnectorSubclientProp, with a
        /// lower-case c in connector. Serialized documents must match it exactly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CloudConnectorSubclientProp cloudconnectorSubclientProp
        {
            get
            {
                return this.cloudconnectorSubclientPropField;
            }
            set
            {
                // Stored as given, with no null check.
                this.cloudconnectorSubclientPropField = value;
                this.cloudconnectorSubclientPropFieldSpecified = true;
            }
        }
        public bool iscloudconnectorSubclientPropSet
        {
            get
            {
                return cloudconnectorSubclientPropFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// A bool attribute. Its default false and an explicit false look the same in the field, so
        /// the flag is needed to tell them apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool useSmartDefaultsOnPlanAssociation
        {
            get
            {
                return this.useSmartDefaultsOnPlanAssociationField;
            }
            set
            {
                // Stored before the flag is raised on the next line.
                this.useSmartDefaultsOnPlanAssociationField = value;
                this.useSmartDefaultsOnPlanAssociationFieldSpecified = true;
            }
        }
        public bool isuseSmartDefaultsOnPlanAssociationSet
        {
            get
            {
                return useSmartDefaultsOnPlanAssociationFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Another bool attribute. Setting it to false still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool removeTAPlanAssociation
        {
            get
            {
                return this.removeTAPlanAssociationField;
            }
            set
            {
                // No link to taPlanParentEntityField or to the other plan fields is checked here.
                this.removeTAPlanAssociationField = value;
                this.removeTAPlanAssociationFieldSpecified = true;
            }
        }
        public bool isremoveTAPlanAssociationSet
        {
            get
            {
                return removeTAPlanAssociationFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// A single child element. A null value is left out by XmlSerializer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SRMDCProperties srmProperties
        {
            get
            {
                return this.srmPropertiesField;
            }
            set
            {
                this.srmPropertiesField = value;
                this.srmPropertiesFieldSpecified = true;
            }
        }
        public bool issrmPropertiesSet
        {
            get
            {
                return srmPropertiesFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// With no name given, the element is named sharepointsubclientprop, all lower case,
        /// exactly as the property is spelled.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SharePointSubclientProp sharepointsubclientprop
        {
            get
            {
                return this.sharepointsubclientpropField;
            }
            set
            {
                // Replaces any prior object outright.
                this.sharepointsubclientpropField = value;
                this.sharepointsubclientpropFieldSpecified = true;
            }
        }
        public bool issharepointsubclientpropSet
        {
            get
            {
                return sharepointsubclientpropFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Element and data-member name is spdmSubclientProp.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SPDMSubclientProp spdmSubclientProp
        {
            get
            {
                return this.spdmSubclientPropField;
            }
            set
            {
                this.spdmSubclientPropField = value;
                this.spdmSubclientPropFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports only whether the setter ran.
        /// </summary>
        public bool isspdmSubclientPropSet
        {
            get
            {
                return spdmSubclientPropFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Flattened like tags, but written under its own element name,
        /// customTagsForCvCreatedEntities. The two tag lists never share elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("customTagsForCvCreatedEntities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.Tag")]
        [DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.Tag> customTagsForCvCreatedEntities
        {
            get
            {
                return this.customTagsForCvCreatedEntitiesField;
            }
            set
            {
                // Holds the caller's list reference; items added later through either reference
                // are seen by both.
                this.customTagsForCvCreatedEntitiesField = value;
                this.customTagsForCvCreatedEntitiesFieldSpecified = true;
            }
        }
        public bool iscustomTagsForCvCreatedEntitiesSet
        {
            get
            {
                return customTagsForCvCreatedEntitiesFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// An int written as an attribute. A value of 0 is indistinguishable from the default in
        /// the field alone, so isstatusSet is what shows that 0 was given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                // Accepts any int, including negative values; no mapping or check is applied.
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        /// <summary>
        /// Stays true after the first assignment even if status is later set back to 0.
        /// </summary>
        public bool isstatusSet
        {
            get
            {
                return statusFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// An enum attribute with no link here to filterList; any pairing between them is left to
        /// the code that reads both.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ListOperationType filterOperationType
        {
            get
            {
                return this.filterOperationTypeField;
            }
            set
            {
                // The value is stored as given, with no check that it names a defined member.
                this.filterOperationTypeField = value;
                this.filterOperationTypeFieldSpecified = true;
            }
        }
        public bool isfilterOperationTypeSet
        {
            get
            {
                return filterOperationTypeFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// The element name is cassandraProps, which differs from its type name
        /// CassandraSubclientProps.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CassandraSubclientProps cassandraProps
        {
            get
            {
                return this.cassandraPropsField;
            }
            set
            {
                // Stored by reference without validation.
                this.cassandraPropsField = value;
                this.cassandraPropsFieldSpecified = true;
            }
        }
        public bool iscassandraPropsSet
        {
            get
            {
                return cassandraPropsFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// The element name is awsEFSProperties, taken from the property and not the type name
        /// AmazonEFSProperties.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AmazonEFSProperties awsEFSProperties
        {
            get
            {
                return this.awsEFSPropertiesField;
            }
            set
            {
                // Accepts null; the flag is still raised below.
                this.awsEFSPropertiesField = value;
                this.awsEFSPropertiesFieldSpecified = true;
            }
        }
        public bool isawsEFSPropertiesSet
        {
            get
            {
                return awsEFSPropertiesFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// A string attribute. An empty string is written as an empty attribute, while null is
        /// omitted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string typeName
        {
            get
            {
                return this.typeNameField;
            }
            set
            {
                // Stored as given, with no trimming, length limit or null check.
                this.typeNameField = value;
                this.typeNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Separates a typeName that was never assigned from one assigned null, since both hold
        /// null in the field.
        /// </summary>
        public bool istypeNameSet
        {
            get
            {
                return typeNameFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// A single VmSLAInfo child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public VmSLAInfo vmSLAInfo
        {
            get
            {
                return this.vmSLAInfoField;
            }
            set
            {
                // Overwrites the stored reference.
                this.vmSLAInfoField = value;
                this.vmSLAInfoFieldSpecified = true;
            }
        }
        public bool isvmSLAInfoSet
        {
            get
            {
                return vmSLAInfoFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// A bool attribute. Its default false and an assigned false differ only in the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isProtectionRuleGenerated
        {
            get
            {
                return this.isProtectionRuleGeneratedField;
            }
            set
            {
                // Assigning the same value again changes nothing but keeps the flag true.
                this.isProtectionRuleGeneratedField = value;
                this.isProtectionRuleGeneratedFieldSpecified = true;
            }
        }
        /// <summary>
        /// The name keeps the property's own is prefix, giving isisProtectionRuleGeneratedSet.
        /// </summary>
        public bool isisProtectionRuleGeneratedSet
        {
            get
            {
                return isProtectionRuleGeneratedFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Element name is unixSubclientProp, taken from the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public UnixSubclientProp unixSubclientProp
        {
            get
            {
                return this.unixSubclientPropField;
            }
            set
            {
                // Stored by reference with no checks.
                this.unixSubclientPropField = value;
                this.unixSubclientPropFieldSpecified = true;
            }
        }
        public bool isunixSubclientPropSet
        {
            get
            {
                return unixSubclientPropFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// The element name is documentumsubclientProp, which keeps the lower-case s and differs
        /// from the type name DocumentumSubclientProperties.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public DocumentumSubclientProperties documentumsubclientProp
        {
            get
            {
                return this.documentumsubclientPropField;
            }
            set
            {
                // Replaces any earlier object.
                this.documentumsubclientPropField = value;
                this.documentumsubclientPropFieldSpecified = true;
            }
        }
        public bool isdocumentumsubclientPropSet
        {
            get
            {
                return documentumsubclientPropFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// A GenericEntity. Its type is separate from the PlanEntity used by planEntity, so the two
        /// are not interchangeable.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.GenericEntity planParentEntity
        {
            get
            {
                return this.planParentEntityField;
            }
            set
            {
                // No consistency with planEntity is checked.
                this.planParentEntityField = value;
                this.planParentEntityFieldSpecified = true;
            }
        }
        public bool isplanParentEntitySet
        {
            get
            {
                return planParentEntityFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// A bool attribute. Its default false is only known to be deliberate when
        /// isautomaticStreamConfigSet is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool automaticStreamConfig
        {
            get
            {
                return this.automaticStreamConfigField;
            }
            set
            {
                // Stored as given.
                this.automaticStreamConfigField = value;
                this.automaticStreamConfigFieldSpecified = true;
            }
        }
        public bool isautomaticStreamConfigSet
        {
            get
            {
                return automaticStreamConfigFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// A bool attribute that sits beside isContentFromPlan and useLocalContent. Each keeps its
        /// own field and flag, and no code here keeps them in step.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool useContentFromPlan
        {
            get
            {
                return this.useContentFromPlanField;
            }
            set
            {
                // Setting it does not change isContentFromPlan or useLocalContent.
                this.useContentFromPlanField = value;
                this.useContentFromPlanFieldSpecified = true;
            }
        }
        public bool isuseContentFromPlanSet
        {
            get
            {
                return useContentFromPlanFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Flattened list: each AttributeInfoEx is written as one filterList element. The List
        /// string names the item type with its namespace, AppDataContract.AttributeInfoEx.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.AttributeInfoEx")]
        [DataMember]
        public System.Collections.Generic.List<AttributeInfoEx> filterList
        {
            get
            {
                // Returns the stored list or null.
                return this.filterListField;
            }
            set
            {
                // Shares the caller's list rather than copying its items.
                this.filterListField = value;
                this.filterListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays false when items are added to a list obtained through the getter, because only the
        /// setter raises it.
        /// </summary>
        public bool isfilterListSet
        {
            get
            {
                return filterListFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// A bool attribute. The flag shows whether false was sent explicitly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool skipContentFlagsCheck
        {
            get
            {
                return this.skipContentFlagsCheckField;
            }
            set
            {
                // Stored as given, and the next line raises the flag.
                this.skipContentFlagsCheckField = value;
                this.skipContentFlagsCheckFieldSpecified = true;
            }
        }
        public bool isskipContentFlagsCheckSet
        {
            get
            {
                return skipContentFlagsCheckFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Uses the same item type and flattened layout as filterList, but its own element name,
        /// propertyList. Items in the two lists never mix in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("propertyList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.AttributeInfoEx")]
        [DataMember]
        public System.Collections.Generic.List<AttributeInfoEx> propertyList
        {
            get
            {
                return this.propertyListField;
            }
            set
            {
                // Keeps the caller's list reference.
                this.propertyListField = value;
                this.propertyListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only whether the propertyList setter ran.
        /// </summary>
        public bool ispropertyListSet
        {
            get
            {
                return propertyListFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// A single ProtectionGroupInfo element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ProtectionGroupInfo protectionGroupInfo
        {
            get
            {
                return this.protectionGroupInfoField;
            }
            set
            {
                // Stored by reference without checks.
                this.protectionGroupInfoField = value;
                this.protectionGroupInfoFieldSpecified = true;
            }
        }
        public bool isprotectionGroupInfoSet
        {
            get
            {
                return protectionGroupInfoFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// A bool attribute. It has no link in this class to overridePropFromParentDCPlanField or
        /// overridePropFromParentTAPlanField.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool overridePropFromParentPlan
        {
            get
            {
                return this.overridePropFromParentPlanField;
            }
            set
            {
                // Assigning false still raises the flag.
                this.overridePropFromParentPlanField = value;
                this.overridePropFromParentPlanFieldSpecified = true;
            }
        }
        public bool isoverridePropFromParentPlanSet
        {
            get
            {
                return overridePropFromParentPlanFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// The element name is sapForOracleSubclientProp, taken from the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SAPForOracleSubclientProp sapForOracleSubclientProp
        {
            get
            {
                return this.sapForOracleSubclientPropField;
            }
            set
            {
                // Replaces any earlier object outright.
                this.sapForOracleSubclientPropField = value;
                this.sapForOracleSubclientPropFieldSpecified = true;
            }
        }
        public bool issapForOracleSubclientPropSet
        {
            get
            {
                return sapForOracleSubclientPropFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// A GenericEntity, like planParentEntity but held in its own field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.GenericEntity taPlanParentEntity
        {
            get
            {
                return this.taPlanParentEntityField;
            }
            set
            {
                // Not checked against planParentEntity or removeTAPlanAssociation.
                this.taPlanParentEntityField = value;
                this.taPlanParentEntityFieldSpecified = true;
            }
        }
        public bool istaPlanParentEntitySet
        {
            get
            {
                return taPlanParentEntityFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// A bool attribute. Its field starts false, like every bool here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool assocSCPToSubclient
        {
            get
            {
                return this.assocSCPToSubclientField;
            }
            set
            {
                // Stored as given; the flag follows.
                this.assocSCPToSubclientField = value;
                this.assocSCPToSubclientFieldSpecified = true;
            }
        }
        public bool isassocSCPToSubclientSet
        {
            get
            {
                return assocSCPToSubclientFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// A bool attribute, independent of useContentFromPlan.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool useLocalContent
        {
            get
            {
                return this.useLocalContentField;
            }
            set
            {
                // Does not reset or alter any other content setting.
                this.useLocalContentField = value;
                this.useLocalContentFieldSpecified = true;
            }
        }
        public bool isuseLocalContentSet
        {
            get
            {
                return useLocalContentFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// An enum attribute, stored separately from vmFilter with its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ListOperationType vmFilterOperationType
        {
            get
            {
                return this.vmFilterOperationTypeField;
            }
            set
            {
                // Stored without checking that the value is a defined member.
                this.vmFilterOperationTypeField = value;
                this.vmFilterOperationTypeFieldSpecified = true;
            }
        }
        public bool isvmFilterOperationTypeSet
        {
            get
            {
                return vmFilterOperationTypeFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// The element name is fsDataMigratorSubclientProp, taken from the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public FSDataMigratorSubclientProp fsDataMigratorSubclientProp
        {
            get
            {
                return this.fsDataMigratorSubclientPropField;
            }
            set
            {
                // Stored by reference. Null is accepted and then left out of the XML output.
                this.fsDataMigratorSubclientPropField = value;
                // Raised even for null, matching every other setter in this class.
                this.fsDataMigratorSubclientPropFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag raised by the fsDataMigratorSubclientProp setter.
        /// </summary>
        public bool isfsDataMigratorSubclientPropSet
        {
            get
            {
                return fsDataMigratorSubclientPropFieldSpecified;
            }
            // The setter body is empty, so assigning here leaves the flag unchanged.
            set
            {
            }
        }
    }
}
