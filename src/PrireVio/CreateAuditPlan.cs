/*
 * Holds the request data for creating a plan as a serializable message with settings, content,
 * database and snapshot options, destinations, an RPO, override rules, a parent plan and extra
 * properties. Each value sits in a private backing field next to a public flag, and the flag turns
 * true as soon as the property setter runs. The same values can also be read and written without
 * reflection through integer field ids. The id methods first bucket an id by `fieldId % 10` and
 * then compare it exactly. `getNameToFieldId` turns a name into an id, which `getFieldValue`,
 * `setFieldValue`, `getFieldDef` and `getFieldAttribute` then take as their key.
 */
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace PrireVio {

	/// <summary>
	/// The three class attributes here are mirrored by hand in `getClassAttribute`, so a change to
	/// one set must be made in the other too.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateAuditPlan", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class CreateAuditPlan : CSMessageBase {
		/// <summary>
		/// Every value follows the same pattern: a private field holds the data, and a public
		/// `...FieldSpecified` flag beside it records whether a setter has ever assigned it.
		/// </summary>
		private ServerPlanSettings settingsField;
		/// <summary>
		/// The flag is a public field, so callers and serializers can also set or clear it directly
		/// without going through the property setter. Flags start as false, so a new message
		/// reports nothing as set.
		/// </summary>
		public bool settingsFieldSpecified = false;
		private PlanContent backupContentField;
		public bool backupContentFieldSpecified = false;
		private ServerPlanDatabaseOptions databaseOptionsField;
		public bool databaseOptionsFieldSpecified = false;
		/// <summary>
		/// Booleans cannot be null, so an unassigned `filesystemAddonField` reads as false, and
		/// only its flag shows whether false was chosen or just left at the default.
		/// </summary>
		private bool filesystemAddonField;
		public bool filesystemAddonFieldSpecified = false;
		private bool allowPlanOverrideField;
		public bool allowPlanOverrideFieldSpecified = false;
		/// <summary>
		/// For the string there is no empty-value substitute. `getFieldValue` hands back whatever
		/// is stored here, null included.
		/// </summary>
		private string planNameField;
		public bool planNameFieldSpecified = false;
		private PlanWorkloads workloadField;
		public bool workloadFieldSpecified = false;
		/// <summary>
		/// This is a list of plain integer ids. `backupDestinations` below holds richer destination
		/// objects, and the two are mapped as separate fields with their own ids.
		/// </summary>
		private List<int> backupDestinationIdsField;
		public bool backupDestinationIdsFieldSpecified = false;
		private ServerBackupPlanRPO rpoField;
		public bool rpoFieldSpecified = false;
		private List<CreatePlanBackupDestination> backupDestinationsField;
		public bool backupDestinationsFieldSpecified = false;
		private PlanOverrideSettings overrideRestrictionsField;
		public bool overrideRestrictionsFieldSpecified = false;
		private CreatePlanSnapshotOptions snapshotOptionsField;
		public bool snapshotOptionsFieldSpecified = false;
		private IdName parentPlanField;
		public bool parentPlanFieldSpecified = false;
		private PlanAdditionalProperties additionalPropertiesField;
		public bool additionalPropertiesFieldSpecified = false;

		/// <summary>
		/// The element name comes from the property name, and `Unqualified` form keeps the element
		/// out of any namespace, matching the empty root namespace.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ServerPlanSettings settings {

			// The getter returns the stored reference as is and does not change the specified
			// flag.
			get {
				return this.settingsField;
			}
			// Assigning anything marks the value as specified, null included. After `settings =
			// null`, `issettingsSet` is true, yet `getFieldValue` still returns false because its
			// null check runs first.
			set {
				this.settingsField = value;
				this.settingsFieldSpecified = true;
			}
		}
		/// <summary>
		/// This is a read-only view of the flag: the getter mirrors `settingsFieldSpecified`.
		/// </summary>
		public bool issettingsSet {
			get {
				return this.settingsFieldSpecified;
			}
			// The setter is empty, so assigning `issettingsSet = false` has no effect. To clear
			// the flag, set `settingsFieldSpecified` itself.
			set {}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public PlanContent backupContent {

			get {
				return this.backupContentField;
			}
			set {
				this.backupContentField = value;
				this.backupContentFieldSpecified = true;
			}
		}
		public bool isbackupContentSet {
			get {
				return this.backupContentFieldSpecified;
			}
			set {}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ServerPlanDatabaseOptions databaseOptions {

			get {
				return this.databaseOptionsField;
			}
			set {
				this.databaseOptionsField = value;
				this.databaseOptionsFieldSpecified = true;
			}
		}
		public bool isdatabaseOptionsSet {
			get {
				return this.databaseOptionsFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// This is mapped as an XML attribute, not an element, and so is the other bool and the
		/// plan name. The same split shows up again in `getFieldAttribute`.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool filesystemAddon {

			get {
				return this.filesystemAddonField;
			}
			set {
				this.filesystemAddonField = value;
				this.filesystemAddonFieldSpecified = true;
			}
		}
		public bool isfilesystemAddonSet {
			get {
				return this.filesystemAddonFieldSpecified;
			}
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool allowPlanOverride {

			get {
				return this.allowPlanOverrideField;
			}
			set {
				this.allowPlanOverrideField = value;
				this.allowPlanOverrideFieldSpecified = true;
			}
		}
		public bool isallowPlanOverrideSet {
			get {
				return this.allowPlanOverrideFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// Assigning null still flips `planNameFieldSpecified` to true, and `getFieldValue` then
		/// reports null with a true flag.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string planName {

			get {
				return this.planNameField;
			}
			set {
				this.planNameField = value;
				this.planNameFieldSpecified = true;
			}
		}
		public bool isplanNameSet {
			get {
				return this.planNameFieldSpecified;
			}
			set {}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public PlanWorkloads workload {

			get {
				return this.workloadField;
			}
			set {
				this.workloadField = value;
				this.workloadFieldSpecified = true;
			}
		}
		public bool isworkloadSet {
			get {
				return this.workloadFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// With an explicit name on `XmlElementAttribute`, each list item is written as a repeated
		/// `backupDestinationIds` element with no wrapping element. `ListAttribute` names the item
		/// type as `int`.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("backupDestinationIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("int")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<int> backupDestinationIds {
			get {
				return this.backupDestinationIdsField;
			}
			set {
				this.backupDestinationIdsField = value;
				this.backupDestinationIdsFieldSpecified = true;
			}
		}
		public bool isbackupDestinationIdsSet {
			get {
				return this.backupDestinationIdsFieldSpecified;
			}
			set {}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public ServerBackupPlanRPO rpo {

			get {
				return this.rpoField;
			}
			set {
				this.rpoField = value;
				this.rpoFieldSpecified = true;
			}
		}
		public bool isrpoSet {
			get {
				return this.rpoFieldSpecified;
			}
			set {}
		}

		[System.Xml.Serialization.XmlElementAttribute("backupDestinations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("PrireVio.CreatePlanBackupDestination")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public List<CreatePlanBackupDestination> backupDestinations {
			get {
				return this.backupDestinationsField;
			}
			set {
				this.backupDestinationsField = value;
				this.backupDestinationsFieldSpecified = true;
			}
		}
		public bool isbackupDestinationsSet {
			get {
				return this.backupDestinationsFieldSpecified;
			}
			set {}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public PlanOverrideSettings overrideRestrictions {

			get {
				return this.overrideRestrictionsField;
			}
			set {
				this.overrideRestrictionsField = value;
				this.overrideRestrictionsFieldSpecified = true;
			}
		}
		public bool isoverrideRestrictionsSet {
			get {
				return this.overrideRestrictionsFieldSpecified;
			}
			set {}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CreatePlanSnapshotOptions snapshotOptions {

			get {
				return this.snapshotOptionsField;
			}
			set {
				this.snapshotOptionsField = value;
				this.snapshotOptionsFieldSpecified = true;
			}
		}
		public bool issnapshotOptionsSet {
			get {
				return this.snapshotOptionsFieldSpecified;
			}
			set {}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public IdName parentPlan {

			get {
				return this.parentPlanField;
			}
			set {
				this.parentPlanField = value;
				this.parentPlanFieldSpecified = true;
			}
		}
		public bool isparentPlanSet {
			get {
				return this.parentPlanFieldSpecified;
			}
			set {}
		}

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public PlanAdditionalProperties additionalProperties {

			get {
				return this.additionalPropertiesField;
			}
			set {
				this.additionalPropertiesField = value;
				this.additionalPropertiesFieldSpecified = true;
			}
		}
		public bool isadditionalPropertiesSet {
			get {
				return this.additionalPropertiesFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// A new `Cdef` is built on every call, carrying the class name, its namespace and a fixed
		/// class number. The number must stay the same for this message type.
		/// </summary>
		public override Cdef getClassDef() {
			return new Cdef("CreateAuditPlan", 
							"PrireVio", 
							2025506792);
		}

		/// <summary>
		/// Returns true only when the id matches a known field and that field has been marked as
		/// specified. The value itself goes back through `fieldValue`.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Splitting on the last decimal digit narrows the search before the exact compare. For
			// example, 13726983 % 10 is 3, so it is looked up only among `settings`,
			// `backupDestinations` and `overrideRestrictions`. A negative id gives a negative
			// remainder, so it matches no case and falls through to false.
			switch (fieldId % 10)
			{
				case 0:
				{
					// The bucket alone is never enough. The full id is compared too, so an unknown
					// id that ends in 0, such as 0 itself, leaves `fieldValue` untouched and
					// returns false.
					if (4701740 == fieldId) { // backupDestinationIds
						// When the value is null, the caller gets a new empty list instead of
						// null, and false is returned whatever the flag says. Every
						// reference-typed field except `planName` works this way.
						if (this.backupDestinationIds == null) {
							fieldValue = new List<System.Int32>();
							return false;
						}
						fieldValue = this.backupDestinationIds;
						return this.backupDestinationIdsFieldSpecified;
					}
					break;
				}
				case 1:
				{
					if (5617751 == fieldId) { // backupContent
						if (this.backupContent == null) {
							fieldValue = new PlanContent();
							return false;
						}
						fieldValue = this.backupContent;
						return this.backupContentFieldSpecified;
					}
					break;
				}
				case 2:
				{
					if (4260922 == fieldId) { // snapshotOptions
						if (this.snapshotOptions == null) {
							fieldValue = new CreatePlanSnapshotOptions();
							return false;
						}
						fieldValue = this.snapshotOptions;
						return this.snapshotOptionsFieldSpecified;
					}
					break;
				}
				case 3:
				{
					// Three fields share the last digit 3, so they are tested in turn. Only the
					// first exact match returns.
					if (8567843 == fieldId) { // settings
						if (this.settings == null) {
							fieldValue = new ServerPlanSettings();
							return false;
						}
						fieldValue = this.settings;
						return this.settingsFieldSpecified;
					}
					if (13726983 == fieldId) { // backupDestinations
						if (this.backupDestinations == null) {
							fieldValue = new List<CreatePlanBackupDestination>();
							return false;
						}
						fieldValue = this.backupDestinations;
						return this.backupDestinationsFieldSpecified;
					}
					if (9012243 == fieldId) { // overrideRestrictions
						if (this.overrideRestrictions == null) {
							fieldValue = new PlanOverrideSettings();
							return false;
						}
						fieldValue = this.overrideRestrictions;
						return this.overrideRestrictionsFieldSpecified;
					}
					break;
				}
				case 5:
				{
					if (2194595 == fieldId) { // databaseOptions
						if (this.databaseOptions == null) {
							fieldValue = new ServerPlanDatabaseOptions();
							return false;
						}
						fieldValue = this.databaseOptions;
						return this.databaseOptionsFieldSpecified;
					}
					break;
				}
				case 6:
				{
					// No null check here, so `fieldValue` may be set to null while the result is
					// true, if the setter was called with null.
					if (6143316 == fieldId) { // planName
						fieldValue = this.planName;
						return this.planNameFieldSpecified;
					}
					if (8494266 == fieldId) { // additionalProperties
						if (this.additionalProperties == null) {
							fieldValue = new PlanAdditionalProperties();
							return false;
						}
						fieldValue = this.additionalProperties;
						return this.additionalPropertiesFieldSpecified;
					}
					break;
				}
				case 7:
				{
					if (113137 == fieldId) { // rpo
						if (this.rpo == null) {
							fieldValue = new ServerBackupPlanRPO();
							return false;
						}
						fieldValue = this.rpo;
						return this.rpoFieldSpecified;
					}
					break;
				}
				case 8:
				{
					// The bool is boxed into `fieldValue`. An unassigned field yields false with a
					// false result, while an explicit false yields false with a true result.
					if (3548158 == fieldId) { // allowPlanOverride
						fieldValue = this.allowPlanOverride;
						return this.allowPlanOverrideFieldSpecified;
					}
					break;
				}
				case 9:
				{
					if (9603669 == fieldId) { // filesystemAddon
						fieldValue = this.filesystemAddon;
						return this.filesystemAddonFieldSpecified;
					}
					if (2005879 == fieldId) { // workload
						if (this.workload == null) {
							fieldValue = new PlanWorkloads();
							return false;
						}
						fieldValue = this.workload;
						return this.workloadFieldSpecified;
					}
					if (6857459 == fieldId) { // parentPlan
						if (this.parentPlan == null) {
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.parentPlan;
						return this.parentPlanFieldSpecified;
					}
					break;
				}

			}
			// This is reached for any id that matched no case, and for a matched bucket whose
			// exact compare failed. `fieldValue` is left as the caller passed it.
			return false;
		}
		
		/// <summary>
		/// Each value goes through the public property setter, so every successful call also marks
		/// that field as specified. An id that matches no field is ignored without an error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same last-digit bucketing as `getFieldValue`, so new fields must be added
			// to the matching case in both methods.
			switch (fieldId % 10)
			{
				case 0:
				{
					if (4701740 == fieldId) { // backupDestinationIds
						// This is a direct cast. A value of the wrong runtime type throws
						// `InvalidCastException`, while null passes through for reference types
						// and marks the field as specified with a null value.
						this.backupDestinationIds = (List<System.Int32>)fieldValue;
						break;
					}
					break;
				}
				case 1:
				{
					if (5617751 == fieldId) { // backupContent
						this.backupContent = (PlanContent)fieldValue;
						break;
					}
					break;
				}
				case 2:
				{
					if (4260922 == fieldId) { // snapshotOptions
						this.snapshotOptions = (CreatePlanSnapshotOptions)fieldValue;
						break;
					}
					break;
				}
				case 3:
				{
					if (8567843 == fieldId) { // settings
						this.settings = (ServerPlanSettings)fieldValue;
						break;
					}
					if (13726983 == fieldId) { // backupDestinations
						this.backupDestinations = (List<CreatePlanBackupDestination>)fieldValue;
						break;
					}
					if (9012243 == fieldId) { // overrideRestrictions
						this.overrideRestrictions = (PlanOverrideSettings)fieldValue;
						break;
					}
					break;
				}
				case 5:
				{
					if (2194595 == fieldId) { // databaseOptions
						this.databaseOptions = (ServerPlanDatabaseOptions)fieldValue;
						break;
					}
					break;
				}
				case 6:
				{
					if (6143316 == fieldId) { // planName
						// A null string is accepted and stored. It still counts as specified.
						this.planName = (System.String)fieldValue;
						break;
					}
					if (8494266 == fieldId) { // additionalProperties
						this.additionalProperties = (PlanAdditionalProperties)fieldValue;
						break;
					}
					break;
				}
				case 7:
				{
					if (113137 == fieldId) { // rpo
						this.rpo = (ServerBackupPlanRPO)fieldValue;
						break;
					}
					break;
				}
				case 8:
				{
					if (3548158 == fieldId) { // allowPlanOverride
						// Unboxing to `System.Boolean` requires a boxed bool. A null `fieldValue`
						// throws here instead of being stored, unlike the reference-typed fields.
						this.allowPlanOverride = (System.Boolean)fieldValue;
						break;
					}
					break;
				}
				case 9:
				{
					if (9603669 == fieldId) { // filesystemAddon
						this.filesystemAddon = (System.Boolean)fieldValue;
						break;
					}
					if (2005879 == fieldId) { // workload
						this.workload = (PlanWorkloads)fieldValue;
						break;
					}
					if (6857459 == fieldId) { // parentPlan
						this.parentPlan = (IdName)fieldValue;
						break;
					}
					break;
				}
			}
		}

		/// <summary>
		/// Supplies a new, empty item for a list field so the caller can fill it before adding it.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 3:
				{
					// Only `backupDestinations` has an item type built here.
					// `backupDestinationIds` holds ints and falls through to null, as does every
					// non-list field.
					if (13726983 == fieldId) { // backupDestinations
						return new CreatePlanBackupDestination();
					}

					break;
				}
			}
			// Null tells the caller there is no item instance for this id.
			return null;
		}

		/// <summary>
		/// This is an exact, case-sensitive match on the property name. The ids returned here must
		/// equal the ones tested in the switch-based methods, or lookups by name will silently
		/// miss.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "settings": return 8567843;
				case "backupContent": return 5617751;
				case "databaseOptions": return 2194595;
				case "filesystemAddon": return 9603669;
				case "allowPlanOverride": return 3548158;
				case "planName": return 6143316;
				case "workload": return 2005879;
				case "backupDestinationIds": return 4701740;
				case "rpo": return 113137;
				case "backupDestinations": return 13726983;
				case "overrideRestrictions": return 9012243;
				case "snapshotOptions": return 4260922;
				case "parentPlan": return 6857459;
				case "additionalProperties": return 8494266;
			}
			// 0 is not used by any field, so passing it on to the other methods yields false or
			// null, never a value.
			return 0;
		}

		/// <summary>
		/// Builds a new `Fdef` for each call. It describes a field by name, primitive kind and id,
		/// plus two flags.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					if (4701740 == fieldId) { // backupDestinationIds
						// The fourth argument is true only for the two `List` fields,
						// `backupDestinationIds` and `backupDestinations`. Every other field
						// passes false for both flags.
						return new Fdef("backupDestinationIds", PrimitiveType.Int, 4701740, true, false);
					}
					break;
				}
				case 1:
				{
					if (5617751 == fieldId) { // backupContent
						return new Fdef("backupContent", PrimitiveType.Class, 5617751, false, false);
					}
					break;
				}
				case 2:
				{
					if (4260922 == fieldId) { // snapshotOptions
						return new Fdef("snapshotOptions", PrimitiveType.Class, 4260922, false, false);
					}
					break;
				}
				case 3:
				{
					if (8567843 == fieldId) { // settings
						return new Fdef("settings", PrimitiveType.Class, 8567843, false, false);
					}
					if (13726983 == fieldId) { // backupDestinations
						// This is kind `Class`, because the items are
						// `CreatePlanBackupDestination` objects. The list flag marks it as a
						// collection of them.
						return new Fdef("backupDestinations", PrimitiveType.Class, 13726983, true, false);
					}
					if (9012243 == fieldId) { // overrideRestrictions
						return new Fdef("overrideRestrictions", PrimitiveType.Class, 9012243, false, false);
					}
					break;
				}
				case 5:
				{
					if (2194595 == fieldId) { // databaseOptions
						return new Fdef("databaseOptions", PrimitiveType.Class, 2194595, false, false);
					}
					break;
				}
				case 6:
				{
					if (6143316 == fieldId) { // planName
						return new Fdef("planName", PrimitiveType.String, 6143316, false, false);
					}
					if (8494266 == fieldId) { // additionalProperties
						return new Fdef("additionalProperties", PrimitiveType.Class, 8494266, false, false);
					}
					break;
				}
				case 7:
				{
					if (113137 == fieldId) { // rpo
						return new Fdef("rpo", PrimitiveType.Class, 113137, false, false);
					}
					break;
				}
				case 8:
				{
					if (3548158 == fieldId) { // allowPlanOverride
						return new Fdef("allowPlanOverride", PrimitiveType.Bool, 3548158, false, false);
					}
					break;
				}
				case 9:
				{
					if (9603669 == fieldId) { // filesystemAddon
						return new Fdef("filesystemAddon", PrimitiveType.Bool, 9603669, false, false);
					}
					if (2005879 == fieldId) { // workload
						return new Fdef("workload", PrimitiveType.Class, 2005879, false, false);
					}
					if (6857459 == fieldId) { // parentPlan
						return new Fdef("parentPlan", PrimitiveType.Class, 6857459, false, false);
					}
					break;
				}

			}
			// An unknown id gives null, so callers must check for null before using the
			// definition.
			return null;
		}

		/// <summary>
		/// Returns a new list on each call, so callers may change it freely. The entries match
		/// `getFieldDef` exactly, id for id.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = new List<Fdef>();
			// The three XML-attribute fields (two bools and the string) come first, followed by
			// the element fields. This order differs from the declaration order of the properties.
			fields.Add(new Fdef("filesystemAddon", PrimitiveType.Bool, 9603669, false, false));
			fields.Add(new Fdef("allowPlanOverride", PrimitiveType.Bool, 3548158, false, false));
			fields.Add(new Fdef("planName", PrimitiveType.String, 6143316, false, false));
			fields.Add(new Fdef("settings", PrimitiveType.Class, 8567843, false, false));
			fields.Add(new Fdef("backupContent", PrimitiveType.Class, 5617751, false, false));
			fields.Add(new Fdef("databaseOptions", PrimitiveType.Class, 2194595, false, false));
			fields.Add(new Fdef("workload", PrimitiveType.Class, 2005879, false, false));
			// Both list fields appear once each with the list flag set, giving 14 entries in all,
			// one per property.
			fields.Add(new Fdef("backupDestinationIds", PrimitiveType.Int, 4701740, true, false));
			fields.Add(new Fdef("rpo", PrimitiveType.Class, 113137, false, false));
			fields.Add(new Fdef("backupDestinations", PrimitiveType.Class, 13726983, true, false));
			fields.Add(new Fdef("overrideRestrictions", PrimitiveType.Class, 9012243, false, false));
			fields.Add(new Fdef("snapshotOptions", PrimitiveType.Class, 4260922, false, false));
			fields.Add(new Fdef("parentPlan", PrimitiveType.Class, 6857459, false, false));
			fields.Add(new Fdef("additionalProperties", PrimitiveType.Class, 8494266, false, false));
			return fields;
		}
		
		/// <summary>
		/// Rebuilds, on demand, the attributes declared on a property, keyed by field id and
		/// attribute kind. It returns null when that field does not carry the requested kind.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
				{
					// After the last-digit bucket, the inner switch matches the full id. A third
					// switch then picks the attribute kind.
					switch (fieldId)
					{
						case 4701740: // backupDestinationIds
						{
							switch (attributeName)
							{
								case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
								{
									// The explicit element name is given only for the two list
									// fields, as on their properties. All other element fields use
									// the parameterless constructor, leaving the name to the
									// member.
									return new System.Xml.Serialization.XmlElementAttribute("backupDestinationIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								}
								case AttributeEnum.ListAttribute:
								{
									return new ListAttribute("int");
								}
								case AttributeEnum.IMWSDataMember:
								{
									return new IMWSDataMember();
								}
							}
							break;
						}
					}
					break;
				}
				case 1:
				{
					switch (fieldId)
					{
						case 5617751: // backupContent
						{
							switch (attributeName)
							{
								case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
								{
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								}
								case AttributeEnum.IMWSDataMember:
								{
									return new IMWSDataMember();
								}
							}
							break;
						}
					}
					break;
				}
				case 2:
				{
					switch (fieldId)
					{
						case 4260922: // snapshotOptions
						{
							switch (attributeName)
							{
								case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
								{
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								}
								case AttributeEnum.IMWSDataMember:
								{
									return new IMWSDataMember();
								}
							}
							break;
						}
					}
					break;
				}
				case 3:
				{
					switch (fieldId)
					{
						case 8567843: // settings
						{
							switch (attributeName)
							{
								case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
								{
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								}
								case AttributeEnum.IMWSDataMember:
								{
									return new IMWSDataMember();
								}
							}
							break;
						}
						case 13726983: // backupDestinations
						{
							switch (attributeName)
							{
								case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
								{
									return new System.Xml.Serialization.XmlElementAttribute("backupDestinations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								}
								case AttributeEnum.ListAttribute:
								{
									return new ListAttribute("TorlaTiaMsg.CreatePlanBackupDestination");
								}
								case AttributeEnum.IMWSDataMember:
								{
									return new IMWSDataMember();
								}
							}
							break;
						}
						case 9012243: // overrideRestrictions
						{
							switch (attributeName)
							{
								case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
								{
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								}
								case AttributeEnum.IMWSDataMember:
								{
									return new IMWSDataMember();
								}
							}
							break;
						}
					}
					break;
				}
				case 5:
				{
					switch (fieldId)
					{
						case 2194595: // databaseOptions
						{
							switch (attributeName)
							{
								case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
								{
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								}
								case AttributeEnum.IMWSDataMember:
								{
									return new IMWSDataMember();
								}
							}
							break;
						}
					}
					break;
				}
				case 6:
				{
					switch (fieldId)
					{
						case 6143316: // planName
						{
							switch (attributeName)
							{
								// `planName`, `allowPlanOverride` and `filesystemAddon` answer
								// only to the XML attribute kind. Asking them for the element
								// attribute returns null.
								case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case AttributeEnum.IMWSDataMember:
								{
									return new IMWSDataMember();
								}
							}
							break;
						}
						case 8494266: // additionalProperties
						{
							switch (attributeName)
							{
								case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
								{
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								}
								case AttributeEnum.IMWSDataMember:
								{
									return new IMWSDataMember();
								}
							}
							break;
						}
					}
					break;
				}
				case 7:
				{
					switch (fieldId)
					{
						case 113137: // rpo
						{
							switch (attributeName)
							{
								case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
								{
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								}
								case AttributeEnum.IMWSDataMember:
								{
									return new IMWSDataMember();
								}
							}
							break;
						}
					}
					break;
				}
				case 8:
				{
					switch (fieldId)
					{
						case 3548158: // allowPlanOverride
						{
							switch (attributeName)
							{
								case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case AttributeEnum.IMWSDataMember:
								{
									return new IMWSDataMember();
								}
							}
							break;
						}
					}
					break;
				}
				case 9:
				{
					switch (fieldId)
					{
						case 9603669: // filesystemAddon
						{
							switch (attributeName)
							{
								case AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
								{
									return new System.Xml.Serialization.XmlAttributeAttribute();
								}
								case AttributeEnum.IMWSDataMember:
								{
									return new IMWSDataMember();
								}
							}
							break;
						}
						case 2005879: // workload
						{
							switch (attributeName)
							{
								case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
								{
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								}
								case AttributeEnum.IMWSDataMember:
								{
									return new IMWSDataMember();
								}
							}
							break;
						}
						case 6857459: // parentPlan
						{
							switch (attributeName)
							{
								case AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
								{
									return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								}
								case AttributeEnum.IMWSDataMember:
								{
									return new IMWSDataMember();
								}
							}
							break;
						}
					}
					break;
				}
			}
			// This is reached for unknown ids and for attribute kinds the field does not declare.
			// `IMWSDataMember` is the one kind returned for every known field.
			return null;
		}

		/// <summary>
		/// Mirrors the three attributes on the class declaration, each built fresh per call. Any
		/// other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				// This is paired with the `DataContractAttribute` on the class, as
				// `IMWSDataMember` is paired with `DataMemberAttribute` on each property.
				case AttributeEnum.IMWSDataContract:
				{
					return new IMWSDataContract();
				}
				case AttributeEnum.System_SerializableAttribute:
				{
					return new System.SerializableAttribute();
				}
				case AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
				{
					// The root name, the empty namespace and `IsNullable = false` must match the
					// `XmlRootAttribute` on the class, so callers of this method see the same root
					// settings as the XML serializer.
					return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateAuditPlan") { Namespace = "", IsNullable = false };
				}
			}
			return null;
		}
	}
}
