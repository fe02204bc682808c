/*
 * Carries the settings of one virtual app as a serializable message of 35 members. Each member is
 * held in a private backing field and paired with a public flag that its property setter raises.
 * The members can be reached through the XML and data-contract attributes on the properties, and
 * through CSMessageBase overrides that read, write and describe a member by a numeric field id.
 * Each id-keyed method switches first on the id's last decimal digit, then on the full id, and
 * getNameToFieldId turns a member name into that id. A member's name, id and type must agree
 * across all of these switches and getAllFields.
 */
namespace ApiDataContract
{

	using System.Xml.Serialization;
	using IdaDataContract;
	using CvEntitiesDataContract;
	using System.Collections.Generic;
	using ValroRen;
	


/// <summary>
/// Serialized by XmlSerializer as the root element Api_VirtualApp with an empty namespace.
/// getClassAttribute builds the same root attribute by hand, so the two must change together.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Api_VirtualApp", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
public class VirtualApp : CSMessageBase {
    
    /// <summary>
    /// The backing fields declared in this block have no initializer. Object and list fields and
    /// the strings start null, includeAllClients starts false, and source and operationType start
    /// at the enum value zero. Members that need another default declare their backing field next
    /// to their property further down.
    /// </summary>
    private ArrayReplication arrayReplicationField;
    
    private string descriptionField;
    
    private VAppSource sourceField;
    
    private ClientEntity destinationHyperVField;
    
    private List<GenericEntity> selectedEntitiesField;
    
    private CvEntitiesDataContract.CVDate modifiedField;
    
    private VMDependencyOrder scriptsField;
    
    private IdaDataContract.VMAllocationPolicy policyField;
    
    private VirtualAppSummary summaryField;
    
    private string senderEmailIdField;
    
    private OracleEBSConfig oraEBSConfigField;
    
    /// <summary>
    /// This is the only boolean with no explicit initializer, so it starts false. Until the
    /// property is assigned, getFieldValue hands back that false together with a false flag.
    /// </summary>
    private bool includeAllClientsField;
    
    private List<DRWorkflow> workflowField;
    
    private CvEntitiesDataContract.CVDate createdField;
    
    private string notifyToEmailIdsField;
    
    private GenericEnterpriseApp genericAppField;
    
    private LiveSyncOptions liveSyncOptionsField;
    
    /// <summary>
    /// The pyhsicalConfig spelling is carried through unchanged into the property name and
    /// therefore into the XML element name, getNameToFieldId, getFieldDef and getAllFields.
    /// Changing it in one place alone breaks the name-to-id lookup.
    /// </summary>
    private PhysicalMachineConfig pyhsicalConfigField;
    
    private AutoFailover autofailoverField;
    
    private List<DRSequence> sequenceField;
    
    private VirtualAppEntity vAppEntityField;
    
    private IdaDataContract.VMAllocationPolicy testPolicyField;
    
    private List<AppDataContract.UserInfo> usersForApprovalField;
    
    private VAppOperation operationTypeField;
    
    private List<GenericEntity> clientListField;
    
    private List<AppDataContract.GroupInfo> userGroupsForApprovalField;
    
    private VSAVirtualLabOption configField;
    
    /// <summary>
    /// Every property follows one pattern: the getter returns the backing field, and the setter
    /// stores the value and raises the matching flag. The flag is raised even when the stored value
    /// is null or equals the default, so "specified" means "assigned through the property", not
    /// "non-empty".
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMemberAttribute()]
    public ArrayReplication arrayReplication {
        get {
            return this.arrayReplicationField;
        }
        set {
            this.arrayReplicationField = value;
            // Raising the flag here is what lets getFieldValue report arrayReplication as present.
            // Writing arrayReplicationField directly would leave the flag false, and the id-based
            // layer would treat the member as absent.
            this.arrayReplicationFieldSpecified = true;
        }
    }
	/// <summary>
	/// Reads the flag that the property setter raises. The setter of this property discards the
	/// assigned value, so assigning false here does not clear anything. To clear the flag, write
	/// arrayReplicationFieldSpecified itself.
	/// </summary>
	public bool isarrayReplicationSet { get {return this.arrayReplicationFieldSpecified;} set {} }
    
    /// <summary>
    /// Each member marked XmlAttribute in this class holds a simple value: a string, a bool or an
    /// enum. getFieldAttribute answers XmlAttribute for the same ids, and getAllFields lists these
    /// members first.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
    public string description {
        get {
            return this.descriptionField;
        }
        set {
            this.descriptionField = value;
            this.descriptionFieldSpecified = true;
        }
    }
	public bool isdescriptionSet { get {return this.descriptionFieldSpecified;} set {} }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
    public VAppSource source {
        get {
            return this.sourceField;
        }
        // source is an enum written as an XML attribute. It is reported to the field-id layer as
        // Enum with the enum marker set.
        set {
            this.sourceField = value;
            this.sourceFieldSpecified = true;
        }
    }
	public bool issourceSet { get {return this.sourceFieldSpecified;} set {} }
    
    /// <summary>
    /// Element-valued members use the unqualified form, so their child elements are written without
    /// a namespace. The element name defaults to the property name because no name is given.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMemberAttribute()]
    public ClientEntity destinationHyperV {
        get {
            return this.destinationHyperVField;
        }
        set {
            this.destinationHyperVField = value;
            this.destinationHyperVFieldSpecified = true;
        }
    }
	public bool isdestinationHyperVSet { get {return this.destinationHyperVFieldSpecified;} set {} }
    
