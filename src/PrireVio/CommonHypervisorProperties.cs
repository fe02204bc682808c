/*
 * Holds one hypervisor's common settings as a message object. The object can be filled and read
 * through its typed properties or by numeric field id. Every property setter stores the value and
 * raises a matching public flag, so callers and the id-based getFieldValue can tell an assigned
 * member from one left at its default. The CSMessageBase overrides describe the same thirty
 * members by name (getNameToFieldId), by id (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute, getElementInstance) and as a full list (getAllFields). An id-based access
 * first resolves a name to an id, then dispatches on the id's last decimal digit and then on the
 * exact id, so every id table in these methods has to stay in step with the others.
 */
using AppDataContract;
namespace PrireVio {
	using System.Xml.Serialization;
	
	
	/// <summary>
	/// These attributes let XmlSerializer write the object under the root element
	/// CVModels_CommonHypervisorProperties with an empty namespace, and mark it for
	/// DataContractSerializer. getClassAttribute returns equivalent attribute objects for the
	/// id-based path, so a change to the root name here has to be repeated there.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("CVModels_CommonHypervisorProperties", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class CommonHypervisorProperties : CSMessageBase {
		
		/// <summary>
		/// Backing store for activityControl. Like every backing field below, it starts at its
		/// type's default: null for classes and lists, 0 or false for value types, the zero value
		/// for enums. It is written only by its property setter, and that is what keeps its
		/// Specified flag accurate.
		/// </summary>
		private ActivityControlOptions activityControlField;
		
		private IdName instanceField;
		
		/// <summary>
		/// creationTime is a plain 32-bit int. An unassigned instance reads 0 here, which looks the
		/// same as an explicit 0; only creationTimeFieldSpecified tells the two apart.
		/// </summary>
		private int creationTimeField;
		
		private HypervisorAdminInstanceInfo adminInstanceInfoField;
		
		private VMExistingCredential credentialsField;

		private hypervisorCommonProps hypervisorCommonPropertiesField;
		
		private string displayNameField;
		
		private IdName defaultFBRWindowsMediaAgentField;
		
		private bool isProtectionGroupGeneratedField;
		
		private IdName defaultFBRUnixMediaAgentField;
		
		private string descriptionField;
		
		private IdName protectionGroupField;
		
		private HypervisorAutoScaleProxySettings autoScaleProxyField;
		
		private hypervisorGeneralProperties generalField;
		
		private bool isElasticComputeOnTenantInfraField;
		
		/// <summary>
		/// The integer id is also an XML attribute. As with creationTime, 0 is both the default and
		/// a legal assigned value, so presence must be read from idFieldSpecified rather than from
		/// the value.
		/// </summary>
		private int idField;

		/// <summary>
		/// vmGroups stays null until a list is assigned, because the class never creates one
		/// itself. Readers of the property must handle null, while getFieldValue substitutes an
		/// empty list instead.
		/// </summary>
		private System.Collections.Generic.List<IdNameStatus> vmGroupsField;

		private System.Collections.Generic.List<HypervisorCustomInstanceProperty> customPropListField;
		
		private hypervisorSettings settingsField;
		
		private accessNodeListModel accessNodeListField;
		
		private HypervisorAssociatedCloudServices associatedCloudServicesField;
		
		/// <summary>
		/// hypervisorType holds a VSVendor enum value and is the enum's zero value before
		/// assignment. setFieldValue expects a boxed PrireVio.VSVendor for it.
		/// </summary>
		private VSVendor hypervisorTypeField;

		private bool useHostedInfrastructureField;

		private bool virtualCenterField;

		private hypervisorAccountDetails accountDetailsField;
		
		private string nameField;

		private System.Collections.Generic.List<IdName> clientGroupsField;
		
		private IdName manageSnapshotField;

		private bool createClientsForAllVmsField;

		/// <summary>
		/// status holds an SLAStatus from AppDataContract and is written as an XML attribute. It is
		/// one of the two enum-typed members that getFieldDef reports as DT_ENUM.
		/// </summary>
		private SLAStatus statusField;
		
