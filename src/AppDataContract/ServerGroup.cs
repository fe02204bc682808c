/*
 * Holds one server group record as 31 optional members, each paired with a public FieldSpecified
 * flag that its property setter raises, so callers can tell an assigned value (even 0, false or
 * null) from one never touched. The same members are exposed in two ways: through the
 * XmlSerializer and DataContract attributes on the properties, and through the XmlManagedMsg
 * overrides, which address each member by a numeric field id. getNameToFieldId turns a member name
 * into its id. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance
 * then branch first on the id's last decimal digit and then on the full id. getAllFields,
 * getClassDef and getClassAttribute describe the shape of the whole class. A member is reachable
 * by id only if its case sits under the bucket matching its last digit in every switch that
 * handles its kind.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace AppDataContract {
/// <summary>
/// XmlRoot makes a standalone instance serialize as the element App_ServerGroup with an empty
/// namespace. Because DataContractAttribute is present, DataContractSerializer takes only the
/// DataMember properties, so neither the isXSet properties nor the public FieldSpecified flags
/// belong to that contract.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_ServerGroup", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class ServerGroup : CSMessageBase  {
/// <summary>
/// Stays null until something assigns it. getFieldValue hands out a fresh empty list on null
/// without storing it here, so code that reads this field or the clients property directly must
/// still handle null.
/// </summary>
private System.Collections.Generic.List<AppDataContract.Clients> clientsField;
/// <summary>
/// Stored as UInt64, and getFieldDef reports it as pt_uint64. setFieldValue therefore needs a boxed
/// UInt64 exactly; a boxed Int32 or Int64 fails to unbox.
/// </summary>
private System.UInt64 flagField;
/// <summary>
/// List of entities from another namespace. getElementInstance supplies a new SmartFolderEntity for
/// each item a reader adds.
/// </summary>
private System.Collections.Generic.List<CvEntitiesDataContract.SmartFolderEntity> foldersField;
private System.Int32 activityField;
/// <summary>
/// Single nested object that is null until assigned. getFieldValue substitutes a new
/// EntityActivityControl for null but leaves this field null.
/// </summary>
private AppDataContract.EntityActivityControl clientGroupActivityControlField;
private System.String descriptionField;
private System.Boolean isCommcellGroupField;
private AppDataContract.ServerGroupAssocType groupAssocTypeField;
private System.Boolean isSmartClientGroupField;
private System.Int32 configurationGroupTypeField;
private System.Boolean isAddinClientGroupField;
private System.Collections.Generic.List<AppDataContract.SCGScopeEntity> scgScopeField;
/// <summary>
/// Enum-typed member. getFieldDef and getAllFields mark it pt_enum, with the fifth Fdef argument
/// set to true.
/// </summary>
private AppDataContract.SOLRAZOSupportedInstanceType solrazoSupportedInstanceTypeField;
/// <summary>
/// Kept separately from clientsField. Nothing in this class keeps it equal to the number of entries
/// in the clients list, so the two can disagree unless callers set both.
/// </summary>
private System.Int32 clientCountField;
private CvEntitiesDataContract.UserEntity ownerField;
/// <summary>
/// One of three PlanEntity members, along with dataSecurityPlanField and dcPlanField. They differ
/// only by field id, so a PlanEntity set through setFieldValue lands in whichever member the id
/// selects.
/// </summary>
private CvEntitiesDataContract.PlanEntity tiPlanField;
private System.Boolean isSOLRAZOInstanceDeletedField;
private CvEntitiesDataContract.FWTopologyEntity topologyField;
private CvEntitiesDataContract.ClientGroupEntity clientGroupField;
/// <summary>
/// Plain string with no format check. Any text, empty or null, is stored as given and marks the
/// member as set.
/// </summary>
private System.String GUIDField;
private System.Boolean isDiscoveredClientGroupField;
private CvEntitiesDataContract.PlanEntity dataSecurityPlanField;
private System.String revisionField;
private AppDataContract.DiscoveryRules discoverRulesInfoField;
private System.Boolean isNetworkThrottleEnabledField;
private CvEntitiesDataContract.PlanEntity dcPlanField;
private System.String nameField;
/// <summary>
/// Separate integer from IdField. Setting one never changes the other or its flag.
/// </summary>
private System.Int32 clientGroupUniqueIdField;
/// <summary>
/// Its id 2363 is the smallest of the 31 ids. 2363 % 10 = 3, so every id switch handles it in
/// bucket 3.
/// </summary>
private System.Int32 IdField;
private System.Boolean isCompanySmartClientGroupField;
private System.Boolean isSOLRAZOInstanceAssociatedField;
	/// <summary>
	/// XmlElement with a name on a List makes XmlSerializer write each item as its own clients
	/// element directly under the root, with no wrapping element. The setter stores the caller's
	/// list reference itself, so later edits to that list show through this object. Assigning null
	/// still marks the member as set.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("AppDataContract.Clients")]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public System.Collections.Generic.List<AppDataContract.Clients> clients {
		get {
			return this.clientsField;
		}
		set {
			this.clientsField = value;
			this.clientsFieldSpecified = true;
		}
	}

	/// <summary>
	/// Reports whether clients was assigned through its setter or through setFieldValue. The setter
	/// body is empty, so assigning this property changes nothing; the flag can be cleared only by
	/// writing clientsFieldSpecified directly.
	/// </summary>
	public System.Boolean isclientsSet {
		get {
			return this.clientsFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// Written as an XML attribute. As a value type it reads 0 when never assigned, and only
	/// isflagSet tells that apart from an explicit 0.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public System.UInt64 flag {
		get {
			return this.flagField;
		}
		set {
			this.flagField = value;
			this.flagFieldSpecified = true;
		}
	}

	/// <summary>
	/// Like every isXSet property, this is a read-only view of the matching public flag; its setter
	/// ignores the assigned value.
	/// </summary>
	public System.Boolean isflagSet {
		get {
			return this.flagFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// Uses the same named-XmlElement layout as clients, so each SmartFolderEntity becomes a
	/// repeated folders element. The setter keeps the reference it is given rather than a copy.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("folders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("CvEntitiesDataContract.SmartFolderEntity")]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public System.Collections.Generic.List<CvEntitiesDataContract.SmartFolderEntity> folders {
		get {
			return this.foldersField;
		}
		set {
			this.foldersField = value;
			this.foldersFieldSpecified = true;
		}
	}

	public System.Boolean isfoldersSet {
		get {
			return this.foldersFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// Int32 attribute. Any value, including negatives, is accepted and marks the member as set; no
	/// range is enforced here.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public System.Int32 activity {
		get {
			return this.activityField;
		}
		set {
			this.activityField = value;
			this.activityFieldSpecified = true;
		}
	}

	public System.Boolean isactivitySet {
		get {
			return this.activityFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// XmlElement without a name takes its element name from the property. When the value is null,
	/// XmlSerializer leaves the element out, because IsNullable defaults to false.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public AppDataContract.EntityActivityControl clientGroupActivityControl {
		get {
			return this.clientGroupActivityControlField;
		}
		set {
			this.clientGroupActivityControlField = value;
			this.clientGroupActivityControlFieldSpecified = true;
		}
	}

	public System.Boolean isclientGroupActivityControlSet {
		get {
			return this.clientGroupActivityControlFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// String attribute. A null value is left out of XmlSerializer output, yet the flag still reads
	/// true if null was assigned.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public System.String description {
		get {
			return this.descriptionField;
		}
		set {
			this.descriptionField = value;
			this.descriptionFieldSpecified = true;
		}
	}

	public System.Boolean isdescriptionSet {
		get {
			return this.descriptionFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// Bool attribute that defaults to false. Assigning false raises isisCommcellGroupSet, which
	/// separates an explicit false from the default.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public System.Boolean isCommcellGroup {
		get {
			return this.isCommcellGroupField;
		}
		set {
			this.isCommcellGroupField = value;
			this.isCommcellGroupFieldSpecified = true;
		}
	}

	public System.Boolean isisCommcellGroupSet {
		get {
			return this.isCommcellGroupFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// Enum attribute. Assigning through setFieldValue needs a boxed value this enum can unbox
	/// from.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public AppDataContract.ServerGroupAssocType groupAssocType {
		get {
			return this.groupAssocTypeField;
		}
		set {
			this.groupAssocTypeField = value;
			this.groupAssocTypeFieldSpecified = true;
		}
	}

	public System.Boolean isgroupAssocTypeSet {
		get {
			return this.groupAssocTypeFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// Bool attribute with the same set-flag pattern; its id 7946549 ends in 9, so the id switches
	/// handle it in bucket 9.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public System.Boolean isSmartClientGroup {
		get {
			return this.isSmartClientGroupField;
		}
		set {
			this.isSmartClientGroupField = value;
			this.isSmartClientGroupFieldSpecified = true;
		}
	}

	public System.Boolean isisSmartClientGroupSet {
		get {
			return this.isSmartClientGroupFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// Int32 attribute. Its id 1016323 ends in 3, so it shares bucket 3 with six other members.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public System.Int32 configurationGroupType {
		get {
			return this.configurationGroupTypeField;
		}
		set {
			this.configurationGroupTypeField = value;
			this.configurationGroupTypeFieldSpecified = true;
		}
	}

	public System.Boolean isconfigurationGroupTypeSet {
		get {
			return this.configurationGroupTypeFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// Bool attribute. Its id 5582168 ends in 8 and is handled in bucket 8, the largest bucket with
	/// six members.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public System.Boolean isAddinClientGroup {
		get {
			return this.isAddinClientGroupField;
		}
		set {
			this.isAddinClientGroupField = value;
			this.isAddinClientGroupFieldSpecified = true;
		}
	}

	public System.Boolean isisAddinClientGroupSet {
		get {
			return this.isAddinClientGroupFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// Third list member, serialized as repeated scgScope elements. getElementInstance creates a
	/// new SCGScopeEntity for each item being read.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute("scgScope", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("AppDataContract.SCGScopeEntity")]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public System.Collections.Generic.List<AppDataContract.SCGScopeEntity> scgScope {
		get {
			return this.scgScopeField;
		}
		set {
			this.scgScopeField = value;
			this.scgScopeFieldSpecified = true;
		}
	}

	public System.Boolean isscgScopeSet {
		get {
			return this.scgScopeFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// Enum attribute. Its flag is read back through isedcSupportedInstanceTypeSet, not through a
	/// property named after this member.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public AppDataContract.SOLRAZOSupportedInstanceType solrazoSupportedInstanceType {
		get {
			return this.solrazoSupportedInstanceTypeField;
		}
		set {
			this.solrazoSupportedInstanceTypeField = value;
			this.solrazoSupportedInstanceTypeFieldSpecified = true;
		}
	}

	/// <summary>
	/// Returns solrazoSupportedInstanceTypeFieldSpecified. It is the only isXSet property whose
	/// name is not built from its member's name, so search for it by this name.
	/// </summary>
	public System.Boolean isedcSupportedInstanceTypeSet {
		get {
			return this.solrazoSupportedInstanceTypeFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// Integer attribute stored on its own. Replacing or editing the clients list does not update
	/// it.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public System.Int32 clientCount {
		get {
			return this.clientCountField;
		}
		set {
			this.clientCountField = value;
			this.clientCountFieldSpecified = true;
		}
	}

	public System.Boolean isclientCountSet {
		get {
			return this.clientCountFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// Nested user object written as an owner element when non-null. getFieldValue returns a new
	/// UserEntity when it is null.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public CvEntitiesDataContract.UserEntity owner {
		get {
			return this.ownerField;
		}
		set {
			this.ownerField = value;
			this.ownerFieldSpecified = true;
		}
	}

	public System.Boolean isownerSet {
		get {
			return this.ownerFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// PlanEntity element. When it is null, getFieldValue returns a fresh PlanEntity that is not
	/// shared with dataSecurityPlan or dcPlan.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public CvEntitiesDataContract.PlanEntity tiPlan {
		get {
			return this.tiPlanField;
		}
		set {
			this.tiPlanField = value;
			this.tiPlanFieldSpecified = true;
		}
	}

	public System.Boolean istiPlanSet {
		get {
			return this.tiPlanFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// Bool attribute. Its id 15227978 ends in 8 and is handled in bucket 8.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public System.Boolean isSOLRAZOInstanceDeleted {
		get {
			return this.isSOLRAZOInstanceDeletedField;
		}
		set {
			this.isSOLRAZOInstanceDeletedField = value;
			this.isSOLRAZOInstanceDeletedFieldSpecified = true;
		}
	}

	public System.Boolean isisSOLRAZOInstanceDeletedSet {
		get {
			return this.isSOLRAZOInstanceDeletedFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// Nested topology object. Its id 4833903 ends in 3, and getFieldValue's bucket 3 gives it the
	/// null-placeholder treatment used for class members.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public CvEntitiesDataContract.FWTopologyEntity topology {
		get {
			return this.topologyField;
		}
		set {
			this.topologyField = value;
			this.topologyFieldSpecified = true;
		}
	}

	public System.Boolean istopologySet {
		get {
			return this.topologyFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// Nested ClientGroupEntity. Nothing here ties it to the scalar members such as name, Id or
	/// clientGroupUniqueId.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public CvEntitiesDataContract.ClientGroupEntity clientGroup {
		get {
			return this.clientGroupField;
		}
		set {
			this.clientGroupField = value;
			this.clientGroupFieldSpecified = true;
		}
	}

	public System.Boolean isclientGroupSet {
		get {
			return this.clientGroupFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// String attribute with no parsing or validation. It is not converted to System.Guid anywhere
	/// in this class.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public System.String GUID {
		get {
			return this.GUIDField;
		}
		set {
			this.GUIDField = value;
			this.GUIDFieldSpecified = true;
		}
	}

	public System.Boolean isGUIDSet {
		get {
			return this.GUIDFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// Bool attribute. Its id 7075586 ends in 6, so the id switches handle it in bucket 6.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public System.Boolean isDiscoveredClientGroup {
		get {
			return this.isDiscoveredClientGroupField;
		}
		set {
			this.isDiscoveredClientGroupField = value;
			this.isDiscoveredClientGroupFieldSpecified = true;
		}
	}

	public System.Boolean isisDiscoveredClientGroupSet {
		get {
			return this.isDiscoveredClientGroupFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// Second PlanEntity element. Its id 3730259 ends in 9, which places it in bucket 9 next to
	/// owner.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public CvEntitiesDataContract.PlanEntity dataSecurityPlan {
		get {
			return this.dataSecurityPlanField;
		}
		set {
			this.dataSecurityPlanField = value;
			this.dataSecurityPlanFieldSpecified = true;
		}
	}

	public System.Boolean isdataSecurityPlanSet {
		get {
			return this.dataSecurityPlanFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// String attribute. getFieldValue returns it as is, null included, because only class-typed
	/// members get a placeholder.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public System.String revision {
		get {
			return this.revisionField;
		}
		set {
			this.revisionField = value;
			this.revisionFieldSpecified = true;
		}
	}

	public System.Boolean isrevisionSet {
		get {
			return this.revisionFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// Nested DiscoveryRules element. A null value yields a new DiscoveryRules from getFieldValue,
	/// together with a false result.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public AppDataContract.DiscoveryRules discoverRulesInfo {
		get {
			return this.discoverRulesInfoField;
		}
		set {
			this.discoverRulesInfoField = value;
			this.discoverRulesInfoFieldSpecified = true;
		}
	}

	public System.Boolean isdiscoverRulesInfoSet {
		get {
			return this.discoverRulesInfoFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// Bool attribute. Its id 13086323 ends in 3 and is handled in bucket 3.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public System.Boolean isNetworkThrottleEnabled {
		get {
			return this.isNetworkThrottleEnabledField;
		}
		set {
			this.isNetworkThrottleEnabledField = value;
			this.isNetworkThrottleEnabledFieldSpecified = true;
		}
	}

	public System.Boolean isisNetworkThrottleEnabledSet {
		get {
			return this.isNetworkThrottleEnabledFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// Third PlanEntity element. Its id 4043848 ends in 8, so it sits in bucket 8 beside tiPlan.
	/// </summary>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public CvEntitiesDataContract.PlanEntity dcPlan {
		get {
			return this.dcPlanField;
		}
		set {
			this.dcPlanField = value;
			this.dcPlanFieldSpecified = true;
		}
	}

	public System.Boolean isdcPlanSet {
		get {
			return this.dcPlanFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// String attribute. getNameToFieldId("name") returns 3373707, and 3373707 % 10 = 7 routes it
	/// to bucket 7.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public System.String name {
		get {
			return this.nameField;
		}
		set {
			this.nameField = value;
			this.nameFieldSpecified = true;
		}
	}

	public System.Boolean isnameSet {
		get {
			return this.nameFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// Int32 attribute whose id is 14241376. It is independent of Id and of the nested clientGroup
	/// object.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public System.Int32 clientGroupUniqueId {
		get {
			return this.clientGroupUniqueIdField;
		}
		set {
			this.clientGroupUniqueIdField = value;
			this.clientGroupUniqueIdFieldSpecified = true;
		}
	}

	public System.Boolean isclientGroupUniqueIdSet {
		get {
			return this.clientGroupUniqueIdFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// Int32 attribute. Reading it when never set returns 0, and isIdSet is the only way to tell
	/// that from a real 0.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public System.Int32 Id {
		get {
			return this.IdField;
		}
		set {
			this.IdField = value;
			this.IdFieldSpecified = true;
		}
	}

	public System.Boolean isIdSet {
		get {
			return this.IdFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// Bool attribute. Its id 4523518 ends in 8 and is handled in bucket 8.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public System.Boolean isCompanySmartClientGroup {
		get {
			return this.isCompanySmartClientGroupField;
		}
		set {
			this.isCompanySmartClientGroupField = value;
			this.isCompanySmartClientGroupFieldSpecified = true;
		}
	}

	public System.Boolean isisCompanySmartClientGroupSet {
		get {
			return this.isCompanySmartClientGroupFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// Bool attribute. Its id 4878133 ends in 3, making it the seventh member of bucket 3.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
	public System.Boolean isSOLRAZOInstanceAssociated {
		get {
			return this.isSOLRAZOInstanceAssociatedField;
		}
		set {
			this.isSOLRAZOInstanceAssociatedField = value;
			this.isSOLRAZOInstanceAssociatedFieldSpecified = true;
		}
	}

	public System.Boolean isisSOLRAZOInstanceAssociatedSet {
		get {
			return this.isSOLRAZOInstanceAssociatedFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// Builds a new Cdef on each call from the class name, the namespace name and a fixed number
	/// that this class never checks.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("ServerGroup", "AppDataContract", 517968092);
	}
	/// <summary>
	/// Boxes the chosen member into fieldValue and returns its Specified flag. For a null class or
	/// list member it returns a new empty instance and false instead. For an id not listed it
	/// returns false and leaves fieldValue exactly as the caller passed it.
	/// </summary>
	public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
		// Splits first on the last decimal digit. For example, 4949512 % 10 = 2 selects bucket 2,
		// and the inner switch then compares the full id. A negative id gives a negative
		// remainder, matches no bucket and falls through to the final false. No member's id ends
		// in 1, so there is no bucket 1.
		switch (fieldId % 10) {
		case 0: {
			switch (fieldId) {
				// The value is boxed even when the flag is false, so callers must check the result
				// before trusting the 0 they get back.
				case 3145580 /* flagFieldID */: {
					fieldValue = this.flag;
					return this.flagFieldSpecified;
				}
			}
			// An id ending in 0 other than flag's lands here. getNameToFieldId's 0 for an unknown
			// name takes this path too, because 0 % 10 = 0.
			return false;
		}
		case 2: {
			switch (fieldId) {
				case 4949512 /* clientsFieldID */: {
					// If clients was set to null, the setter still raised clientsFieldSpecified.
					// This branch nonetheless returns false with an empty list, so a null
					// assignment reads as not set through this method.
					if((this.clients == null)) {
						// The placeholder is not stored back. Each call on a null member returns a
						// new list, and the member stays null.
						fieldValue = new System.Collections.Generic.List<AppDataContract.Clients>();
						return false;
					}
					// Returns the stored list reference itself, so a caller that edits it changes
					// this object.
					fieldValue = this.clients;
					return this.clientsFieldSpecified;
				}
				case 8237882 /* clientGroupActivityControlFieldID */: {
					// Same null handling as clients: a new EntityActivityControl, not stored, and
					// a false result.
					if((this.clientGroupActivityControl == null)) {
						fieldValue = new AppDataContract.EntityActivityControl();
						return false;
					}
					fieldValue = this.clientGroupActivityControl;
					return this.clientGroupActivityControlFieldSpecified;
				}
			}
			return false;
		}
		case 3: {
			switch (fieldId) {
				case 4977423 /* activityFieldID */: {
					// Boxes the Int32. Scalar members never get a placeholder, so the Specified
					// flag is the only signal of presence.
					fieldValue = this.activity;
					return this.activityFieldSpecified;
				}
				case 1016323 /* configurationGroupTypeFieldID */: {
					fieldValue = this.configurationGroupType;
					return this.configurationGroupTypeFieldSpecified;
				}
				case 4833903 /* topologyFieldID */: {
					// Class-typed member, so a null value is replaced by a new FWTopologyEntity
					// and the result is false.
					if((this.topology == null)) {
						fieldValue = new CvEntitiesDataContract.FWTopologyEntity();
						return false;
					}
					fieldValue = this.topology;
					return this.topologyFieldSpecified;
				}
				case 7649243 /* revisionFieldID */: {
					// A null string is returned as null. The result is still the flag, so it is
					// true if null was assigned.
					fieldValue = this.revision;
					return this.revisionFieldSpecified;
				}
				case 13086323 /* isNetworkThrottleEnabledFieldID */: {
					fieldValue = this.isNetworkThrottleEnabled;
					return this.isNetworkThrottleEnabledFieldSpecified;
				}
				// Smallest id in the class; 2363 % 10 = 3 routes it here.
				case 2363 /* IdFieldID */: {
					fieldValue = this.Id;
					return this.IdFieldSpecified;
				}
				case 4878133 /* isSOLRAZOInstanceAssociatedFieldID */: {
					fieldValue = this.isSOLRAZOInstanceAssociated;
					return this.isSOLRAZOInstanceAssociatedFieldSpecified;
				}
			}
			return false;
		}
		case 4: {
			switch (fieldId) {
				case 1643524 /* clientCountFieldID */: {
					fieldValue = this.clientCount;
					return this.clientCountFieldSpecified;
				}
				case 15486044 /* discoverRulesInfoFieldID */: {
					// Null DiscoveryRules gives a new DiscoveryRules and false, whatever
					// discoverRulesInfoFieldSpecified holds.
					if((this.discoverRulesInfo == null)) {
						fieldValue = new AppDataContract.DiscoveryRules();
						return false;
					}
					fieldValue = this.discoverRulesInfo;
					return this.discoverRulesInfoFieldSpecified;
				}
			}
			return false;
		}
		case 5: {
			switch (fieldId) {
				case 4616645 /* foldersFieldID */: {
					// Same placeholder pattern as clients, with a SmartFolderEntity list.
					if((this.folders == null)) {
						fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.SmartFolderEntity>();
						return false;
					}
					fieldValue = this.folders;
					return this.foldersFieldSpecified;
				}
				case 7266215 /* isCommcellGroupFieldID */: {
					fieldValue = this.isCommcellGroup;
					return this.isCommcellGroupFieldSpecified;
				}
				case 11765885 /* scgScopeFieldID */: {
					// Returns a new empty SCGScopeEntity list for null, without storing it.
					if((this.scgScope == null)) {
						fieldValue = new System.Collections.Generic.List<AppDataContract.SCGScopeEntity>();
						return false;
					}
					fieldValue = this.scgScope;
					return this.scgScopeFieldSpecified;
				}
				case 2854905 /* solrazoSupportedInstanceTypeFieldID */: {
					// Boxes the enum value. It reads as the enum's default when never assigned,
					// with false returned.
					fieldValue = this.solrazoSupportedInstanceType;
					return this.solrazoSupportedInstanceTypeFieldSpecified;
				}
			}
			return false;
		}
		case 6: {
			switch (fieldId) {
				// Bucket 6 holds four scalar members and no class members, so none of its cases
				// need a placeholder.
				case 3507196 /* descriptionFieldID */: {
					fieldValue = this.description;
					return this.descriptionFieldSpecified;
				}
				case 3925296 /* groupAssocTypeFieldID */: {
					fieldValue = this.groupAssocType;
					return this.groupAssocTypeFieldSpecified;
				}
				case 7075586 /* isDiscoveredClientGroupFieldID */: {
					fieldValue = this.isDiscoveredClientGroup;
					return this.isDiscoveredClientGroupFieldSpecified;
				}
				case 14241376 /* clientGroupUniqueIdFieldID */: {
					fieldValue = this.clientGroupUniqueId;
					return this.clientGroupUniqueIdFieldSpecified;
				}
			}
			return false;
		}
		case 7: {
			switch (fieldId) {
				// Bucket 7 holds only the two string members GUID and name.
				case 2199177 /* GUIDFieldID */: {
					fieldValue = this.GUID;
					return this.GUIDFieldSpecified;
				}
				case 3373707 /* nameFieldID */: {
					fieldValue = this.name;
					return this.nameFieldSpecified;
				}
			}
			return false;
		}
		case 8: {
			switch (fieldId) {
				case 5582168 /* isAddinClientGroupFieldID */: {
					fieldValue = this.isAddinClientGroup;
					return this.isAddinClientGroupFieldSpecified;
				}
				case 14666558 /* tiPlanFieldID */: {
					// Each PlanEntity member builds its own placeholder, so tiPlan, dcPlan and
					// dataSecurityPlan never share one through this path.
					if((this.tiPlan == null)) {
						fieldValue = new CvEntitiesDataContract.PlanEntity();
						return false;
					}
					fieldValue = this.tiPlan;
					return this.tiPlanFieldSpecified;
				}
				case 15227978 /* isSOLRAZOInstanceDeletedFieldID */: {
					fieldValue = this.isSOLRAZOInstanceDeleted;
					return this.isSOLRAZOInstanceDeletedFieldSpecified;
				}
				case 5421428 /* clientGroupFieldID */: {
					// A null ClientGroupEntity gives a new instance and false.
					if((this.clientGroup == null)) {
						fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
						return false;
					}
					fieldValue = this.clientGroup;
					return this.clientGroupFieldSpecified;
				}
				case 4043848 /* dcPlanFieldID */: {
					// Same pattern as tiPlan, with dcPlan's id 4043848.
					if((this.dcPlan == null)) {
						fieldValue = new CvEntitiesDataContract.PlanEntity();
						return false;
					}
					fieldValue = this.dcPlan;
					return this.dcPlanFieldSpecified;
				}
				case 4523518 /* isCompanySmartClientGroupFieldID */: {
					fieldValue = this.isCompanySmartClientGroup;
					return this.isCompanySmartClientGroupFieldSpecified;
				}
			}
			return false;
		}
		case 9: {
			switch (fieldId) {
				case 7946549 /* isSmartClientGroupFieldID */: {
					fieldValue = this.isSmartClientGroup;
					return this.isSmartClientGroupFieldSpecified;
				}
				case 5501619 /* ownerFieldID */: {
					// Null owner gives a new UserEntity and false.
					if((this.owner == null)) {
						fieldValue = new CvEntitiesDataContract.UserEntity();
						return false;
					}
					fieldValue = this.owner;
					return this.ownerFieldSpecified;
				}
				case 3730259 /* dataSecurityPlanFieldID */: {
					// Null dataSecurityPlan gives a new PlanEntity and false.
					if((this.dataSecurityPlan == null)) {
						fieldValue = new CvEntitiesDataContract.PlanEntity();
						return false;
					}
					fieldValue = this.dataSecurityPlan;
					return this.dataSecurityPlanFieldSpecified;
				}
			}
			return false;
		}
		}
		// Reached only when the remainder matches no bucket, such as an id ending in 1 or a
		// negative id. fieldValue is left untouched.
		return false;
	}
	/// <summary>
	/// Casts fieldValue to the selected member's type and assigns it through the property setter,
	/// so the member's Specified flag becomes true. An id not listed, or one ending in 1 or
	/// negative, is ignored without error. A wrong boxed type throws InvalidCastException, and null
	/// for a value-type member throws NullReferenceException on unboxing.
	/// </summary>
	public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
		switch (fieldId % 10) {
		case 0: {
			switch (fieldId) {
				case 3145580 /* flagFieldID */: {
					// Unboxing needs a boxed UInt64. For example, a boxed Int32 5 throws
					// InvalidCastException even though 5 fits.
					this.flag = ((System.UInt64)(fieldValue));
					break;
				}
			}
			break;
		}
		case 2: {
			switch (fieldId) {
				case 4949512 /* clientsFieldID */: {
					// Reference cast, so null is accepted, stored and marked as set. Any other
					// List type throws InvalidCastException.
					this.clients = ((System.Collections.Generic.List<AppDataContract.Clients>)(fieldValue));
					break;
				}
				case 8237882 /* clientGroupActivityControlFieldID */: {
					// Stores the given object reference. Null is allowed and still raises the
					// flag.
					this.clientGroupActivityControl = ((AppDataContract.EntityActivityControl)(fieldValue));
					break;
				}
			}
			break;
		}
		case 3: {
			switch (fieldId) {
				case 4977423 /* activityFieldID */: {
					// Needs a boxed Int32. A null fieldValue throws rather than storing 0.
					this.activity = ((System.Int32)(fieldValue));
					break;
				}
				case 1016323 /* configurationGroupTypeFieldID */: {
					this.configurationGroupType = ((System.Int32)(fieldValue));
					break;
				}
				case 4833903 /* topologyFieldID */: {
					this.topology = ((CvEntitiesDataContract.FWTopologyEntity)(fieldValue));
					break;
				}
				case 7649243 /* revisionFieldID */: {
					// A null string passes the cast and marks revision as set.
					this.revision = ((System.String)(fieldValue));
					break;
				}
				case 13086323 /* isNetworkThrottleEnabledFieldID */: {
					this.isNetworkThrottleEnabled = ((System.Boolean)(fieldValue));
					break;
				}
				case 2363 /* IdFieldID */: {
					this.Id = ((System.Int32)(fieldValue));
					break;
				}
				case 4878133 /* isSOLRAZOInstanceAssociatedFieldID */: {
					// Needs a boxed Boolean; a string such as "true" is not converted and throws.
					this.isSOLRAZOInstanceAssociated = ((System.Boolean)(fieldValue));
					break;
				}
			}
			break;
		}
		case 4: {
			switch (fieldId) {
				case 1643524 /* clientCountFieldID */: {
					// Needs a boxed Int32. Nothing updates clients to match.
					this.clientCount = ((System.Int32)(fieldValue));
					break;
				}
				case 15486044 /* discoverRulesInfoFieldID */: {
					// Stores the DiscoveryRules reference as given.
					this.discoverRulesInfo = ((AppDataContract.DiscoveryRules)(fieldValue));
					break;
				}
			}
			break;
		}
		case 5: {
			switch (fieldId) {
				case 4616645 /* foldersFieldID */: {
					// Stores the list reference. getElementInstance produces the items a reader
					// fills before or after this call.
					this.folders = ((System.Collections.Generic.List<CvEntitiesDataContract.SmartFolderEntity>)(fieldValue));
					break;
				}
				case 7266215 /* isCommcellGroupFieldID */: {
					this.isCommcellGroup = ((System.Boolean)(fieldValue));
					break;
				}
				case 11765885 /* scgScopeFieldID */: {
					this.scgScope = ((System.Collections.Generic.List<AppDataContract.SCGScopeEntity>)(fieldValue));
					break;
				}
				case 2854905 /* solrazoSupportedInstanceTypeFieldID */: {
					// Unboxes to the enum type and assigns through the setter, which raises the
					// flag.
					this.solrazoSupportedInstanceType = ((AppDataContract.SOLRAZOSupportedInstanceType)(fieldValue));
					break;
				}
			}
			break;
		}
		case 6: {
			switch (fieldId) {
				case 3507196 /* descriptionFieldID */: {
					this.description = ((System.String)(fieldValue));
					break;
				}
				case 3925296 /* groupAssocTypeFieldID */: {
					// Same enum unboxing as solrazoSupportedInstanceType.
					this.groupAssocType = ((AppDataContract.ServerGroupAssocType)(fieldValue));
					break;
				}
				case 7075586 /* isDiscoveredClientGroupFieldID */: {
					this.isDiscoveredClientGroup = ((System.Boolean)(fieldValue));
					break;
				}
				case 14241376 /* clientGroupUniqueIdFieldID */: {
					this.clientGroupUniqueId = ((System.Int32)(fieldValue));
					break;
				}
			}
			break;
		}
		case 7: {
			switch (fieldId) {
				case 2199177 /* GUIDFieldID */: {
					// No format check; any string or null is stored.
					this.GUID = ((System.String)(fieldValue));
					break;
				}
				case 3373707 /* nameFieldID */: {
					this.name = ((System.String)(fieldValue));
					break;
				}
			}
			break;
		}
		case 8: {
			switch (fieldId) {
				case 5582168 /* isAddinClientGroupFieldID */: {
					this.isAddinClientGroup = ((System.Boolean)(fieldValue));
					break;
				}
				case 14666558 /* tiPlanFieldID */: {
					// The id alone decides which PlanEntity member is written, since all three
					// share this type.
					this.tiPlan = ((CvEntitiesDataContract.PlanEntity)(fieldValue));
					break;
				}
				case 15227978 /* isSOLRAZOInstanceDeletedFieldID */: {
					this.isSOLRAZOInstanceDeleted = ((System.Boolean)(fieldValue));
					break;
				}
				case 5421428 /* clientGroupFieldID */: {
					this.clientGroup = ((CvEntitiesDataContract.ClientGroupEntity)(fieldValue));
					break;
				}
				case 4043848 /* dcPlanFieldID */: {
					this.dcPlan = ((CvEntitiesDataContract.PlanEntity)(fieldValue));
					break;
				}
				case 4523518 /* isCompanySmartClientGroupFieldID */: {
					this.isCompanySmartClientGroup = ((System.Boolean)(fieldValue));
					break;
				}
			}
			break;
		}
		case 9: {
			switch (fieldId) {
				case 7946549 /* isSmartClientGroupFieldID */: {
					// Bucket 9 holds one bool and two class members; the class casts accept null.
					this.isSmartClientGroup = ((System.Boolean)(fieldValue));
					break;
				}
				case 5501619 /* ownerFieldID */: {
					this.owner = ((CvEntitiesDataContract.UserEntity)(fieldValue));
					break;
				}
				case 3730259 /* dataSecurityPlanFieldID */: {
					this.dataSecurityPlan = ((CvEntitiesDataContract.PlanEntity)(fieldValue));
					break;
				}
			}
			break;
		}
		}
	}
	/// <summary>
	/// Hands a reader a new, empty item object for one of the three list members: clients, folders
	/// or scgScope. Every other id, including single nested objects, gets null, so callers must not
	/// use this to build those objects.
	/// </summary>
	public override System.Object getElementInstance(System.Int32 fieldId) {
		switch (fieldId % 10) {
		case 2: {
			switch (fieldId) {
				case 4949512 /* clientsFieldID */: {
					return new AppDataContract.Clients();
				}
			}
			return null;
		}
		case 5: {
			switch (fieldId) {
				case 4616645 /* foldersFieldID */: {
					return new CvEntitiesDataContract.SmartFolderEntity();
				}
				case 11765885 /* scgScopeFieldID */: {
					return new AppDataContract.SCGScopeEntity();
				}
			}
			return null;
		}
		}
		return null;
	}
	/// <summary>
	/// Maps a member name to its id with exact, case-sensitive matching; "Name" or "ID" do not
	/// match. An unknown name or null returns 0, and 0 is no member's id, so passing it on yields
	/// false, null or no change.
	/// </summary>
	public override System.Int32 getNameToFieldId(System.String fieldName) {
		switch (fieldName) {
			case "clients": {
				return 4949512;
			}
			case "flag": {
				return 3145580;
			}
			case "folders": {
				return 4616645;
			}
			case "activity": {
				return 4977423;
			}
			case "clientGroupActivityControl": {
				return 8237882;
			}
			case "description": {
				return 3507196;
			}
			case "isCommcellGroup": {
				return 7266215;
			}
			case "groupAssocType": {
				return 3925296;
			}
			case "isSmartClientGroup": {
				return 7946549;
			}
			case "configurationGroupType": {
				return 1016323;
			}
			case "isAddinClientGroup": {
				return 5582168;
			}
			case "scgScope": {
				return 11765885;
			}
			case "solrazoSupportedInstanceType": {
				return 2854905;
			}
			case "clientCount": {
				return 1643524;
			}
			case "owner": {
				return 5501619;
			}
			case "tiPlan": {
				return 14666558;
			}
			case "isSOLRAZOInstanceDeleted": {
				return 15227978;
			}
			case "topology": {
				return 4833903;
			}
			case "clientGroup": {
				return 5421428;
			}
			case "GUID": {
				return 2199177;
			}
			case "isDiscoveredClientGroup": {
				return 7075586;
			}
			case "dataSecurityPlan": {
				return 3730259;
			}
			case "revision": {
				return 7649243;
			}
			case "discoverRulesInfo": {
				return 15486044;
			}
			case "isNetworkThrottleEnabled": {
				return 13086323;
			}
			case "dcPlan": {
				return 4043848;
			}
			case "name": {
				return 3373707;
			}
			case "clientGroupUniqueId": {
				return 14241376;
			}
			case "Id": {
				return 2363;
			}
			case "isCompanySmartClientGroup": {
				return 4523518;
			}
			case "isSOLRAZOInstanceAssociated": {
				return 4878133;
			}
		}
		// 0 routes to bucket 0 in the other switches, where only 3145580 matches, so nothing is
		// found.
		return 0;
	}
	/// <summary>
	/// Builds a new Fdef per call with the member name, its PrimitiveType, the same id and two
	/// flags. The fourth argument is true only for the three list members and the fifth only for
	/// the two pt_enum members. It returns null for any id not listed.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
		switch (fieldId % 10) {
		case 0: {
			switch (fieldId) {
				case 3145580 /* flagFieldID */: {
					return new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.pt_uint64, 3145580, false, false);
				}
			}
			// break leaves the bucket and reaches the method's final return null.
			break;
		}
		case 2: {
			switch (fieldId) {
				case 4949512 /* clientsFieldID */: {
					// Marked pt_class with the fourth argument true, matching the other two lists.
					return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.pt_class, 4949512, true, false);
				}
				case 8237882 /* clientGroupActivityControlFieldID */: {
					return new XmlManagedMsg.Fdef("clientGroupActivityControl", XmlManagedMsg.PrimitiveType.pt_class, 8237882, false, false);
				}
			}
			break;
		}
		case 3: {
			switch (fieldId) {
				case 4977423 /* activityFieldID */: {
					return new XmlManagedMsg.Fdef("activity", XmlManagedMsg.PrimitiveType.pt_int32, 4977423, false, false);
				}
				case 1016323 /* configurationGroupTypeFieldID */: {
					return new XmlManagedMsg.Fdef("configurationGroupType", XmlManagedMsg.PrimitiveType.pt_int32, 1016323, false, false);
				}
				case 4833903 /* topologyFieldID */: {
					return new XmlManagedMsg.Fdef("topology", XmlManagedMsg.PrimitiveType.pt_class, 4833903, false, false);
				}
				case 7649243 /* revisionFieldID */: {
					return new XmlManagedMsg.Fdef("revision", XmlManagedMsg.PrimitiveType.pt_string, 7649243, false, false);
				}
				case 13086323 /* isNetworkThrottleEnabledFieldID */: {
					return new XmlManagedMsg.Fdef("isNetworkThrottleEnabled", XmlManagedMsg.PrimitiveType.pt_bool, 13086323, false, false);
				}
				case 2363 /* IdFieldID */: {
					return new XmlManagedMsg.Fdef("Id", XmlManagedMsg.PrimitiveType.pt_int32, 2363, false, false);
				}
				case 4878133 /* isSOLRAZOInstanceAssociatedFieldID */: {
					return new XmlManagedMsg.Fdef("isSOLRAZOInstanceAssociated", XmlManagedMsg.PrimitiveType.pt_bool, 4878133, false, false);
				}
			}
			break;
		}
		case 4: {
			switch (fieldId) {
				case 1643524 /* clientCountFieldID */: {
					return new XmlManagedMsg.Fdef("clientCount", XmlManagedMsg.PrimitiveType.pt_int32, 1643524, false, false);
				}
				case 15486044 /* discoverRulesInfoFieldID */: {
					return new XmlManagedMsg.Fdef("discoverRulesInfo", XmlManagedMsg.PrimitiveType.pt_class, 15486044, false, false);
				}
			}
			break;
		}
		case 5: {
			switch (fieldId) {
				case 4616645 /* foldersFieldID */: {
					return new XmlManagedMsg.Fdef("folders", XmlManagedMsg.PrimitiveType.pt_class, 4616645, true, false);
				}
				case 7266215 /* isCommcellGroupFieldID */: {
					return new XmlManagedMsg.Fdef("isCommcellGroup", XmlManagedMsg.PrimitiveType.pt_bool, 7266215, false, false);
				}
				case 11765885 /* scgScopeFieldID */: {
					return new XmlManagedMsg.Fdef("scgScope", XmlManagedMsg.PrimitiveType.pt_class, 11765885, true, false);
				}
				case 2854905 /* solrazoSupportedInstanceTypeFieldID */: {
					// Enum member, so pt_enum with the fifth argument true; groupAssocType is the
					// only other one.
					return new XmlManagedMsg.Fdef("solrazoSupportedInstanceType", XmlManagedMsg.PrimitiveType.pt_enum, 2854905, false, true);
				}
			}
			break;
		}
		case 6: {
			switch (fieldId) {
				case 3507196 /* descriptionFieldID */: {
					return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.pt_string, 3507196, false, false);
				}
				case 3925296 /* groupAssocTypeFieldID */: {
					return new XmlManagedMsg.Fdef("groupAssocType", XmlManagedMsg.PrimitiveType.pt_enum, 3925296, false, true);
				}
				case 7075586 /* isDiscoveredClientGroupFieldID */: {
					return new XmlManagedMsg.Fdef("isDiscoveredClientGroup", XmlManagedMsg.PrimitiveType.pt_bool, 7075586, false, false);
				}
				case 14241376 /* clientGroupUniqueIdFieldID */: {
					return new XmlManagedMsg.Fdef("clientGroupUniqueId", XmlManagedMsg.PrimitiveType.pt_int32, 14241376, false, false);
				}
			}
			break;
		}
		case 7: {
			switch (fieldId) {
				case 2199177 /* GUIDFieldID */: {
					return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.pt_string, 2199177, false, false);
				}
				case 3373707 /* nameFieldID */: {
					return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.pt_string, 3373707, false, false);
				}
			}
			break;
		}
		case 8: {
			switch (fieldId) {
				case 5582168 /* isAddinClientGroupFieldID */: {
					return new XmlManagedMsg.Fdef("isAddinClientGroup", XmlManagedMsg.PrimitiveType.pt_bool, 5582168, false, false);
				}
				case 14666558 /* tiPlanFieldID */: {
					return new XmlManagedMsg.Fdef("tiPlan", XmlManagedMsg.PrimitiveType.pt_class, 14666558, false, false);
				}
				case 15227978 /* isSOLRAZOInstanceDeletedFieldID */: {
					return new XmlManagedMsg.Fdef("isSOLRAZOInstanceDeleted", XmlManagedMsg.PrimitiveType.pt_bool, 15227978, false, false);
				}
				case 5421428 /* clientGroupFieldID */: {
					return new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.pt_class, 5421428, false, false);
				}
				case 4043848 /* dcPlanFieldID */: {
					return new XmlManagedMsg.Fdef("dcPlan", XmlManagedMsg.PrimitiveType.pt_class, 4043848, false, false);
				}
				case 4523518 /* isCompanySmartClientGroupFieldID */: {
					return new XmlManagedMsg.Fdef("isCompanySmartClientGroup", XmlManagedMsg.PrimitiveType.pt_bool, 4523518, false, false);
				}
			}
			break;
		}
		case 9: {
			switch (fieldId) {
				case 7946549 /* isSmartClientGroupFieldID */: {
					return new XmlManagedMsg.Fdef("isSmartClientGroup", XmlManagedMsg.PrimitiveType.pt_bool, 7946549, false, false);
				}
				case 5501619 /* ownerFieldID */: {
					return new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.pt_class, 5501619, false, false);
				}
				case 3730259 /* dataSecurityPlanFieldID */: {
					return new XmlManagedMsg.Fdef("dataSecurityPlan", XmlManagedMsg.PrimitiveType.pt_class, 3730259, false, false);
				}
			}
			break;
		}
		}
		// Reached for an id not listed in its bucket, or one matching no bucket.
		return null;
	}
	/// <summary>
	/// Returns a new list of 31 Fdefs, one per member: the 20 scalar, string and enum members
	/// first, then the 11 class members. The order differs from the property order. The Fdef
	/// literals repeat those in getFieldDef, so a change to a member's type or id must be made in
	/// both places.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		// Same arguments as the flag case of getFieldDef; the two must stay identical.
		fieldDefList.Add(new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.pt_uint64, 3145580, false, false));
		fieldDefList.Add(new XmlManagedMsg.Fdef("activity", XmlManagedMsg.PrimitiveType.pt_int32, 4977423, false, false));
		fieldDefList.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.pt_string, 3507196, false, false));
		fieldDefList.Add(new XmlManagedMsg.Fdef("isCommcellGroup", XmlManagedMsg.PrimitiveType.pt_bool, 7266215, false, false));
		fieldDefList.Add(new XmlManagedMsg.Fdef("groupAssocType", XmlManagedMsg.PrimitiveType.pt_enum, 3925296, false, true));
		fieldDefList.Add(new XmlManagedMsg.Fdef("isSmartClientGroup", XmlManagedMsg.PrimitiveType.pt_bool, 7946549, false, false));
		fieldDefList.Add(new XmlManagedMsg.Fdef("configurationGroupType", XmlManagedMsg.PrimitiveType.pt_int32, 1016323, false, false));
		fieldDefList.Add(new XmlManagedMsg.Fdef("isAddinClientGroup", XmlManagedMsg.PrimitiveType.pt_bool, 5582168, false, false));
		fieldDefList.Add(new XmlManagedMsg.Fdef("solrazoSupportedInstanceType", XmlManagedMsg.PrimitiveType.pt_enum, 2854905, false, true));
		fieldDefList.Add(new XmlManagedMsg.Fdef("clientCount", XmlManagedMsg.PrimitiveType.pt_int32, 1643524, false, false));
		fieldDefList.Add(new XmlManagedMsg.Fdef("isSOLRAZOInstanceDeleted", XmlManagedMsg.PrimitiveType.pt_bool, 15227978, false, false));
		fieldDefList.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.pt_string, 2199177, false, false));
		fieldDefList.Add(new XmlManagedMsg.Fdef("isDiscoveredClientGroup", XmlManagedMsg.PrimitiveType.pt_bool, 7075586, false, false));
		fieldDefList.Add(new XmlManagedMsg.Fdef("revision", XmlManagedMsg.PrimitiveType.pt_string, 7649243, false, false));
		fieldDefList.Add(new XmlManagedMsg.Fdef("isNetworkThrottleEnabled", XmlManagedMsg.PrimitiveType.pt_bool, 13086323, false, false));
		fieldDefList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.pt_string, 3373707, false, false));
		fieldDefList.Add(new XmlManagedMsg.Fdef("clientGroupUniqueId", XmlManagedMsg.PrimitiveType.pt_int32, 14241376, false, false));
		fieldDefList.Add(new XmlManagedMsg.Fdef("Id", XmlManagedMsg.PrimitiveType.pt_int32, 2363, false, false));
		fieldDefList.Add(new XmlManagedMsg.Fdef("isCompanySmartClientGroup", XmlManagedMsg.PrimitiveType.pt_bool, 4523518, false, false));
		fieldDefList.Add(new XmlManagedMsg.Fdef("isSOLRAZOInstanceAssociated", XmlManagedMsg.PrimitiveType.pt_bool, 4878133, false, false));
		// The three list members carry true as the fourth argument, as in getFieldDef.
		fieldDefList.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.pt_class, 4949512, true, false));
		fieldDefList.Add(new XmlManagedMsg.Fdef("folders", XmlManagedMsg.PrimitiveType.pt_class, 4616645, true, false));
		fieldDefList.Add(new XmlManagedMsg.Fdef("clientGroupActivityControl", XmlManagedMsg.PrimitiveType.pt_class, 8237882, false, false));
		fieldDefList.Add(new XmlManagedMsg.Fdef("scgScope", XmlManagedMsg.PrimitiveType.pt_class, 11765885, true, false));
		fieldDefList.Add(new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.pt_class, 5501619, false, false));
		fieldDefList.Add(new XmlManagedMsg.Fdef("tiPlan", XmlManagedMsg.PrimitiveType.pt_class, 14666558, false, false));
		fieldDefList.Add(new XmlManagedMsg.Fdef("topology", XmlManagedMsg.PrimitiveType.pt_class, 4833903, false, false));
		fieldDefList.Add(new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.pt_class, 5421428, false, false));
		fieldDefList.Add(new XmlManagedMsg.Fdef("dataSecurityPlan", XmlManagedMsg.PrimitiveType.pt_class, 3730259, false, false));
		fieldDefList.Add(new XmlManagedMsg.Fdef("discoverRulesInfo", XmlManagedMsg.PrimitiveType.pt_class, 15486044, false, false));
		fieldDefList.Add(new XmlManagedMsg.Fdef("dcPlan", XmlManagedMsg.PrimitiveType.pt_class, 4043848, false, false));
		// A fresh list each call, so callers may modify it without affecting later calls.
		return fieldDefList;
	}
	/// <summary>
	/// Rebuilds, per member and per requested kind, the attribute a property carries. Scalar,
	/// string and enum members give XmlAttributeAttribute, and class members give
	/// XmlElementAttribute with Unqualified form. Only the lists also give ListAttribute, and every
	/// member gives IMWSDataMember. Any other kind returns null, as does any id not listed.
	/// </summary>
	public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch (fieldId % 10) {
		case 0: {
			switch (fieldId) {
				case 3145580 /* flagFieldID */: {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlAttribute: {
							// A new attribute object is created on each call; callers get no
							// shared instance.
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
							return new XmlManagedMsg.IMWSDataMember();
						}
					}
					// Requested kind not used by flag, for example xmlElement.
					return null;
				}
			}
			break;
		}
		case 2: {
			switch (fieldId) {
				case 4949512 /* clientsFieldID */: {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlElement: {
							// Named like the property's own XmlElement, so each list item is
							// written as a clients element.
							return new System.Xml.Serialization.XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						case XmlManagedMsg.AttributeEnum.xmlList: {
							// This type-name string is a separate literal from the one on the
							// clients property. Changing one does not change the other.
							return new XmlManagedMsg.ListAttribute("AppMsg.Clients");
						}
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
							return new XmlManagedMsg.IMWSDataMember();
						}
					}
					return null;
				}
				case 8237882 /* clientGroupActivityControlFieldID */: {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlElement: {
							// No name is given, matching the property's XmlElement, so the element
							// name comes from the member name.
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
							return new XmlManagedMsg.IMWSDataMember();
						}
					}
					return null;
				}
			}
			break;
		}
		case 3: {
			switch (fieldId) {
				case 4977423 /* activityFieldID */: {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
							return new XmlManagedMsg.IMWSDataMember();
						}
					}
					// For a scalar member, asking for xmlElement or xmlList ends here with null.
					return null;
				}
				case 1016323 /* configurationGroupTypeFieldID */: {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
							return new XmlManagedMsg.IMWSDataMember();
						}
					}
					return null;
				}
				case 4833903 /* topologyFieldID */: {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlElement: {
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
							return new XmlManagedMsg.IMWSDataMember();
						}
					}
					return null;
				}
				case 7649243 /* revisionFieldID */: {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
							return new XmlManagedMsg.IMWSDataMember();
						}
					}
					return null;
				}
				case 13086323 /* isNetworkThrottleEnabledFieldID */: {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
							return new XmlManagedMsg.IMWSDataMember();
						}
					}
					return null;
				}
				case 2363 /* IdFieldID */: {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
							return new XmlManagedMsg.IMWSDataMember();
						}
					}
					return null;
				}
				case 4878133 /* isSOLRAZOInstanceAssociatedFieldID */: {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
							return new XmlManagedMsg.IMWSDataMember();
						}
					}
					return null;
				}
			}
			break;
		}
		case 4: {
			switch (fieldId) {
				case 1643524 /* clientCountFieldID */: {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
							return new XmlManagedMsg.IMWSDataMember();
						}
					}
					return null;
				}
				case 15486044 /* discoverRulesInfoFieldID */: {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlElement: {
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
							return new XmlManagedMsg.IMWSDataMember();
						}
					}
					return null;
				}
			}
			break;
		}
		case 5: {
			switch (fieldId) {
				case 4616645 /* foldersFieldID */: {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlElement: {
							return new System.Xml.Serialization.XmlElementAttribute("folders") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						case XmlManagedMsg.AttributeEnum.xmlList: {
							// Separate literal from the ListAttribute on the folders property,
							// like the one for clients.
							return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.SmartFolderEntity");
						}
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
							return new XmlManagedMsg.IMWSDataMember();
						}
					}
					return null;
				}
				case 7266215 /* isCommcellGroupFieldID */: {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
							return new XmlManagedMsg.IMWSDataMember();
						}
					}
					return null;
				}
				case 11765885 /* scgScopeFieldID */: {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlElement: {
							return new System.Xml.Serialization.XmlElementAttribute("scgScope") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						case XmlManagedMsg.AttributeEnum.xmlList: {
							// Separate literal from the ListAttribute on the scgScope property.
							return new XmlManagedMsg.ListAttribute("AppMsg.SCGScopeEntity");
						}
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
							return new XmlManagedMsg.IMWSDataMember();
						}
					}
					return null;
				}
				case 2854905 /* solrazoSupportedInstanceTypeFieldID */: {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
							return new XmlManagedMsg.IMWSDataMember();
						}
					}
					return null;
				}
			}
			break;
		}
		case 6: {
			switch (fieldId) {
				case 3507196 /* descriptionFieldID */: {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
							return new XmlManagedMsg.IMWSDataMember();
						}
					}
					return null;
				}
				case 3925296 /* groupAssocTypeFieldID */: {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
							return new XmlManagedMsg.IMWSDataMember();
						}
					}
					return null;
				}
				case 7075586 /* isDiscoveredClientGroupFieldID */: {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
							return new XmlManagedMsg.IMWSDataMember();
						}
					}
					return null;
				}
				case 14241376 /* clientGroupUniqueIdFieldID */: {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
							return new XmlManagedMsg.IMWSDataMember();
						}
					}
					return null;
				}
			}
			break;
		}
		case 7: {
			switch (fieldId) {
				case 2199177 /* GUIDFieldID */: {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
							return new XmlManagedMsg.IMWSDataMember();
						}
					}
					return null;
				}
				case 3373707 /* nameFieldID */: {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
							return new XmlManagedMsg.IMWSDataMember();
						}
					}
					return null;
				}
			}
			break;
		}
		case 8: {
			switch (fieldId) {
				case 5582168 /* isAddinClientGroupFieldID */: {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
							return new XmlManagedMsg.IMWSDataMember();
						}
					}
					return null;
				}
				case 14666558 /* tiPlanFieldID */: {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlElement: {
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
							return new XmlManagedMsg.IMWSDataMember();
						}
					}
					return null;
				}
				case 15227978 /* isSOLRAZOInstanceDeletedFieldID */: {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
							return new XmlManagedMsg.IMWSDataMember();
						}
					}
					return null;
				}
				case 5421428 /* clientGroupFieldID */: {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlElement: {
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
							return new XmlManagedMsg.IMWSDataMember();
						}
					}
					return null;
				}
				case 4043848 /* dcPlanFieldID */: {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlElement: {
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
							return new XmlManagedMsg.IMWSDataMember();
						}
					}
					return null;
				}
				case 4523518 /* isCompanySmartClientGroupFieldID */: {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
							return new XmlManagedMsg.IMWSDataMember();
						}
					}
					return null;
				}
			}
			break;
		}
		case 9: {
			switch (fieldId) {
				case 7946549 /* isSmartClientGroupFieldID */: {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
							return new XmlManagedMsg.IMWSDataMember();
						}
					}
					return null;
				}
				case 5501619 /* ownerFieldID */: {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlElement: {
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
							return new XmlManagedMsg.IMWSDataMember();
						}
					}
					return null;
				}
				case 3730259 /* dataSecurityPlanFieldID */: {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.xmlElement: {
							return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						}
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
							return new XmlManagedMsg.IMWSDataMember();
						}
					}
					return null;
				}
			}
			break;
		}
		}
		// Reached when the id matches no case in its bucket, or no bucket at all.
		return null;
	}
	/// <summary>
	/// Returns new instances of the three class-level attributes by kind. Any other kind returns
	/// null.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
				return new XmlManagedMsg.IMWSDataContract();
			}
			case XmlManagedMsg.AttributeEnum.Serializable: {
				return new System.SerializableAttribute();
			}
			case XmlManagedMsg.AttributeEnum.xmlRoot: {
				// Mirrors the XmlRoot on the class: element App_ServerGroup, empty namespace, not
				// nullable.
				return new System.Xml.Serialization.XmlRootAttribute("App_ServerGroup") { Namespace = "", IsNullable = false };
			}
		}
		return null;
	}
	/// <summary>
	/// Public and initialized to false. Each value setter raises its flag, and getFieldValue
	/// returns the flag as is. Writing a flag directly changes what is reported as set without
	/// touching the value, for example clearing one after assigning null.
	/// </summary>
	public System.Boolean clientsFieldSpecified = false;
	public System.Boolean flagFieldSpecified = false;
	public System.Boolean foldersFieldSpecified = false;
	public System.Boolean activityFieldSpecified = false;
	public System.Boolean clientGroupActivityControlFieldSpecified = false;
	public System.Boolean descriptionFieldSpecified = false;
	public System.Boolean isCommcellGroupFieldSpecified = false;
	public System.Boolean groupAssocTypeFieldSpecified = false;
	public System.Boolean isSmartClientGroupFieldSpecified = false;
	public System.Boolean configurationGroupTypeFieldSpecified = false;
	public System.Boolean isAddinClientGroupFieldSpecified = false;
	public System.Boolean scgScopeFieldSpecified = false;
	public System.Boolean solrazoSupportedInstanceTypeFieldSpecified = false;
	public System.Boolean clientCountFieldSpecified = false;
	public System.Boolean ownerFieldSpecified = false;
	public System.Boolean tiPlanFieldSpecified = false;
	public System.Boolean isSOLRAZOInstanceDeletedFieldSpecified = false;
	public System.Boolean topologyFieldSpecified = false;
	public System.Boolean clientGroupFieldSpecified = false;
	public System.Boolean GUIDFieldSpecified = false;
	public System.Boolean isDiscoveredClientGroupFieldSpecified = false;
	public System.Boolean dataSecurityPlanFieldSpecified = false;
	public System.Boolean revisionFieldSpecified = false;
	public System.Boolean discoverRulesInfoFieldSpecified = false;
	public System.Boolean isNetworkThrottleEnabledFieldSpecified = false;
	public System.Boolean dcPlanFieldSpecified = false;
	public System.Boolean nameFieldSpecified = false;
	public System.Boolean clientGroupUniqueIdFieldSpecified = false;
	public System.Boolean IdFieldSpecified = false;
	public System.Boolean isCompanySmartClientGroupFieldSpecified = false;
	public System.Boolean isSOLRAZOInstanceAssociatedFieldSpecified = false;
	/// <summary>
	/// Leaves every member at its default and every Specified flag false, so a new instance reports
	/// nothing as set.
	/// </summary>
	public ServerGroup() {
	}
}
}