    /// <summary>
    /// Because XmlElement rather than XmlArray is applied to a list, XmlSerializer writes each item
    /// as its own selectedEntities element directly inside the root, with no wrapping element. The
    /// ListAttribute names the item type for the id-based layer.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("selectedEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMemberAttribute()]
	[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
    public List<GenericEntity> selectedEntities {
        get {
            return this.selectedEntitiesField;
        }
        set {
            this.selectedEntitiesField = value;
            this.selectedEntitiesFieldSpecified = true;
        }
    }
	public bool isselectedEntitiesSet { get {return this.selectedEntitiesFieldSpecified;} set {} }
    
    /// <summary>
    /// The backing field for isVirtualLab is declared below the property with an explicit false.
    /// Field initializers run at construction wherever they sit in the class, so the position has
    /// no effect.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
    public bool isVirtualLab {
        get {
            return this.isVirtualLabField;
        }
        set {
            this.isVirtualLabField = value;
            this.isVirtualLabFieldSpecified = true;
        }
    }
	public bool isisVirtualLabSet { get {return this.isVirtualLabFieldSpecified;} set {} }
    
    private bool isVirtualLabField = false;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
    public bool isEditable {
        get {
            return this.isEditableField;
        }
        set {
            this.isEditableField = value;
            this.isEditableFieldSpecified = true;
        }
    }
	public bool isisEditableSet { get {return this.isEditableFieldSpecified;} set {} }
    
    /// <summary>
    /// isEditable starts true. A new VirtualApp therefore reads as editable while isisEditableSet
    /// is false, and getFieldValue(3839406) hands back true paired with false.
    /// </summary>
    private bool isEditableField = true;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
    public DRReplicationType replicationType {
        get {
            return this.replicationTypeField;
        }
        set {
            this.replicationTypeField = value;
            this.replicationTypeFieldSpecified = true;
        }
    }
	public bool isreplicationTypeSet { get {return this.replicationTypeFieldSpecified;} set {} }
    
    /// <summary>
    /// replicationType starts as LiveSync, not the enum's zero value. Reading the property on a
    /// fresh message gives LiveSync while replicationTypeFieldSpecified is still false.
    /// </summary>
    private DRReplicationType replicationTypeField =  DRReplicationType.LiveSync;
    
    /// <summary>
    /// modified and created share the CVDate type but have separate ids, flags and backing fields.
    /// When either is null, getFieldValue substitutes an empty CVDate.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.CVDate modified {
        get {
            return this.modifiedField;
        }
        set {
            this.modifiedField = value;
            this.modifiedFieldSpecified = true;
        }
    }
	public bool ismodifiedSet { get {return this.modifiedFieldSpecified;} set {} }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
    public bool discoverApps {
        get {
            return this.discoverAppsField;
        }
        set {
            this.discoverAppsField = value;
            this.discoverAppsFieldSpecified = true;
        }
    }
	public bool isdiscoverAppsSet { get {return this.discoverAppsFieldSpecified;} set {} }
    