		/// <summary>
		/// Every property in the class has this shape: the getter returns the backing field
		/// untouched, and the setter stores the value and sets the matching FieldSpecified flag.
		/// The XmlElement attribute with Unqualified form makes XmlSerializer write the child
		/// element without a namespace prefix.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ActivityControlOptions activityControl {
			get {
				return this.activityControlField;
			}
			// Assigning any value, null included, marks the member as specified. No setter path
			// clears the flag, so once set, the member stays reported as present for the life of
			// the object unless the public flag is written directly.
			set {
				this.activityControlField = value;
				this.activityControlFieldSpecified = true;
			}
		}
		/// <summary>
		/// Read-only view of activityControlFieldSpecified, for callers that need to know whether
		/// activityControl was assigned. A paired is…Set property of this form exists for every
		/// member.
		/// </summary>
		public bool isactivityControlSet{
			get {
				return this.activityControlFieldSpecified;
			}
			// The setter accepts a value and discards it, so assigning isactivityControlSet has no
			// effect. The flag changes only through the activityControl setter or by writing the
			// public field.
			set { }
		}

		/// <summary>
		/// instance is an IdName reference, stored exactly as given. When it is null, getFieldValue
		/// hands out a new empty IdName and reports the member as absent.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public IdName instance {
			get {
				return this.instanceField;
			}
			set {
				this.instanceField = value;
				this.instanceFieldSpecified = true;
			}
		}
		public bool isinstanceSet{
			get {
				return this.instanceFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// creationTime maps to an XML attribute rather than an element, so it is written on the
		/// root element itself. All members marked XmlAttribute in this class are int, bool, string
		/// or enum, which are the kinds XmlSerializer can place in an attribute.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int creationTime {
			get {
				return this.creationTimeField;
			}
			set {
				this.creationTimeField = value;
				this.creationTimeFieldSpecified = true;
			}
		}
		/// <summary>
		/// Like every is…Set property, this returns false on a freshly constructed object, even
		/// though creationTime already reads 0.
		/// </summary>
		public bool iscreationTimeSet{
			get {
				return this.creationTimeFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// adminInstanceInfo is a nested object. The class only stores the reference and never
		/// inspects the object's contents.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public HypervisorAdminInstanceInfo adminInstanceInfo {
			get {
				return this.adminInstanceInfoField;
			}
			set {
				this.adminInstanceInfoField = value;
				this.adminInstanceInfoFieldSpecified = true;
			}
		}
		public bool isadminInstanceInfoSet{
			get {
				return this.adminInstanceInfoFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// credentials holds the VMExistingCredential reference as assigned, with no copy and no
		/// validation. getFieldValue returns that same object to its caller.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public VMExistingCredential credentials {
			get {
				return this.credentialsField;
			}
			set {
				this.credentialsField = value;
				this.credentialsFieldSpecified = true;
			}
		}
		public bool iscredentialsSet{
			get {
				return this.credentialsFieldSpecified;
			}
			set { }
		}

		/// <summary>
		/// hypervisorCommonProperties is an element member whose id ends in 7, so the id-based
		/// methods find it in the same bucket as name and two bool attributes.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public hypervisorCommonProps hypervisorCommonProperties {
			get {
				return this.hypervisorCommonPropertiesField;
			}
			set {
				this.hypervisorCommonPropertiesField = value;
				this.hypervisorCommonPropertiesFieldSpecified = true;
			}
		}
		public bool ishypervisorCommonPropertiesSet{
			get {
				return this.hypervisorCommonPropertiesFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// displayName is a string attribute. Assigning null still sets displayNameFieldSpecified.
		/// getFieldValue then returns null with true, because strings are not replaced by a default
		/// instance.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string displayName {
			get {
				return this.displayNameField;
			}
			set {
				this.displayNameField = value;
				this.displayNameFieldSpecified = true;
			}
		}
		public bool isdisplayNameSet{
			get {
				return this.displayNameFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// defaultFBRWindowsMediaAgent and defaultFBRUnixMediaAgent are separate IdName references.
		/// Nothing in the class ties them together or checks that either one is filled.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public IdName defaultFBRWindowsMediaAgent {
			get {
				return this.defaultFBRWindowsMediaAgentField;
			}
			set {
				this.defaultFBRWindowsMediaAgentField = value;
				this.defaultFBRWindowsMediaAgentFieldSpecified = true;
			}
		}
		public bool isdefaultFBRWindowsMediaAgentSet{
			get {
				return this.defaultFBRWindowsMediaAgentFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// A bool attribute. Reading it before assignment gives false, the same as an explicit
		/// false, so isisProtectionGroupGeneratedSet is the only way to tell the two apart.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool isProtectionGroupGenerated {
			get {
				return this.isProtectionGroupGeneratedField;
			}
			set {
				this.isProtectionGroupGeneratedField = value;
				this.isProtectionGroupGeneratedFieldSpecified = true;
			}
		}
		public bool isisProtectionGroupGeneratedSet{
			get {
				return this.isProtectionGroupGeneratedFieldSpecified;
			}
			set { }
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public IdName defaultFBRUnixMediaAgent {
			get {
				return this.defaultFBRUnixMediaAgentField;
			}
			set {
				this.defaultFBRUnixMediaAgentField = value;
				this.defaultFBRUnixMediaAgentFieldSpecified = true;
			}
		}
		public bool isdefaultFBRUnixMediaAgentSet{
			get {
				return this.defaultFBRUnixMediaAgentFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// description is a string attribute with no length or content check. Any value, including
		/// an empty string, is stored and marked specified.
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
		public bool isdescriptionSet{
			get {
				return this.descriptionFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// protectionGroup is another IdName reference and shares the id bucket ending in 8 with
		/// credentials.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public IdName protectionGroup {
			get {
				return this.protectionGroupField;
			}
			set {
				this.protectionGroupField = value;
				this.protectionGroupFieldSpecified = true;
			}
		}
		public bool isprotectionGroupSet{
			get {
				return this.protectionGroupFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// autoScaleProxy is a nested object. getFieldValue reports it as unspecified whenever it
		/// is null, even if null was assigned explicitly, because the null check runs before the
		/// flag is read.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public HypervisorAutoScaleProxySettings autoScaleProxy {
			get {
				return this.autoScaleProxyField;
			}
			set {
				this.autoScaleProxyField = value;
				this.autoScaleProxyFieldSpecified = true;
			}
		}
		public bool isautoScaleProxySet{
			get {
				return this.autoScaleProxyFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// general is a nested object. Like the other single-object members, getElementInstance
		/// returns null for it, so only getFieldValue ever creates a substitute instance.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public hypervisorGeneralProperties general {
			get {
				return this.generalField;
			}
			set {
				this.generalField = value;
				this.generalFieldSpecified = true;
			}
		}
		public bool isgeneralSet{
			get {
				return this.generalFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// Another bool attribute. getFieldValue boxes it when reading, and setFieldValue needs it
		/// to arrive as a boxed bool.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool isElasticComputeOnTenantInfra {
			get {
				return this.isElasticComputeOnTenantInfraField;
			}
			set {
				this.isElasticComputeOnTenantInfraField = value;
				this.isElasticComputeOnTenantInfraFieldSpecified = true;
			}
		}
		public bool isisElasticComputeOnTenantInfraSet{
			get {
				return this.isElasticComputeOnTenantInfraFieldSpecified;
			}
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int id {
			get {
				return this.idField;
			}
			set {
				this.idField = value;
				this.idFieldSpecified = true;
			}
		}
		public bool isidSet{
			get {
				return this.idFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// The explicit element name and ListAttribute make vmGroups a repeated element.
		/// XmlSerializer writes each IdNameStatus as its own vmGroups element with no wrapper. On
		/// the id-based path, getElementInstance supplies new IdNameStatus items for it.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("vmGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.IdNameStatus")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<IdNameStatus> vmGroups {
			get {
				return this.vmGroupsField;
			}
			// The list is stored by reference. Later changes the caller makes to the same list
			// object show up here without touching the flag.
			set {
				this.vmGroupsField = value;
				this.vmGroupsFieldSpecified = true;
			}
		}
		public bool isvmGroupsSet{
			get {
				return this.vmGroupsFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// customPropList uses the same repeated-element pattern as vmGroups, with
		/// HypervisorCustomInstanceProperty items.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("customPropList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.HypervisorCustomInstanceProperty")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<HypervisorCustomInstanceProperty> customPropList {
			get {
				return this.customPropListField;
			}
			set {
				this.customPropListField = value;
				this.customPropListFieldSpecified = true;
			}
		}
		public bool iscustomPropListSet{
			get {
				return this.customPropListFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// settings is a nested hypervisorSettings object. It appears as DT_ARRAY in getFieldDef,
		/// just like the lists.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public hypervisorSettings settings {
			get {
				return this.settingsField;
			}
			set {
				this.settingsField = value;
				this.settingsFieldSpecified = true;
			}
		}
		public bool issettingsSet{
			get {
				return this.settingsFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// accessNodeList is a single accessNodeListModel object, not a List, so getElementInstance
		/// gives no item factory for it.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public accessNodeListModel accessNodeList {
			get {
				return this.accessNodeListField;
			}
			set {
				this.accessNodeListField = value;
				this.accessNodeListFieldSpecified = true;
			}
		}
		public bool isaccessNodeListSet{
			get {
				return this.accessNodeListFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// associatedCloudServices is a nested object whose id ends in 5, so it shares a dispatch
		/// bucket with id.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public HypervisorAssociatedCloudServices associatedCloudServices {
			get {
				return this.associatedCloudServicesField;
			}
			set {
				this.associatedCloudServicesField = value;
				this.associatedCloudServicesFieldSpecified = true;
			}
		}
		public bool isassociatedCloudServicesSet{
			get {
				return this.associatedCloudServicesFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// hypervisorType is an enum written as an attribute. XmlSerializer writes the enum
		/// member's name there, not its number.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public VSVendor hypervisorType {
			get {
				return this.hypervisorTypeField;
			}
			set {
				this.hypervisorTypeField = value;
				this.hypervisorTypeFieldSpecified = true;
			}
		}
		public bool ishypervisorTypeSet{
			get {
				return this.hypervisorTypeFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// useHostedInfrastructure and virtualCenter are independent bool attributes. The class
		/// enforces no combination between them or with isElasticComputeOnTenantInfra.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool useHostedInfrastructure {
			get {
				return this.useHostedInfrastructureField;
			}
			set {
				this.useHostedInfrastructureField = value;
				this.useHostedInfrastructureFieldSpecified = true;
			}
		}
		public bool isuseHostedInfrastructureSet{
			get {
				return this.useHostedInfrastructureFieldSpecified;
			}
			set { }
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool virtualCenter {
			get {
				return this.virtualCenterField;
			}
			set {
				this.virtualCenterField = value;
				this.virtualCenterFieldSpecified = true;
			}
		}
		public bool isvirtualCenterSet{
			get {
				return this.virtualCenterFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// accountDetails is a nested object that shares the bucket for last digit 1 with
		/// displayName and three other members.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public hypervisorAccountDetails accountDetails {
			get {
				return this.accountDetailsField;
			}
			set {
				this.accountDetailsField = value;
				this.accountDetailsFieldSpecified = true;
			}
		}
		public bool isaccountDetailsSet{
			get {
				return this.accountDetailsFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// name and displayName are separate string attributes, and the class does not derive
		/// either from the other.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
		}
		public bool isnameSet{
			get {
				return this.nameFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// clientGroups is the third list member, repeated as clientGroups elements holding IdName
		/// items. Together with vmGroups and customPropList, it is one of exactly three members for
		/// which getElementInstance returns an item.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("clientGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.IdName")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<IdName> clientGroups {
			get {
				return this.clientGroupsField;
			}
			set {
				this.clientGroupsField = value;
				this.clientGroupsFieldSpecified = true;
			}
		}
		public bool isclientGroupsSet{
			get {
				return this.clientGroupsFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// manageSnapshot is an IdName reference with the same null-substitution behaviour in
		/// getFieldValue as instance and protectionGroup.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public IdName manageSnapshot {
			get {
				return this.manageSnapshotField;
			}
			set {
				this.manageSnapshotField = value;
				this.manageSnapshotFieldSpecified = true;
			}
		}
		public bool ismanageSnapshotSet{
			get {
				return this.manageSnapshotFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// createClientsForAllVms is a bool attribute. As with the other bools, its flag shows
		/// whether false was assigned or merely defaulted.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool createClientsForAllVms {
			get {
				return this.createClientsForAllVmsField;
			}
			set {
				this.createClientsForAllVmsField = value;
				this.createClientsForAllVmsFieldSpecified = true;
			}
		}
		public bool iscreateClientsForAllVmsSet{
			get {
				return this.createClientsForAllVmsFieldSpecified;
			}
			set { }
		}
		
		/// <summary>
		/// status is the last member. Its type SLAStatus is resolved through the AppDataContract
		/// using directive, while setFieldValue names it fully qualified.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public SLAStatus status {
			get {
				return this.statusField;
			}
			set {
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}
		public bool isstatusSet{
			get {
				return this.statusFieldSpecified;
			}
			set { }
		}

		/// <summary>
		/// Builds a new class descriptor on every call, carrying the class name, the namespace
		/// string "PrireVio" and a fixed integer. Nothing is cached, so each call allocates.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			XmlManagedMsg.Cdef retVal = 
				new XmlManagedMsg.Cdef("CommonHypervisorProperties", 
					"PrireVio", 2023539285);
			return retVal;
		}

		/// <summary>
		/// Reads one member by numeric id into fieldValue and returns whether that member counts as
		/// present. For an id with no match, fieldValue keeps whatever the caller passed and the
		/// result is false. Example: for id 3355, 3355 % 10 = 5, the inner switch matches 3355, and
		/// fieldValue becomes the boxed id with the result idFieldSpecified, so a new object yields
		/// (0, false).
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last decimal digit picks a bucket, and the exact id is matched inside it. Every
			// id sits in the bucket of its own last digit. A negative id gives a negative
			// remainder (-3 % 10 is -3), which matches no bucket and ends in return false.
			switch (fieldId % 10) {
				case 0 :
					switch (fieldId) {
						case 11357490 :
							// customPropList
							if (null == this.customPropList) {
								fieldValue = new System.Collections.Generic.List<HypervisorCustomInstanceProperty>();
								return false;
							}

							// The stored list itself is returned, not a copy, so changes the
							// caller makes to it change this object's state.
							fieldValue = this.customPropList;
							return this.customPropListFieldSpecified;
					}
					break;
				case 1 :
					switch (fieldId) {
						case 2872941 :
							// displayName
							fieldValue = this.displayName;
							return this.displayNameFieldSpecified;
						case 15291311 :
							// defaultFBRWindowsMediaAgent
							if (null == this.defaultFBRWindowsMediaAgent) {
								fieldValue = new IdName();
								return false;
							}

							fieldValue = this.defaultFBRWindowsMediaAgent;
							return this.defaultFBRWindowsMediaAgentFieldSpecified;
						case 13954131 :
							// isProtectionGroupGenerated
							fieldValue = this.isProtectionGroupGenerated;
							return this.isProtectionGroupGeneratedFieldSpecified;
						case 4438611 :
							// autoScaleProxy
							if (null == this.autoScaleProxy) {
								fieldValue = new HypervisorAutoScaleProxySettings();
								return false;
							}

							fieldValue = this.autoScaleProxy;
							return this.autoScaleProxyFieldSpecified;
						case 10724181 :
							// accountDetails
							if (null == this.accountDetails) {
								fieldValue = new hypervisorAccountDetails();
								return false;
							}

							fieldValue = this.accountDetails;
							return this.accountDetailsFieldSpecified;
					}
					break;
				case 2 :
					switch (fieldId) {
						case 936782 :
							// activityControl
							if (null == this.activityControl) {
								// The substitute ActivityControlOptions is not stored. A second
								// call creates another one, and the property itself stays null.
								fieldValue = new ActivityControlOptions();
								return false;
							}

							fieldValue = this.activityControl;
							return this.activityControlFieldSpecified;
						case 14087122 :
							// adminInstanceInfo
							if (null == this.adminInstanceInfo) {
								fieldValue = new HypervisorAdminInstanceInfo();
								return false;
							}

							fieldValue = this.adminInstanceInfo;
							return this.adminInstanceInfoFieldSpecified;
						case 3737832 :
							// general
							if (null == this.general) {
								fieldValue = new hypervisorGeneralProperties();
								return false;
							}

							fieldValue = this.general;
							return this.generalFieldSpecified;
					}
					break;
				case 3 :
					switch (fieldId) {
						case 7647083 :
							// vmGroups
							if (null == this.vmGroups) {
								fieldValue = new System.Collections.Generic.List<IdNameStatus>();
								return false;
							}

							fieldValue = this.vmGroups;
							return this.vmGroupsFieldSpecified;
						case 8567843 :
							// settings
							if (null == this.settings) {
								fieldValue = new hypervisorSettings();
								return false;
							}

							fieldValue = this.settings;
							return this.settingsFieldSpecified;
						case 292223 :
							// clientGroups
							if (null == this.clientGroups) {
								fieldValue = new System.Collections.Generic.List<IdName>();
								return false;
							}

							fieldValue = this.clientGroups;
							return this.clientGroupsFieldSpecified;
					}
					break;
				case 4 :
					switch (fieldId) {
						case 7974334 :
							// defaultFBRUnixMediaAgent
							if (null == this.defaultFBRUnixMediaAgent) {
								fieldValue = new IdName();
								return false;
							}

							fieldValue = this.defaultFBRUnixMediaAgent;
							return this.defaultFBRUnixMediaAgentFieldSpecified;
						case 2455364 :
							// accessNodeList
							if (null == this.accessNodeList) {
								fieldValue = new accessNodeListModel();
								return false;
							}

							fieldValue = this.accessNodeList;
							return this.accessNodeListFieldSpecified;
						case 3285824 :
							// virtualCenter
							fieldValue = this.virtualCenter;
							// virtualCenter, createClientsForAllVms and status share the bucket
							// for last digit 4 with two object members. Only the object members
							// get the null check.
							return this.virtualCenterFieldSpecified;
						case 10859864 :
							// createClientsForAllVms
							fieldValue = this.createClientsForAllVms;
							return this.createClientsForAllVmsFieldSpecified;
						case 13488114 :
							// status
							fieldValue = this.status;
							return this.statusFieldSpecified;
					}
					break;
				case 5 :
					switch (fieldId) {
						case 3355 :
							// id
							fieldValue = this.id;
							return this.idFieldSpecified;
						case 14975565 :
							// associatedCloudServices
							if (null == this.associatedCloudServices) {
								fieldValue = new HypervisorAssociatedCloudServices();
								return false;
							}

							fieldValue = this.associatedCloudServices;
							return this.associatedCloudServicesFieldSpecified;
					}
					break;
				case 6 :
					switch (fieldId) {
						case 8957516 :
							// creationTime
							fieldValue = this.creationTime;
							return this.creationTimeFieldSpecified;
						case 3507196 :
							// description
							fieldValue = this.description;
							return this.descriptionFieldSpecified;
					}
					break;
				case 7 :
					switch (fieldId) {
						case 11588277 :
							// hypervisorCommonProperties
							if (null == this.hypervisorCommonProperties) {
								fieldValue = new hypervisorCommonProps();
								return false;
							}

							fieldValue = this.hypervisorCommonProperties;
							return this.hypervisorCommonPropertiesFieldSpecified;
						case 8966107 :
							// isElasticComputeOnTenantInfra
							fieldValue = this.isElasticComputeOnTenantInfra;
							return this.isElasticComputeOnTenantInfraFieldSpecified;
						case 14316017 :
							// useHostedInfrastructure
							fieldValue = this.useHostedInfrastructure;
							return this.useHostedInfrastructureFieldSpecified;
						case 3373707 :
							// name
							fieldValue = this.name;
							return this.nameFieldSpecified;
					}
					break;
				case 8 :
					switch (fieldId) {
						case 3744508 :
							// credentials
							if (null == this.credentials) {
								fieldValue = new VMExistingCredential();
								return false;
							}

							fieldValue = this.credentials;
							return this.credentialsFieldSpecified;
						case 11979558 :
							// protectionGroup
							if (null == this.protectionGroup) {
								fieldValue = new IdName();
								return false;
							}

							fieldValue = this.protectionGroup;
							return this.protectionGroupFieldSpecified;
					}
					break;
				case 9 :
					switch (fieldId) {
						case 1479829 :
							// instance
							if (null == this.instance) {
								fieldValue = new IdName();
								return false;
							}

							fieldValue = this.instance;
							return this.instanceFieldSpecified;
						// hypervisorType is returned boxed as VSVendor together with its flag; an
						// unassigned one yields the enum's zero value and false.
						case 14340849 :
							// hypervisorType
							fieldValue = this.hypervisorType;
							return this.hypervisorTypeFieldSpecified;
						case 7512649 :
							// manageSnapshot
							if (null == this.manageSnapshot) {
								fieldValue = new IdName();
								return false;
							}

							fieldValue = this.manageSnapshot;
							return this.manageSnapshotFieldSpecified;
					}
					break;
			}
			// Reached when no bucket or no case inside a bucket matches. This includes id 0, which
			// getNameToFieldId returns for unknown names.
			return false;
		}

		/// <summary>
		/// Writes one member by numeric id, using the same two-level dispatch as getFieldValue. It
		/// assigns through the property, so the matching FieldSpecified flag is set. An unknown id
		/// changes nothing and raises no error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0 :
					switch (fieldId) {
						case 11357490 :
							// customPropList
							this.customPropList = (System.Collections.Generic.List<HypervisorCustomInstanceProperty>)fieldValue;
							break;
					}
					break;
				case 1 :
					switch (fieldId) {
						case 2872941 :
							// displayName
							this.displayName = (string)fieldValue;
							break;
						case 15291311 :
							// defaultFBRWindowsMediaAgent
							this.defaultFBRWindowsMediaAgent = (IdName)fieldValue;
							break;
						case 13954131 :
							// isProtectionGroupGenerated
							this.isProtectionGroupGenerated = (bool)fieldValue;
							break;
						case 4438611 :
							// autoScaleProxy
							this.autoScaleProxy = (HypervisorAutoScaleProxySettings)fieldValue;
							break;
						case 10724181 :
							// accountDetails
							this.accountDetails = (hypervisorAccountDetails)fieldValue;
							break;
					}
					break;
				case 2 :
					switch (fieldId) {
						case 936782 :
							// activityControl
							this.activityControl = (ActivityControlOptions)fieldValue;
							break;
						case 14087122 :
							// adminInstanceInfo
							this.adminInstanceInfo = (HypervisorAdminInstanceInfo)fieldValue;
							break;
						case 3737832 :
							// general
							this.general = (hypervisorGeneralProperties)fieldValue;
							break;
					}
					break;
				case 3 :
					switch (fieldId) {
						case 7647083 :
							// vmGroups
							this.vmGroups = (System.Collections.Generic.List<IdNameStatus>)fieldValue;
							break;
						case 8567843 :
							// settings
							this.settings = (hypervisorSettings)fieldValue;
							break;
						case 292223 :
							// clientGroups
							this.clientGroups = (System.Collections.Generic.List<IdName>)fieldValue;
							break;
					}
					break;
				case 4 :
					switch (fieldId) {
						case 7974334 :
							// defaultFBRUnixMediaAgent
							this.defaultFBRUnixMediaAgent = (IdName)fieldValue;
							break;
						case 2455364 :
							// accessNodeList
							this.accessNodeList = (accessNodeListModel)fieldValue;
							break;
						case 3285824 :
							// virtualCenter
							this.virtualCenter = (bool)fieldValue;
							break;
						case 10859864 :
							// createClientsForAllVms
							this.createClientsForAllVms = (bool)fieldValue;
							break;
						case 13488114 :
							// status
							this.status = (AppDataContract.SLAStatus)fieldValue;
							break;
					}
					break;
				case 5 :
					switch (fieldId) {
						case 3355 :
							// id
							this.id = (int)fieldValue;
							break;
						case 14975565 :
							// associatedCloudServices
							this.associatedCloudServices = (HypervisorAssociatedCloudServices)fieldValue;
							break;
					}
					break;
				case 6 :
					switch (fieldId) {
						case 8957516 :
							// creationTime
							this.creationTime = (int)fieldValue;
							break;
						case 3507196 :
							// description
							this.description = (string)fieldValue;
							break;
					}
					break;
				case 7 :
					switch (fieldId) {
						case 11588277 :
							// hypervisorCommonProperties
							this.hypervisorCommonProperties = (hypervisorCommonProps)fieldValue;
							break;
						case 8966107 :
							// isElasticComputeOnTenantInfra
							this.isElasticComputeOnTenantInfra = (bool)fieldValue;
							break;
						case 14316017 :
							// useHostedInfrastructure
							this.useHostedInfrastructure = (bool)fieldValue;
							break;
						case 3373707 :
							// name
							this.name = (string)fieldValue;
							break;
					}
					break;
				case 8 :
					switch (fieldId) {
						case 3744508 :
							// credentials
							this.credentials = (VMExistingCredential)fieldValue;
							break;
						case 11979558 :
							// protectionGroup
							this.protectionGroup = (IdName)fieldValue;
							break;
					}
					break;
				case 9 :
					switch (fieldId) {
						case 1479829 :
							// instance
							this.instance = (IdName)fieldValue;
							break;
						case 14340849 :
							// hypervisorType
							this.hypervisorType = (PrireVio.VSVendor)fieldValue;
							break;
						case 7512649 :
							// manageSnapshot
							this.manageSnapshot = (IdName)fieldValue;
							break;
					}
					break;
			}
		}

		/// <summary>
		/// Returns a new empty item object for the three list members, keyed by the same ids. Any
		/// other id returns null, including single nested objects such as settings or general.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 11357490:
							// "CVModelsMsg.HypervisorCustomInstanceProperty"
							return new HypervisorCustomInstanceProperty();
					}
					break;
				case 3:
					switch (fieldId) {
						case 7647083:
							// "CVModelsMsg.IdNameStatus"
							return new IdNameStatus();
						case 292223:
							// "CVModelsMsg.IdName"
							return new IdName();
					}
					break;
			}
			return null;
		}

		/// <summary>
		/// Maps a member name to its numeric id, the same ids used by every other id-based method
		/// here. Matching is exact and case-sensitive, as C# string switches are, so "Name" or an
		/// unknown name returns 0. A null name also falls through to 0 without throwing.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "activityControl":
					return 936782;
				case "instance":
					return 1479829;
				case "creationTime":
					return 8957516;
				case "adminInstanceInfo":
					return 14087122;
				case "credentials":
					return 3744508;
				case "hypervisorCommonProperties":
					return 11588277;
				case "displayName":
					return 2872941;
				case "defaultFBRWindowsMediaAgent":
					return 15291311;
				case "isProtectionGroupGenerated":
					return 13954131;
				case "defaultFBRUnixMediaAgent":
					return 7974334;
				case "description":
					return 3507196;
				case "protectionGroup":
					return 11979558;
				case "autoScaleProxy":
					return 4438611;
				case "general":
					return 3737832;
				case "isElasticComputeOnTenantInfra":
					return 8966107;
				case "id":
					return 3355;
				case "vmGroups":
					return 7647083;
				case "customPropList":
					return 11357490;
				case "settings":
					return 8567843;
				case "accessNodeList":
					return 2455364;
				case "associatedCloudServices":
					return 14975565;
				case "hypervisorType":
					return 14340849;
				case "useHostedInfrastructure":
					return 14316017;
				case "virtualCenter":
					return 3285824;
				case "accountDetails":
					return 10724181;
				case "name":
					return 3373707;
				case "clientGroups":
					return 292223;
				case "manageSnapshot":
					return 7512649;
				case "createClientsForAllVms":
					return 10859864;
				case "status":
					return 13488114;
			}
			// 0 is not the id of any member, so passing this result to getFieldValue yields false,
			// and passing it to setFieldValue does nothing.
			return 0;
		}

		/// <summary>
		/// Describes one member by its name, a primitive kind, its id and two flags. Nested objects
		/// and lists are both reported as DT_ARRAY. The fourth argument is true only for the three
		/// List members, and the fifth only for the two enum members, status and hypervisorType.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 11357490:
							// "customPropList"
							return new XmlManagedMsg.Fdef("customPropList", 
								XmlManagedMsg.PrimitiveType.DT_ARRAY, 11357490, true, false);
					}
					break;
				case 1:
					switch (fieldId) {
						case 2872941:
							// "displayName"
							return new XmlManagedMsg.Fdef("displayName", 
								XmlManagedMsg.PrimitiveType.DT_STRING, 2872941, false, false);
						case 15291311:
							// "defaultFBRWindowsMediaAgent"
							return new XmlManagedMsg.Fdef("defaultFBRWindowsMediaAgent", 
								XmlManagedMsg.PrimitiveType.DT_ARRAY, 15291311, false, false);
						case 13954131:
							// "isProtectionGroupGenerated"
							return new XmlManagedMsg.Fdef("isProtectionGroupGenerated", 
								XmlManagedMsg.PrimitiveType.DT_BOOLEAN, 13954131, false, false);
						case 4438611:
							// "autoScaleProxy"
							return new XmlManagedMsg.Fdef("autoScaleProxy", 
								XmlManagedMsg.PrimitiveType.DT_ARRAY, 4438611, false, false);
						case 10724181:
							// "accountDetails"
							return new XmlManagedMsg.Fdef("accountDetails", 
								XmlManagedMsg.PrimitiveType.DT_ARRAY, 10724181, false, false);
					}
					break;
				case 2:
					switch (fieldId) {
						case 936782:
							// "activityControl"
							return new XmlManagedMsg.Fdef("activityControl", 
								XmlManagedMsg.PrimitiveType.DT_ARRAY, 936782, false, false);
						case 14087122:
							// "adminInstanceInfo"
							return new XmlManagedMsg.Fdef("adminInstanceInfo", 
								XmlManagedMsg.PrimitiveType.DT_ARRAY, 14087122, false, false);
						case 3737832:
							// "general"
							return new XmlManagedMsg.Fdef("general", 
								XmlManagedMsg.PrimitiveType.DT_ARRAY, 3737832, false, false);
					}
					break;
				case 3:
					switch (fieldId) {
						case 7647083:
							// "vmGroups"
							return new XmlManagedMsg.Fdef("vmGroups", 
								XmlManagedMsg.PrimitiveType.DT_ARRAY, 7647083, true, false);
						case 8567843:
							// "settings"
							return new XmlManagedMsg.Fdef("settings", 
								XmlManagedMsg.PrimitiveType.DT_ARRAY, 8567843, false, false);
						case 292223:
							// "clientGroups"
							return new XmlManagedMsg.Fdef("clientGroups", 
								XmlManagedMsg.PrimitiveType.DT_ARRAY, 292223, true, false);
					}
					break;
				case 4:
					switch (fieldId) {
						case 7974334:
							// "defaultFBRUnixMediaAgent"
							return new XmlManagedMsg.Fdef("defaultFBRUnixMediaAgent", 
								XmlManagedMsg.PrimitiveType.DT_ARRAY, 7974334, false, false);
						case 2455364:
							// "accessNodeList"
							return new XmlManagedMsg.Fdef("accessNodeList", 
								XmlManagedMsg.PrimitiveType.DT_ARRAY, 2455364, false, false);
						case 3285824:
							// "virtualCenter"
							return new XmlManagedMsg.Fdef("virtualCenter", 
								XmlManagedMsg.PrimitiveType.DT_BOOLEAN, 3285824, false, false);
						case 10859864:
							// "createClientsForAllVms"
							return new XmlManagedMsg.Fdef("createClientsForAllVms", 
								XmlManagedMsg.PrimitiveType.DT_BOOLEAN, 10859864, false, false);
						case 13488114:
							// "status"
							return new XmlManagedMsg.Fdef("status", 
								XmlManagedMsg.PrimitiveType.DT_ENUM, 13488114, false, true);
					}
					break;
				case 5:
					switch (fieldId) {
						case 3355:
							// "id"
							return new XmlManagedMsg.Fdef("id", 
								XmlManagedMsg.PrimitiveType.DT_INTEGER, 3355, false, false);
						case 14975565:
							// "associatedCloudServices"
							return new XmlManagedMsg.Fdef("associatedCloudServices", 
								XmlManagedMsg.PrimitiveType.DT_ARRAY, 14975565, false, false);
					}
					break;
				case 6:
					switch (fieldId) {
						case 8957516:
							// "creationTime"
							return new XmlManagedMsg.Fdef("creationTime", 
								XmlManagedMsg.PrimitiveType.DT_INTEGER, 8957516, false, false);
						case 3507196:
							// "description"
							return new XmlManagedMsg.Fdef("description", 
								XmlManagedMsg.PrimitiveType.DT_STRING, 3507196, false, false);
					}
					break;
				case 7:
					switch (fieldId) {
						case 11588277:
							// "hypervisorCommonProperties"
							return new XmlManagedMsg.Fdef("hypervisorCommonProperties", 
								XmlManagedMsg.PrimitiveType.DT_ARRAY, 11588277, false, false);
						case 8966107:
							// "isElasticComputeOnTenantInfra"
							return new XmlManagedMsg.Fdef("isElasticComputeOnTenantInfra", 
								XmlManagedMsg.PrimitiveType.DT_BOOLEAN, 8966107, false, false);
						case 14316017:
							// "useHostedInfrastructure"
							return new XmlManagedMsg.Fdef("useHostedInfrastructure", 
								XmlManagedMsg.PrimitiveType.DT_BOOLEAN, 14316017, false, false);
						case 3373707:
							// "name"
							return new XmlManagedMsg.Fdef("name", 
								XmlManagedMsg.PrimitiveType.DT_STRING, 3373707, false, false);
					}
					break;
				case 8:
					switch (fieldId) {
						case 3744508:
							// "credentials"
							return new XmlManagedMsg.Fdef("credentials", 
								XmlManagedMsg.PrimitiveType.DT_ARRAY, 3744508, false, false);
						case 11979558:
							// "protectionGroup"
							return new XmlManagedMsg.Fdef("protectionGroup", 
								XmlManagedMsg.PrimitiveType.DT_ARRAY, 11979558, false, false);
					}
					break;
				case 9:
					switch (fieldId) {
						case 1479829:
							// "instance"
							return new XmlManagedMsg.Fdef("instance", 
								XmlManagedMsg.PrimitiveType.DT_ARRAY, 1479829, false, false);
						case 14340849:
							// "hypervisorType"
							return new XmlManagedMsg.Fdef("hypervisorType", 
								XmlManagedMsg.PrimitiveType.DT_ENUM, 14340849, false, true);
						case 7512649:
							// "manageSnapshot"
							return new XmlManagedMsg.Fdef("manageSnapshot", 
								XmlManagedMsg.PrimitiveType.DT_ARRAY, 7512649, false, false);
					}
					break;
			}
			// Unknown ids, and negative ids whose remainder matches no bucket, produce null, so
			// callers must check the result before using the descriptor.
			return null;
		}

		/// <summary>
		/// Builds a fresh list of descriptors for all thirty members on each call. The entries
		/// carry the same names, kinds, ids and flags that getFieldDef returns one at a time, so
		/// the two must be edited together.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = 
				new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			// The first twelve entries are the members written as XML attributes, in declaration
			// order.
			retList.Add(new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.DT_INTEGER, 8957516, false, false));
			retList.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.DT_STRING, 2872941, false, false));
			retList.Add(new XmlManagedMsg.Fdef("isProtectionGroupGenerated", XmlManagedMsg.PrimitiveType.DT_BOOLEAN, 13954131, false, false));
			retList.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.DT_STRING, 3507196, false, false));
			retList.Add(new XmlManagedMsg.Fdef("isElasticComputeOnTenantInfra", XmlManagedMsg.PrimitiveType.DT_BOOLEAN, 8966107, false, false));
			retList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.DT_INTEGER, 3355, false, false));
			retList.Add(new XmlManagedMsg.Fdef("hypervisorType", XmlManagedMsg.PrimitiveType.DT_ENUM, 14340849, false, true));
			retList.Add(new XmlManagedMsg.Fdef("useHostedInfrastructure", XmlManagedMsg.PrimitiveType.DT_BOOLEAN, 14316017, false, false));
			retList.Add(new XmlManagedMsg.Fdef("virtualCenter", XmlManagedMsg.PrimitiveType.DT_BOOLEAN, 3285824, false, false));
			retList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.DT_STRING, 3373707, false, false));
			retList.Add(new XmlManagedMsg.Fdef("createClientsForAllVms", XmlManagedMsg.PrimitiveType.DT_BOOLEAN, 10859864, false, false));
			retList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.DT_ENUM, 13488114, false, true));
			// The eighteen element members follow, also in declaration order. Single objects and
			// lists alike are listed as DT_ARRAY.
			retList.Add(new XmlManagedMsg.Fdef("activityControl", XmlManagedMsg.PrimitiveType.DT_ARRAY, 936782, false, false));
			retList.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.DT_ARRAY, 1479829, false, false));
			retList.Add(new XmlManagedMsg.Fdef("adminInstanceInfo", XmlManagedMsg.PrimitiveType.DT_ARRAY, 14087122, false, false));
			retList.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.DT_ARRAY, 3744508, false, false));
			retList.Add(new XmlManagedMsg.Fdef("hypervisorCommonProperties", XmlManagedMsg.PrimitiveType.DT_ARRAY, 11588277, false, false));
			retList.Add(new XmlManagedMsg.Fdef("defaultFBRWindowsMediaAgent", XmlManagedMsg.PrimitiveType.DT_ARRAY, 15291311, false, false));
			retList.Add(new XmlManagedMsg.Fdef("defaultFBRUnixMediaAgent", XmlManagedMsg.PrimitiveType.DT_ARRAY, 7974334, false, false));
			retList.Add(new XmlManagedMsg.Fdef("protectionGroup", XmlManagedMsg.PrimitiveType.DT_ARRAY, 11979558, false, false));
			retList.Add(new XmlManagedMsg.Fdef("autoScaleProxy", XmlManagedMsg.PrimitiveType.DT_ARRAY, 4438611, false, false));
			retList.Add(new XmlManagedMsg.Fdef("general", XmlManagedMsg.PrimitiveType.DT_ARRAY, 3737832, false, false));
			retList.Add(new XmlManagedMsg.Fdef("vmGroups", XmlManagedMsg.PrimitiveType.DT_ARRAY, 7647083, true, false));
			retList.Add(new XmlManagedMsg.Fdef("customPropList", XmlManagedMsg.PrimitiveType.DT_ARRAY, 11357490, true, false));
			retList.Add(new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.DT_ARRAY, 8567843, false, false));
			retList.Add(new XmlManagedMsg.Fdef("accessNodeList", XmlManagedMsg.PrimitiveType.DT_ARRAY, 2455364, false, false));
			retList.Add(new XmlManagedMsg.Fdef("associatedCloudServices", XmlManagedMsg.PrimitiveType.DT_ARRAY, 14975565, false, false));
			retList.Add(new XmlManagedMsg.Fdef("accountDetails", XmlManagedMsg.PrimitiveType.DT_ARRAY, 10724181, false, false));
			retList.Add(new XmlManagedMsg.Fdef("clientGroups", XmlManagedMsg.PrimitiveType.DT_ARRAY, 292223, true, false));
			retList.Add(new XmlManagedMsg.Fdef("manageSnapshot", XmlManagedMsg.PrimitiveType.DT_ARRAY, 7512649, false, false));
			// The caller owns the returned list. Changing it does not affect later calls, since
			// each call builds a new one.
			return retList;
		}

		/// <summary>
		/// Rebuilds the attribute object for one member and one attribute kind, matching the
		/// property's declared mapping. Element members get XmlElement, attribute members get
		/// XmlAttribute, the three lists also get a List attribute, and every member gets
		/// IMWSDataMember. Any other pairing returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					switch (fieldId) {
						case 11357490:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElement:
									// For lists, the element attribute carries the explicit
									// element name, as the property declaration does.
									// Single-object members get an unnamed XmlElementAttribute,
									// which XmlSerializer treats as using the member name.
									return new System.Xml.Serialization.XmlElementAttribute("customPropList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.List:
									return new XmlManagedMsg.ListAttribute("CVModelsMsg.HypervisorCustomInstanceProperty");
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								// Asking an element member for XmlAttribute, or any kind not
								// listed, ends here with null rather than an exception.
								default:
									return null;
							}
					}
					break;
				case 1:
					switch (fieldId) {
						case 2872941:
							switch (attributeName) {
								// Attribute members answer XmlAttribute and never XmlElement, so
								// each member has exactly one of the two mappings.
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 15291311:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 13954131:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 4438611:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 10724181:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
					}
					break;
				case 2:
					switch (fieldId) {
						case 936782:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 14087122:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 3737832:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
					}
					break;
				case 3:
					switch (fieldId) {
						case 7647083:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute("vmGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.List:
									return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameStatus");
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 8567843:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 292223:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute("clientGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.List:
									return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
					}
					break;
				case 4:
					switch (fieldId) {
						case 7974334:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 2455364:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 3285824:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 10859864:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 13488114:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
					}
					break;
				case 5:
					switch (fieldId) {
						case 3355:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 14975565:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
					}
					break;
				case 6:
					switch (fieldId) {
						case 8957516:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 3507196:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
					}
					break;
				case 7:
					switch (fieldId) {
						case 11588277:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 8966107:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 14316017:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 3373707:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
					}
					break;
				case 8:
					switch (fieldId) {
						case 3744508:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 11979558:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
					}
					break;
				case 9:
					switch (fieldId) {
						case 1479829:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 14340849:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
						case 7512649:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlElement:
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
					}
					break;
			}
			// Reached for ids that match no case, so an unknown id gives null for every attribute
			// kind.
			return null;
		}

		/// <summary>
		/// Class-level counterpart of getFieldAttribute. It returns a new attribute object for the
		/// three kinds declared on the class and null for any other kind.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					// The root name, empty namespace and IsNullable=false repeat the XmlRoot
					// attribute on the class declaration, and the two must stay identical.
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_CommonHypervisorProperties") { Namespace = "", IsNullable = false };
			}
			return null;
		}

		/// <summary>
		/// Presence flags, one per member, all starting false. Each is set to true only by its
		/// property setter and is never reset by code in the class; the is…Set properties and
		/// getFieldValue read them. Because they are public fields, they can also be written
		/// directly, and that is the only way to mark a member absent again.
		/// </summary>
		public bool activityControlFieldSpecified = false;
		public bool instanceFieldSpecified = false;
		public bool creationTimeFieldSpecified = false;
		public bool adminInstanceInfoFieldSpecified = false;
		public bool credentialsFieldSpecified = false;
		public bool hypervisorCommonPropertiesFieldSpecified = false;
		public bool displayNameFieldSpecified = false;
		public bool defaultFBRWindowsMediaAgentFieldSpecified = false;
		public bool isProtectionGroupGeneratedFieldSpecified = false;
		public bool defaultFBRUnixMediaAgentFieldSpecified = false;
		public bool descriptionFieldSpecified = false;
		public bool protectionGroupFieldSpecified = false;
		public bool autoScaleProxyFieldSpecified = false;
		public bool generalFieldSpecified = false;
		public bool isElasticComputeOnTenantInfraFieldSpecified = false;
		public bool idFieldSpecified = false;
		public bool vmGroupsFieldSpecified = false;
		public bool customPropListFieldSpecified = false;
		public bool settingsFieldSpecified = false;
		public bool accessNodeListFieldSpecified = false;
		public bool associatedCloudServicesFieldSpecified = false;
		public bool hypervisorTypeFieldSpecified = false;
		public bool useHostedInfrastructureFieldSpecified = false;
		public bool virtualCenterFieldSpecified = false;
		public bool accountDetailsFieldSpecified = false;
		public bool nameFieldSpecified = false;
		public bool clientGroupsFieldSpecified = false;
		public bool manageSnapshotFieldSpecified = false;
		public bool createClientsForAllVmsFieldSpecified = false;
		/// <summary>
		/// The thirtieth and last flag. Each flag name is the backing field name with Specified
		/// appended, and all other code refers to the flags by that exact name.
		/// </summary>
		public bool statusFieldSpecified = false;
	}
}