    /// <summary>
    /// Besides isEditable, discoverApps is the only other boolean that starts true. Its flag still
    /// starts false like every other flag.
    /// </summary>
    private bool discoverAppsField = true;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMemberAttribute()]
    public VMDependencyOrder scripts {
        get {
            return this.scriptsField;
        }
        set {
            this.scriptsField = value;
            this.scriptsFieldSpecified = true;
        }
    }
	public bool isscriptsSet { get {return this.scriptsFieldSpecified;} set {} }
    
    /// <summary>
    /// policy and testPolicy share the VMAllocationPolicy type but have separate ids (7185714 and
    /// 9674852), flags and backing fields. Setting one never touches the other.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMemberAttribute()]
    public IdaDataContract.VMAllocationPolicy policy {
        get {
            return this.policyField;
        }
        set {
            this.policyField = value;
            this.policyFieldSpecified = true;
        }
    }
	public bool ispolicySet { get {return this.policyFieldSpecified;} set {} }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMemberAttribute()]
    public VirtualAppSummary summary {
        get {
            return this.summaryField;
        }
        set {
            this.summaryField = value;
            this.summaryFieldSpecified = true;
        }
    }
	public bool issummarySet { get {return this.summaryFieldSpecified;} set {} }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
    public bool useValidationSetting {
        get {
            return this.useValidationSettingField;
        }
        set {
            this.useValidationSettingField = value;
            this.useValidationSettingFieldSpecified = true;
        }
    }
	public bool isuseValidationSettingSet { get {return this.useValidationSettingFieldSpecified;} set {} }
    
    /// <summary>
    /// Defaults to false, so a message that never assigns useValidationSetting reports false with a
    /// false flag.
    /// </summary>
    private bool useValidationSettingField = false;
    
    /// <summary>
    /// senderEmailId and notifyToEmailIds are plain strings written as XML attributes. Nothing in
    /// this class checks, splits or trims their content.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
    public string senderEmailId {
        get {
            return this.senderEmailIdField;
        }
        set {
            this.senderEmailIdField = value;
            this.senderEmailIdFieldSpecified = true;
        }
    }
	public bool issenderEmailIdSet { get {return this.senderEmailIdFieldSpecified;} set {} }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMemberAttribute()]
    public OracleEBSConfig oraEBSConfig {
        get {
            return this.oraEBSConfigField;
        }
        set {
            this.oraEBSConfigField = value;
            this.oraEBSConfigFieldSpecified = true;
        }
    }
	public bool isoraEBSConfigSet { get {return this.oraEBSConfigFieldSpecified;} set {} }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
    public bool includeAllClients {
        get {
            return this.includeAllClientsField;
        }
        set {
            this.includeAllClientsField = value;
            this.includeAllClientsFieldSpecified = true;
        }
    }
	public bool isincludeAllClientsSet { get {return this.includeAllClientsFieldSpecified;} set {} }
    
    /// <summary>
    /// workflow is one of the six list members. It is written as repeated workflow elements, and
    /// getElementInstance supplies a fresh DRWorkflow for it.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("workflow", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMemberAttribute()]
	[XmlManagedMsg.ListAttribute("ApiDataContract.DRWorkflow")]
    public List<DRWorkflow> workflow {
        get {
            return this.workflowField;
        }
        set {
            this.workflowField = value;
            this.workflowFieldSpecified = true;
        }
    }
	public bool isworkflowSet { get {return this.workflowFieldSpecified;} set {} }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.CVDate created {
        get {
            return this.createdField;
        }
        set {
            this.createdField = value;
            this.createdFieldSpecified = true;
        }
    }
	public bool iscreatedSet { get {return this.createdFieldSpecified;} set {} }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
    public string notifyToEmailIds {
        get {
            return this.notifyToEmailIdsField;
        }
        set {
            this.notifyToEmailIdsField = value;
            this.notifyToEmailIdsFieldSpecified = true;
        }
    }
	public bool isnotifyToEmailIdsSet { get {return this.notifyToEmailIdsFieldSpecified;} set {} }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMemberAttribute()]
    public GenericEnterpriseApp genericApp {
        get {
            return this.genericAppField;
        }
        set {
            this.genericAppField = value;
            this.genericAppFieldSpecified = true;
        }
    }
	public bool isgenericAppSet { get {return this.genericAppFieldSpecified;} set {} }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMemberAttribute()]
    public LiveSyncOptions liveSyncOptions {
        get {
            return this.liveSyncOptionsField;
        }
        set {
            this.liveSyncOptionsField = value;
            this.liveSyncOptionsFieldSpecified = true;
        }
    }
	public bool isliveSyncOptionsSet { get {return this.liveSyncOptionsFieldSpecified;} set {} }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
    public bool isClientGroup {
        get {
            return this.isClientGroupField;
        }
        set {
            this.isClientGroupField = value;
            this.isClientGroupFieldSpecified = true;
        }
    }
	public bool isisClientGroupSet { get {return this.isClientGroupFieldSpecified;} set {} }
    
    /// <summary>
    /// Defaults to false, the same as the other booleans declared beside their properties, except
    /// isEditable and discoverApps.
    /// </summary>
    private bool isClientGroupField = false;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
    public VappVersionType version {
        get {
            return this.versionField;
        }
        set {
            this.versionField = value;
            this.versionFieldSpecified = true;
        }
    }
	public bool isversionSet { get {return this.versionFieldSpecified;} set {} }
    
    /// <summary>
    /// version starts as VappVersionType.JAVAGUI. A message that never assigns version still
    /// reports JAVAGUI through the property and through getFieldValue, with versionFieldSpecified
    /// false.
    /// </summary>
    private VappVersionType versionField =  VappVersionType.JAVAGUI;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMemberAttribute()]
    public PhysicalMachineConfig pyhsicalConfig {
        get {
            return this.pyhsicalConfigField;
        }
        set {
            this.pyhsicalConfigField = value;
            this.pyhsicalConfigFieldSpecified = true;
        }
    }
	public bool ispyhsicalConfigSet { get {return this.pyhsicalConfigFieldSpecified;} set {} }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMemberAttribute()]
    public AutoFailover autofailover {
        get {
            return this.autofailoverField;
        }
        set {
            this.autofailoverField = value;
            this.autofailoverFieldSpecified = true;
        }
    }
	public bool isautofailoverSet { get {return this.autofailoverFieldSpecified;} set {} }
    
    /// <summary>
    /// sequence is a list written as repeated sequence elements. Its id, 7370689, differs from
    /// arrayReplication's 7371699 in a single digit, so the full-id match inside each bucket is
    /// what keeps them apart.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("sequence", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMemberAttribute()]
	[XmlManagedMsg.ListAttribute("ApiDataContract.DRSequence")]
    public List<DRSequence> sequence {
        get {
            return this.sequenceField;
        }
        set {
            this.sequenceField = value;
            this.sequenceFieldSpecified = true;
        }
    }
	public bool issequenceSet { get {return this.sequenceFieldSpecified;} set {} }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMemberAttribute()]
    public VirtualAppEntity vAppEntity {
        get {
            return this.vAppEntityField;
        }
        set {
            this.vAppEntityField = value;
            this.vAppEntityFieldSpecified = true;
        }
    }
	public bool isvAppEntitySet { get {return this.vAppEntityFieldSpecified;} set {} }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
    public bool approvalRequired {
        get {
            return this.approvalRequiredField;
        }
        set {
            this.approvalRequiredField = value;
            this.approvalRequiredFieldSpecified = true;
        }
    }
	public bool isapprovalRequiredSet { get {return this.approvalRequiredFieldSpecified;} set {} }
    
    /// <summary>
    /// Defaults to false. approvalRequired, usersForApproval and userGroupsForApproval are
    /// independent members, and nothing in this class ties their values together.
    /// </summary>
    private bool approvalRequiredField = false;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMemberAttribute()]
    public IdaDataContract.VMAllocationPolicy testPolicy {
        get {
            return this.testPolicyField;
        }
        set {
            this.testPolicyField = value;
            this.testPolicyFieldSpecified = true;
        }
    }
	public bool istestPolicySet { get {return this.testPolicyFieldSpecified;} set {} }
    
    /// <summary>
    /// usersForApproval and userGroupsForApproval are list members with different item types:
    /// UserInfo and GroupInfo. getElementInstance returns the matching item type for each.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("usersForApproval", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMemberAttribute()]
	[XmlManagedMsg.ListAttribute("AppDataContract.UserInfo")]
    public List<AppDataContract.UserInfo> usersForApproval {
        get {
            return this.usersForApprovalField;
        }
        set {
            this.usersForApprovalField = value;
            this.usersForApprovalFieldSpecified = true;
        }
    }
	public bool isusersForApprovalSet { get {return this.usersForApprovalFieldSpecified;} set {} }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
    public VAppOperation operationType {
        get {
            return this.operationTypeField;
        }
        set {
            this.operationTypeField = value;
            this.operationTypeFieldSpecified = true;
        }
    }
	public bool isoperationTypeSet { get {return this.operationTypeFieldSpecified;} set {} }
    
    [System.Xml.Serialization.XmlElementAttribute("clientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMemberAttribute()]
	[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
    public List<GenericEntity> clientList {
        get {
            return this.clientListField;
        }
        set {
            this.clientListField = value;
            this.clientListFieldSpecified = true;
        }
    }
	public bool isclientListSet { get {return this.clientListFieldSpecified;} set {} }
    
    [System.Xml.Serialization.XmlElementAttribute("userGroupsForApproval", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMemberAttribute()]
	[XmlManagedMsg.ListAttribute("AppDataContract.GroupInfo")]
    public List<AppDataContract.GroupInfo> userGroupsForApproval {
        get {
            return this.userGroupsForApprovalField;
        }
        set {
            this.userGroupsForApprovalField = value;
            this.userGroupsForApprovalFieldSpecified = true;
        }
    }
	public bool isuserGroupsForApprovalSet { get {return this.userGroupsForApprovalFieldSpecified;} set {} }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMemberAttribute()]
    public VSAVirtualLabOption config {
        get {
            return this.configField;
        }
        set {
            this.configField = value;
            this.configFieldSpecified = true;
        }
    }
	public bool isconfigSet { get {return this.configFieldSpecified;} set {} }
    
	/// <summary>
	/// There is one public flag per member, 35 in all. Each starts false, and in this class only
	/// its property setter raises it. getFieldValue returns these flags as its result, so the
	/// id-based layer sees a member as present only when its flag is true and, for object and list
	/// members, the value is also non-null.
	/// </summary>
	public bool arrayReplicationFieldSpecified = false;
	public bool descriptionFieldSpecified = false;
	public bool sourceFieldSpecified = false;
	public bool destinationHyperVFieldSpecified = false;
	public bool selectedEntitiesFieldSpecified = false;
	public bool isVirtualLabFieldSpecified = false;
	public bool isEditableFieldSpecified = false;
	public bool replicationTypeFieldSpecified = false;
	public bool modifiedFieldSpecified = false;
	public bool discoverAppsFieldSpecified = false;
	public bool scriptsFieldSpecified = false;
	public bool policyFieldSpecified = false;
	public bool summaryFieldSpecified = false;
	public bool useValidationSettingFieldSpecified = false;
	public bool senderEmailIdFieldSpecified = false;
	public bool oraEBSConfigFieldSpecified = false;
	public bool includeAllClientsFieldSpecified = false;
	public bool workflowFieldSpecified = false;
	public bool createdFieldSpecified = false;
	public bool notifyToEmailIdsFieldSpecified = false;
	public bool genericAppFieldSpecified = false;
	public bool liveSyncOptionsFieldSpecified = false;
	public bool isClientGroupFieldSpecified = false;
	public bool versionFieldSpecified = false;
	public bool pyhsicalConfigFieldSpecified = false;
	public bool autofailoverFieldSpecified = false;
	public bool sequenceFieldSpecified = false;
	public bool vAppEntityFieldSpecified = false;
	public bool approvalRequiredFieldSpecified = false;
	public bool testPolicyFieldSpecified = false;
	public bool usersForApprovalFieldSpecified = false;
	public bool operationTypeFieldSpecified = false;
	public bool clientListFieldSpecified = false;
	public bool userGroupsForApprovalFieldSpecified = false;
	public bool configFieldSpecified = false;
	/// <summary>
	/// Identifies this class to the id-based layer by name, namespace and a fixed number. A new
	/// Cdef is built on every call.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("VirtualApp", "ApiDataContract", 1988517686); }
	/// <summary>
	/// Writes the member's current value into fieldValue and returns its flag. For object and list
	/// members, a null value is replaced by a fresh empty instance and false is returned whatever
	/// the flag says. For bool, enum and string members the raw value is returned, so a default
	/// such as isEditable's true still comes back, paired with false.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// Dispatches by the last decimal digit, then by the full id. For example, 7370689 % 10 is
		// 9, so case 9 is entered and its inner switch picks sequence. An id whose bucket exists
		// but whose value is not listed breaks out to the final return false.
		switch (fieldId%10) {
case 0: switch (fieldId) { 
// notifyToEmailIds is returned as is, so a null string comes back as null with its flag. Only
// object and list members are swapped for empty instances.
case 15421760: fieldValue = notifyToEmailIds; return notifyToEmailIdsFieldSpecified;
case 4675050: fieldValue = isClientGroup; return isClientGroupFieldSpecified;
// When config is null the caller gets a new empty VSAVirtualLabOption and false. This happens even
// when configFieldSpecified is true because null was assigned through the property.
case 4162370: if (config == null) {fieldValue = new ValroRen.VSAVirtualLabOption();return false;} fieldValue = config; return configFieldSpecified;
								} break;
case 1: switch (fieldId) { 
case 1053601: if (autofailover == null) {fieldValue = new AutoFailover();return false;} fieldValue = autofailover; return autofailoverFieldSpecified;
case 11680521: if (clientList == null) {fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();return false;} fieldValue = clientList; return clientListFieldSpecified;
								} break;
case 2: switch (fieldId) { 
// Booleans come back boxed. On a fresh message, useValidationSetting yields false and
// approvalRequired yields false, both with a false flag.
case 3206352: fieldValue = useValidationSetting; return useValidationSettingFieldSpecified;
case 12805602: fieldValue = senderEmailId; return senderEmailIdFieldSpecified;
case 3408642: fieldValue = approvalRequired; return approvalRequiredFieldSpecified;
case 9674852: if (testPolicy == null) {fieldValue = new IdaDataContract.VMAllocationPolicy();return false;} fieldValue = testPolicy; return testPolicyFieldSpecified;
case 3932932: if (usersForApproval == null) {fieldValue = new System.Collections.Generic.List<AppDataContract.UserInfo>();return false;} fieldValue = usersForApproval; return usersForApprovalFieldSpecified;
								} break;
case 3: switch (fieldId) { 
// A null modified yields a new CVDate and false without storing anything. The member stays null,
// so a second call builds another empty instance.
case 5243593: if (modified == null) {fieldValue = new CvEntitiesDataContract.CVDate();return false;} fieldValue = modified; return modifiedFieldSpecified;
case 2595323: fieldValue = discoverApps; return discoverAppsFieldSpecified;
case 1824703: if (workflow == null) {fieldValue = new System.Collections.Generic.List<DRWorkflow>();return false;} fieldValue = workflow; return workflowFieldSpecified;
case 8113473: fieldValue = operationType; return operationTypeFieldSpecified;
								} break;
case 4: switch (fieldId) { 
case 2074444: fieldValue = isVirtualLab; return isVirtualLabFieldSpecified;
case 7185714: if (policy == null) {fieldValue = new IdaDataContract.VMAllocationPolicy();return false;} fieldValue = policy; return policyFieldSpecified;
case 16063704: fieldValue = version; return versionFieldSpecified;
								} break;
case 5: switch (fieldId) { 
// source is boxed as its enum value. On a fresh message this is the enum's zero value, returned
// with a false flag.
case 9463835: fieldValue = source; return sourceFieldSpecified;
case 5061615: fieldValue = includeAllClients; return includeAllClientsFieldSpecified;
								} break;
case 6: switch (fieldId) { 
case 3507196: fieldValue = description; return descriptionFieldSpecified;
case 5569816: if (destinationHyperV == null) {fieldValue = new CvEntitiesDataContract.ClientEntity();return false;} fieldValue = destinationHyperV; return destinationHyperVFieldSpecified;
case 15848316: if (selectedEntities == null) {fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();return false;} fieldValue = selectedEntities; return selectedEntitiesFieldSpecified;
case 3839406: fieldValue = isEditable; return isEditableFieldSpecified;
// replicationType yields LiveSync on a fresh message, because of its initializer, even though the
// flag is false.
case 11748646: fieldValue = replicationType; return replicationTypeFieldSpecified;
case 8080666: if (oraEBSConfig == null) {fieldValue = new IdaDataContract.OracleEBSConfig();return false;} fieldValue = oraEBSConfig; return oraEBSConfigFieldSpecified;
case 5144296: if (created == null) {fieldValue = new CvEntitiesDataContract.CVDate();return false;} fieldValue = created; return createdFieldSpecified;
case 8040846: if (vAppEntity == null) {fieldValue = new CvEntitiesDataContract.VirtualAppEntity();return false;} fieldValue = vAppEntity; return vAppEntityFieldSpecified;
								} break;
case 7: switch (fieldId) { 
case 9143867: if (pyhsicalConfig == null) {fieldValue = new IdaDataContract.PhysicalMachineConfig();return false;} fieldValue = pyhsicalConfig; return pyhsicalConfigFieldSpecified;
case 14066477: if (userGroupsForApproval == null) {fieldValue = new System.Collections.Generic.List<AppDataContract.GroupInfo>();return false;} fieldValue = userGroupsForApproval; return userGroupsForApprovalFieldSpecified;
								} break;
case 8: switch (fieldId) { 
// A null scripts is replaced by a new ValroRen.VMDependencyOrder. Like every substitution here,
// the new object is handed out but not kept in scriptsField.
case 13912328: if (scripts == null) {fieldValue = new ValroRen.VMDependencyOrder();return false;} fieldValue = scripts; return scriptsFieldSpecified;
case 4630438: if (summary == null) {fieldValue = new VirtualAppSummary();return false;} fieldValue = summary; return summaryFieldSpecified;
case 10556618: if (genericApp == null) {fieldValue = new IdaDataContract.GenericEnterpriseApp();return false;} fieldValue = genericApp; return genericAppFieldSpecified;
								} break;
case 9: switch (fieldId) { 
// arrayReplication and liveSyncOptions both end in 9 and share this bucket with sequence. A null
// value in any of the three yields an empty object or list and false.
case 7371699: if (arrayReplication == null) {fieldValue = new ArrayReplication();return false;} fieldValue = arrayReplication; return arrayReplicationFieldSpecified;
case 1792759: if (liveSyncOptions == null) {fieldValue = new LiveSyncOptions();return false;} fieldValue = liveSyncOptions; return liveSyncOptionsFieldSpecified;
case 7370689: if (sequence == null) {fieldValue = new System.Collections.Generic.List<DRSequence>();return false;} fieldValue = sequence; return sequenceFieldSpecified;
								} break;
			// Reached only for negative ids. C# gives a negative remainder for them, and every
			// non-negative remainder from 0 to 9 has a case.
			default: return false;
		}
		// Reached when a bucket matches but no id in it does. For example, id 0 from
		// getNameToFieldId gives 0 % 10 = 0; none of 15421760, 4675050 or 4162370 equals 0, so
		// false is returned and fieldValue is left untouched.
		return false;
	}
	/// <summary>
	/// Assigns through the public properties, so each write also raises the member's flag. The cast
	/// must match the member's type: a wrong type throws InvalidCastException, and null passed for
	/// a bool or enum member fails on unboxing with NullReferenceException. Null for a string,
	/// object or list member is stored and still marks the member as specified. An unknown id does
	/// nothing.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId%10) {
case 0: switch (fieldId) { 
case 15421760: notifyToEmailIds = (string)fieldValue; break;
case 4675050: isClientGroup = (bool)fieldValue; break;
case 4162370: config = (ValroRen.VSAVirtualLabOption)fieldValue; break;
								} break;
case 1: switch (fieldId) { 
case 1053601: autofailover = (AutoFailover)fieldValue; break;
// clientList must receive exactly a List<GenericEntity>. An array, or a List of another item type,
// throws InvalidCastException.
case 11680521: clientList = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)fieldValue; break;
								} break;
case 2: switch (fieldId) { 
// The System.Boolean casts unbox directly, so fieldValue must be a boxed bool. A string such as
// "true" or a boxed int throws instead of being converted.
case 3206352: useValidationSetting = (System.Boolean)fieldValue; break;
case 12805602: senderEmailId = (string)fieldValue; break;
case 3408642: approvalRequired = (System.Boolean)fieldValue; break;
case 9674852: testPolicy = (IdaDataContract.VMAllocationPolicy)fieldValue; break;
case 3932932: usersForApproval = (System.Collections.Generic.List<AppDataContract.UserInfo>)fieldValue; break;
								} break;
case 3: switch (fieldId) { 
case 5243593: modified = (CvEntitiesDataContract.CVDate)fieldValue; break;
case 2595323: discoverApps = (System.Boolean)fieldValue; break;
case 1824703: workflow = (System.Collections.Generic.List<DRWorkflow>)fieldValue; break;
case 8113473: operationType = (IdaDataContract.VAppOperation)fieldValue; break;
								} break;
case 4: switch (fieldId) { 
case 2074444: isVirtualLab = (System.Boolean)fieldValue; break;
case 7185714: policy = (IdaDataContract.VMAllocationPolicy)fieldValue; break;
case 16063704: version = (IdaDataContract.VappVersionType)fieldValue; break;
								} break;
case 5: switch (fieldId) { 
case 9463835: source = (IdaDataContract.VAppSource)fieldValue; break;
case 5061615: includeAllClients = (System.Boolean)fieldValue; break;
								} break;
case 6: switch (fieldId) { 
case 3507196: description = (string)fieldValue; break;
case 5569816: destinationHyperV = (CvEntitiesDataContract.ClientEntity)fieldValue; break;
// selectedEntities takes the same list type as clientList, but it is a separate member with its
// own id, flag and backing field.
case 15848316: selectedEntities = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)fieldValue; break;
case 3839406: isEditable = (System.Boolean)fieldValue; break;
case 11748646: replicationType = (ValroRen.DRReplicationType)fieldValue; break;
case 8080666: oraEBSConfig = (IdaDataContract.OracleEBSConfig)fieldValue; break;
case 5144296: created = (CvEntitiesDataContract.CVDate)fieldValue; break;
// vAppEntity is stored by reference. The caller's object becomes the member's value and is not
// copied here.
case 8040846: vAppEntity = (CvEntitiesDataContract.VirtualAppEntity)fieldValue; break;
								} break;
case 7: switch (fieldId) { 
case 9143867: pyhsicalConfig = (IdaDataContract.PhysicalMachineConfig)fieldValue; break;
case 14066477: userGroupsForApproval = (System.Collections.Generic.List<AppDataContract.GroupInfo>)fieldValue; break;
								} break;
case 8: switch (fieldId) { 
case 13912328: scripts = (ValroRen.VMDependencyOrder)fieldValue; break;
case 4630438: summary = (VirtualAppSummary)fieldValue; break;
case 10556618: genericApp = (IdaDataContract.GenericEnterpriseApp)fieldValue; break;
								} break;
case 9: switch (fieldId) { 
case 7371699: arrayReplication = (ArrayReplication)fieldValue; break;
case 1792759: liveSyncOptions = (LiveSyncOptions)fieldValue; break;
// Storing a list here makes sequence hold the caller's list instance, so later changes to that
// list are visible through the property.
case 7370689: sequence = (System.Collections.Generic.List<DRSequence>)fieldValue; break;
								} break;
		}
	}
	/// <summary>
	/// Supplies a new, empty item for one of the six list members, keyed by the list's field id.
	/// For example, 14066477 yields a new GroupInfo and 7370689 a new DRSequence. Ids of non-list
	/// members, including object members such as config, fall through to null.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch (fieldId%10) {
case 1: switch (fieldId) { 
// clientList and selectedEntities share the GenericEntity item type, so both ids, 11680521 and
// 15848316, produce the same kind of object.
case 11680521: return new CvEntitiesDataContract.GenericEntity();
								} break;
case 2: switch (fieldId) { 
case 3932932: return new AppDataContract.UserInfo();
								} break;
case 3: switch (fieldId) { 
case 1824703: return new DRWorkflow();
								} break;
case 6: switch (fieldId) { 
case 15848316: return new CvEntitiesDataContract.GenericEntity();
								} break;
case 7: switch (fieldId) { 
case 14066477: return new AppDataContract.GroupInfo();
								} break;
case 9: switch (fieldId) { 
case 7370689: return new DRSequence();
								} break;
		}
		// The same null is returned for unknown ids and for non-list ids, so a null result does
		// not tell "not a list" apart from "no such field".
		return null;
	}
	/// <summary>
	/// Maps a property name to its field id by exact, case-sensitive string match, so "Description"
	/// finds nothing. An unknown name returns 0, which no member uses. Passing that 0 on gives
	/// false from getFieldValue, null from getFieldDef and no effect in setFieldValue.
	/// </summary>
	public override int getNameToFieldId(string fieldName) { switch (fieldName) { 
case "arrayReplication": return 7371699;
case "description": return 3507196;
case "source": return 9463835;
case "destinationHyperV": return 5569816;
case "selectedEntities": return 15848316;
case "isVirtualLab": return 2074444;
case "isEditable": return 3839406;
case "replicationType": return 11748646;
case "modified": return 5243593;
case "discoverApps": return 2595323;
case "scripts": return 13912328;
case "policy": return 7185714;
case "summary": return 4630438;
case "useValidationSetting": return 3206352;
case "senderEmailId": return 12805602;
case "oraEBSConfig": return 8080666;
// Each id returned here must equal the id used for the same member in every other switch and in
// getAllFields. For example, includeAllClients is 5061615 throughout.
case "includeAllClients": return 5061615;
case "workflow": return 1824703;
case "created": return 5144296;
case "notifyToEmailIds": return 15421760;
case "genericApp": return 10556618;
case "liveSyncOptions": return 1792759;
case "isClientGroup": return 4675050;
case "version": return 16063704;
case "pyhsicalConfig": return 9143867;
case "autofailover": return 1053601;
case "sequence": return 7370689;
case "vAppEntity": return 8040846;
case "approvalRequired": return 3408642;
case "testPolicy": return 9674852;
case "usersForApproval": return 3932932;
case "operationType": return 8113473;
case "clientList": return 11680521;
case "userGroupsForApproval": return 14066477;
case "config": return 4162370;
		} return 0; }
	/// <summary>
	/// Builds a field definition: name, wire type, id, then two flags. The fourth argument is true
	/// exactly for the six list fields, and the fifth is true exactly for the four enum fields.
	/// Returns null for an unknown id.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
		// Uses the same two-step dispatch as getFieldValue. An id in a matched bucket with no
		// case, or a negative id, falls through to the null at the end.
		switch (fieldId%10) {
case 0: switch (fieldId) { 
case 15421760: return new XmlManagedMsg.Fdef("notifyToEmailIds", XmlManagedMsg.PrimitiveType.STRING, 15421760, false, false);
// Boolean members are typed BOOL and string members STRING. Both are passed false for the list and
// enum flags.
case 4675050: return new XmlManagedMsg.Fdef("isClientGroup", XmlManagedMsg.PrimitiveType.BOOL, 4675050, false, false);
case 4162370: return new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.CMessage, 4162370, false, false);
								} break;
case 1: switch (fieldId) { 
case 1053601: return new XmlManagedMsg.Fdef("autofailover", XmlManagedMsg.PrimitiveType.CMessage, 1053601, false, false);
// List members are typed CMessage just like single object members and are told apart only by the
// fourth argument, which is true here for clientList.
case 11680521: return new XmlManagedMsg.Fdef("clientList", XmlManagedMsg.PrimitiveType.CMessage, 11680521, true, false);
								} break;
case 2: switch (fieldId) { 
case 3206352: return new XmlManagedMsg.Fdef("useValidationSetting", XmlManagedMsg.PrimitiveType.BOOL, 3206352, false, false);
case 12805602: return new XmlManagedMsg.Fdef("senderEmailId", XmlManagedMsg.PrimitiveType.STRING, 12805602, false, false);
case 3408642: return new XmlManagedMsg.Fdef("approvalRequired", XmlManagedMsg.PrimitiveType.BOOL, 3408642, false, false);
case 9674852: return new XmlManagedMsg.Fdef("testPolicy", XmlManagedMsg.PrimitiveType.CMessage, 9674852, false, false);
// usersForApproval is a list of UserInfo items, so it is typed CMessage with the list flag set.
case 3932932: return new XmlManagedMsg.Fdef("usersForApproval", XmlManagedMsg.PrimitiveType.CMessage, 3932932, true, false);
								} break;
case 3: switch (fieldId) { 
case 5243593: return new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.CMessage, 5243593, false, false);
case 2595323: return new XmlManagedMsg.Fdef("discoverApps", XmlManagedMsg.PrimitiveType.BOOL, 2595323, false, false);
case 1824703: return new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.CMessage, 1824703, true, false);
// operationType is an enum reported as Enum with the last flag true, like source, version and
// replicationType.
case 8113473: return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.Enum, 8113473, false, true);
								} break;
case 4: switch (fieldId) { 
case 2074444: return new XmlManagedMsg.Fdef("isVirtualLab", XmlManagedMsg.PrimitiveType.BOOL, 2074444, false, false);
case 7185714: return new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.CMessage, 7185714, false, false);
case 16063704: return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.Enum, 16063704, false, true);
								} break;
case 5: switch (fieldId) { 
case 9463835: return new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.Enum, 9463835, false, true);
case 5061615: return new XmlManagedMsg.Fdef("includeAllClients", XmlManagedMsg.PrimitiveType.BOOL, 5061615, false, false);
								} break;
case 6: switch (fieldId) { 
case 3507196: return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false);
case 5569816: return new XmlManagedMsg.Fdef("destinationHyperV", XmlManagedMsg.PrimitiveType.CMessage, 5569816, false, false);
case 15848316: return new XmlManagedMsg.Fdef("selectedEntities", XmlManagedMsg.PrimitiveType.CMessage, 15848316, true, false);
case 3839406: return new XmlManagedMsg.Fdef("isEditable", XmlManagedMsg.PrimitiveType.BOOL, 3839406, false, false);
case 11748646: return new XmlManagedMsg.Fdef("replicationType", XmlManagedMsg.PrimitiveType.Enum, 11748646, false, true);
case 8080666: return new XmlManagedMsg.Fdef("oraEBSConfig", XmlManagedMsg.PrimitiveType.CMessage, 8080666, false, false);
case 5144296: return new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.CMessage, 5144296, false, false);
case 8040846: return new XmlManagedMsg.Fdef("vAppEntity", XmlManagedMsg.PrimitiveType.CMessage, 8040846, false, false);
								} break;
case 7: switch (fieldId) { 
case 9143867: return new XmlManagedMsg.Fdef("pyhsicalConfig", XmlManagedMsg.PrimitiveType.CMessage, 9143867, false, false);
case 14066477: return new XmlManagedMsg.Fdef("userGroupsForApproval", XmlManagedMsg.PrimitiveType.CMessage, 14066477, true, false);
								} break;
case 8: switch (fieldId) { 
case 13912328: return new XmlManagedMsg.Fdef("scripts", XmlManagedMsg.PrimitiveType.CMessage, 13912328, false, false);
case 4630438: return new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.CMessage, 4630438, false, false);
case 10556618: return new XmlManagedMsg.Fdef("genericApp", XmlManagedMsg.PrimitiveType.CMessage, 10556618, false, false);
								} break;
case 9: switch (fieldId) { 
case 7371699: return new XmlManagedMsg.Fdef("arrayReplication", XmlManagedMsg.PrimitiveType.CMessage, 7371699, false, false);
case 1792759: return new XmlManagedMsg.Fdef("liveSyncOptions", XmlManagedMsg.PrimitiveType.CMessage, 1792759, false, false);
case 7370689: return new XmlManagedMsg.Fdef("sequence", XmlManagedMsg.PrimitiveType.CMessage, 7370689, true, false);
								} break;
		}
		return null;
	}
	/// <summary>
	/// Builds a new list of all 35 definitions on each call, so changing the returned list does not
	/// affect later calls. XML-attribute members (strings, bools, enums) come first, then element
	/// members, each group in property declaration order. Each entry repeats what getFieldDef
	/// returns for the same id.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
		List<XmlManagedMsg.Fdef> retList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		// description opens the list even though arrayReplication is declared first, because the
		// simple-valued attribute members are grouped ahead of the element members.
		retList.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.STRING, 3507196, false, false));
		retList.Add(new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.Enum, 9463835, false, true));
		retList.Add(new XmlManagedMsg.Fdef("isVirtualLab", XmlManagedMsg.PrimitiveType.BOOL, 2074444, false, false));
		retList.Add(new XmlManagedMsg.Fdef("isEditable", XmlManagedMsg.PrimitiveType.BOOL, 3839406, false, false));
		retList.Add(new XmlManagedMsg.Fdef("replicationType", XmlManagedMsg.PrimitiveType.Enum, 11748646, false, true));
		retList.Add(new XmlManagedMsg.Fdef("discoverApps", XmlManagedMsg.PrimitiveType.BOOL, 2595323, false, false));
		retList.Add(new XmlManagedMsg.Fdef("useValidationSetting", XmlManagedMsg.PrimitiveType.BOOL, 3206352, false, false));
		retList.Add(new XmlManagedMsg.Fdef("senderEmailId", XmlManagedMsg.PrimitiveType.STRING, 12805602, false, false));
		retList.Add(new XmlManagedMsg.Fdef("includeAllClients", XmlManagedMsg.PrimitiveType.BOOL, 5061615, false, false));
		retList.Add(new XmlManagedMsg.Fdef("notifyToEmailIds", XmlManagedMsg.PrimitiveType.STRING, 15421760, false, false));
		retList.Add(new XmlManagedMsg.Fdef("isClientGroup", XmlManagedMsg.PrimitiveType.BOOL, 4675050, false, false));
		retList.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.Enum, 16063704, false, true));
		retList.Add(new XmlManagedMsg.Fdef("approvalRequired", XmlManagedMsg.PrimitiveType.BOOL, 3408642, false, false));
		retList.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.Enum, 8113473, false, true));
		// From here on every entry is a CMessage element member. The six entries with true as the
		// fourth argument are the list members.
		retList.Add(new XmlManagedMsg.Fdef("arrayReplication", XmlManagedMsg.PrimitiveType.CMessage, 7371699, false, false));
		retList.Add(new XmlManagedMsg.Fdef("destinationHyperV", XmlManagedMsg.PrimitiveType.CMessage, 5569816, false, false));
		// selectedEntities is the first list in the element group, flagged true in the fourth
		// argument as in getFieldDef.
		retList.Add(new XmlManagedMsg.Fdef("selectedEntities", XmlManagedMsg.PrimitiveType.CMessage, 15848316, true, false));
		retList.Add(new XmlManagedMsg.Fdef("modified", XmlManagedMsg.PrimitiveType.CMessage, 5243593, false, false));
		retList.Add(new XmlManagedMsg.Fdef("scripts", XmlManagedMsg.PrimitiveType.CMessage, 13912328, false, false));
		retList.Add(new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.CMessage, 7185714, false, false));
		retList.Add(new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.CMessage, 4630438, false, false));
		retList.Add(new XmlManagedMsg.Fdef("oraEBSConfig", XmlManagedMsg.PrimitiveType.CMessage, 8080666, false, false));
		retList.Add(new XmlManagedMsg.Fdef("workflow", XmlManagedMsg.PrimitiveType.CMessage, 1824703, true, false));
		retList.Add(new XmlManagedMsg.Fdef("created", XmlManagedMsg.PrimitiveType.CMessage, 5144296, false, false));
		retList.Add(new XmlManagedMsg.Fdef("genericApp", XmlManagedMsg.PrimitiveType.CMessage, 10556618, false, false));
		retList.Add(new XmlManagedMsg.Fdef("liveSyncOptions", XmlManagedMsg.PrimitiveType.CMessage, 1792759, false, false));
		retList.Add(new XmlManagedMsg.Fdef("pyhsicalConfig", XmlManagedMsg.PrimitiveType.CMessage, 9143867, false, false));
		retList.Add(new XmlManagedMsg.Fdef("autofailover", XmlManagedMsg.PrimitiveType.CMessage, 1053601, false, false));
		retList.Add(new XmlManagedMsg.Fdef("sequence", XmlManagedMsg.PrimitiveType.CMessage, 7370689, true, false));
		retList.Add(new XmlManagedMsg.Fdef("vAppEntity", XmlManagedMsg.PrimitiveType.CMessage, 8040846, false, false));
		retList.Add(new XmlManagedMsg.Fdef("testPolicy", XmlManagedMsg.PrimitiveType.CMessage, 9674852, false, false));
		retList.Add(new XmlManagedMsg.Fdef("usersForApproval", XmlManagedMsg.PrimitiveType.CMessage, 3932932, true, false));
		retList.Add(new XmlManagedMsg.Fdef("clientList", XmlManagedMsg.PrimitiveType.CMessage, 11680521, true, false));
		retList.Add(new XmlManagedMsg.Fdef("userGroupsForApproval", XmlManagedMsg.PrimitiveType.CMessage, 14066477, true, false));
		retList.Add(new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.CMessage, 4162370, false, false));
		return retList; 
	}
	/// <summary>
	/// Builds on request the attributes that sit on a member's property, keyed by field id and
	/// attribute kind. Attribute members answer XmlAttribute and DataMember; element members answer
	/// XmlElement and DataMember; list members also answer ListType. Any other pairing returns
	/// null, for example asking description (3507196) for XmlElement. DataMember is answered with
	/// IMWSDataMember.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
		switch (fieldId%10) {
case 0: switch (fieldId) { 
// notifyToEmailIds is an attribute member, so asking it for XmlElement or ListType breaks out of
// this inner switch and ends at the final null.
case 15421760: switch (attributeName){ 
	case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
	} break;
case 4675050: switch (attributeName){ 
	case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
	} break;
case 4162370: switch (attributeName){ 
	// XmlElement for a single object member carries no name, so the element name defaults to the
	// property name, as it does on the property itself.
	case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
	case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
	} break;
								} break;
case 1: switch (fieldId) { 
case 1053601: switch (attributeName){ 
	case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
	case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
	} break;
case 11680521: switch (attributeName){ 
	// For lists the element name is given explicitly, matching the XmlElement on the property, so
	// items appear as repeated clientList elements.
	case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("clientList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
	// The item type names given to ListType here use the CvEntitiesMsg, AppMsg and ApiMsg
	// prefixes. The ListAttribute on each list property uses the CvEntitiesDataContract,
	// AppDataContract and ApiDataContract prefixes instead.
	case XmlManagedMsg.AttributeEnum.ListType: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
	case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
	} break;
								} break;
case 2: switch (fieldId) { 
case 3206352: switch (attributeName){ 
	case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
	} break;
case 12805602: switch (attributeName){ 
	case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
	} break;
case 3408642: switch (attributeName){ 
	case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
	} break;
case 9674852: switch (attributeName){ 
	case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
	case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
	} break;
case 3932932: switch (attributeName){ 
	case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("usersForApproval") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
	case XmlManagedMsg.AttributeEnum.ListType: return new XmlManagedMsg.ListAttribute("AppMsg.UserInfo");
	case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
	} break;
								} break;
case 3: switch (fieldId) { 
case 5243593: switch (attributeName){ 
	case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
	case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
	} break;
case 2595323: switch (attributeName){ 
	case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
	} break;
case 1824703: switch (attributeName){ 
	case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("workflow") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
	case XmlManagedMsg.AttributeEnum.ListType: return new XmlManagedMsg.ListAttribute("ApiMsg.DRWorkflow");
	case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
	} break;
// operationType, like the other three enum members, is answered as an XML attribute, not as an
// element.
case 8113473: switch (attributeName){ 
	case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
	} break;
								} break;
case 4: switch (fieldId) { 
case 2074444: switch (attributeName){ 
	case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
	} break;
case 7185714: switch (attributeName){ 
	case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
	case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
	} break;
case 16063704: switch (attributeName){ 
	case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
	} break;
								} break;
case 5: switch (fieldId) { 
case 9463835: switch (attributeName){ 
	case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
	} break;
case 5061615: switch (attributeName){ 
	case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
	} break;
								} break;
case 6: switch (fieldId) { 
case 3507196: switch (attributeName){ 
	case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
	} break;
case 5569816: switch (attributeName){ 
	case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
	case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
	} break;
case 15848316: switch (attributeName){ 
	// selectedEntities answers all three kinds: the named XmlElement, ListType and DataMember.
	case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("selectedEntities") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
	case XmlManagedMsg.AttributeEnum.ListType: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
	case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
	} break;
case 3839406: switch (attributeName){ 
	case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
	} break;
case 11748646: switch (attributeName){ 
	case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
	case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
	} break;
case 8080666: switch (attributeName){ 
	case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
	case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
	} break;
case 5144296: switch (attributeName){ 
	case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
	case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
	} break;
case 8040846: switch (attributeName){ 
	case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
	case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
	} break;
								} break;
case 7: switch (fieldId) { 
case 9143867: switch (attributeName){ 
	case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
	case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
	} break;
case 14066477: switch (attributeName){ 
	case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("userGroupsForApproval") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
	case XmlManagedMsg.AttributeEnum.ListType: return new XmlManagedMsg.ListAttribute("AppMsg.GroupInfo");
	case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
	} break;
								} break;
case 8: switch (fieldId) { 
case 13912328: switch (attributeName){ 
	case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
	case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
	} break;
case 4630438: switch (attributeName){ 
	case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
	case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
	} break;
case 10556618: switch (attributeName){ 
	case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
	case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
	} break;
								} break;
case 9: switch (fieldId) { 
case 7371699: switch (attributeName){ 
	case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
	case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
	} break;
case 1792759: switch (attributeName){ 
	case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
	case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
	} break;
case 7370689: switch (attributeName){ 
	// sequence, the last list member, follows the same three-answer shape as the other five lists.
	case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("sequence") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
	case XmlManagedMsg.AttributeEnum.ListType: return new XmlManagedMsg.ListAttribute("ApiMsg.DRSequence");
	case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
	} break;
								} break;
		}
		// Reached for unknown ids, for a known id asked for a kind it lacks, and for negative ids.
		return null;
	}
	/// <summary>
	/// The class-level counterpart of getFieldAttribute. It answers IMWSDataContract, Serializable
	/// and XmlRoot, each as a new instance, and null for any other kind.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
		switch (attributeName){ 
	case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
	case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
	// Must stay in step with the XmlRoot on the class: the root name Api_VirtualApp, an empty
	// namespace and IsNullable false.
	case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Api_VirtualApp") {Namespace="",IsNullable = false};
	} return null; }
}
}
