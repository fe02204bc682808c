/*
 * Carries the fields of a server plan update request as a message that can be read and written
 * both by attribute-driven serializers and by the CSMessageBase field-id interface. Every value
 * lives in a private field paired with a public "FieldSpecified" flag, and the property setter
 * raises that flag, so a field that was assigned can be told apart from one left at its default.
 * The framework first turns a property name into an integer id with getNameToFieldId. It then
 * passes that id to getFieldValue, setFieldValue, getFieldDef, getFieldAttribute or
 * getElementInstance, each of which is one switch over the same id set. getAllFields and
 * getClassAttribute restate, as objects, the metadata that the attributes in this class already
 * declare, so the two must be kept in step.
 */
using System;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace PrireVio {
	/// <summary>
	/// The root element is TorlaTia_UpdateServerPlan with an empty namespace. getClassAttribute
	/// builds the same XmlRootAttribute by hand, so renaming the root here needs the same edit
	/// there.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateServerPlan", Namespace="", IsNullable=false)]
	[System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class UpdateServerPlan : CSMessageBase {
		/// <summary>
		/// Each backing field is followed by its flag. A flag starts false, and in this class only
		/// the matching property setter sets it to true; nothing here resets it. Assigning null
		/// through a setter still marks the field as specified.
		/// </summary>
		private IdName _regionToConfigure;
		/// <summary>
		/// These flags are public fields, so outside code can also write them directly. A direct
		/// write bypasses the setter and changes what getFieldValue reports for the field without
		/// touching its value.
		/// </summary>
		public bool regionToConfigureFieldSpecified = false;
		private IdName _incrementalPlan;
		public bool incrementalPlanFieldSpecified = false;
		private ServerPlanSettings _settings;
		public bool settingsFieldSpecified = false;
		private PlanContent _backupContent;
		public bool backupContentFieldSpecified = false;
		private ServerPlanDatabaseOptionsInfo _databaseOptions;
		public bool databaseOptionsFieldSpecified = false;
		private PlanOverrideInheritSetting _overrideInheritSettings;
		public bool overrideInheritSettingsFieldSpecified = false;
		/// <summary>
		/// For a bool, the default false cannot be told from an explicit false except through
		/// filesystemAddonFieldSpecified. That is why getFieldValue returns the flag rather than
		/// the value.
		/// </summary>
		private bool _filesystemAddon;
		public bool filesystemAddonFieldSpecified = false;
		private bool _allowPlanOverride;
		public bool allowPlanOverrideFieldSpecified = false;
		private PlanWorkloads _workload;
		public bool workloadFieldSpecified = false;
		/// <summary>
		/// List fields start as null. When they are null, getFieldValue hands out a new empty list
		/// instead and reports the field as not set.
		/// </summary>
		private List<int> _backupDestinationIds;
		public bool backupDestinationIdsFieldSpecified = false;
		private PlanTier _planTier;
		public bool planTierFieldSpecified = false;
		private ServerPlanUpdateRPO _rpo;
		public bool rpoFieldSpecified = false;
		private IdName _logPlan;
		public bool logPlanFieldSpecified = false;
		/// <summary>
		/// String fields have no null substitution. getFieldValue returns _newName as it is, null
		/// included, together with its flag.
		/// </summary>
		private string _newName;
		public bool newNameFieldSpecified = false;
		private List<PlanBackupDestinationDetails> _backupDestinations;
		public bool backupDestinationsFieldSpecified = false;
		private PlanOverrideSettings _overrideRestrictions;
		public bool overrideRestrictionsFieldSpecified = false;
		private string _backupDestinationsOperationType;
		public bool backupDestinationsOperationTypeFieldSpecified = false;
		private PlanSnapshotOptions _snapshotOptions;
		public bool snapshotOptionsFieldSpecified = false;
		/// <summary>
		/// Unqualified form writes the child element without a namespace prefix. getFieldAttribute
		/// returns an equivalent XmlElementAttribute for this field's id.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute (Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute]
		public IdName regionToConfigure {
			get {
				return this._regionToConfigure;
			}
			set {
				// The flag is raised whatever the value is, so regionToConfigure = null still
				// counts as set for serialization through the flag, even though getFieldValue
				// reports false for a null value.
				this._regionToConfigure = value;
				regionToConfigureFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty set accessor discards any assignment. isregionToConfigureSet therefore only
		/// reads the flag, and the flag changes only through the property setter or the public
		/// field.
		/// </summary>
		public bool isregionToConfigureSet {
			set { }
			get { return regionToConfigureFieldSpecified;}
		}
		[System.Xml.Serialization.XmlElementAttribute (Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute]
		public IdName incrementalPlan {
			get {
				return this._incrementalPlan;
			}
			set {
				this._incrementalPlan = value;
				incrementalPlanFieldSpecified = true;
			}
		}
		public bool isincrementalPlanSet {
			set { }
			get { return incrementalPlanFieldSpecified;}
		}
		[System.Xml.Serialization.XmlElementAttribute (Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute]
		public ServerPlanSettings settings {
			get {
				return this._settings;
			}
			set {
				this._settings = value;
				settingsFieldSpecified = true;
			}
		}
		public bool issettingsSet {
			set { }
			get { return settingsFieldSpecified;}
		}
		[System.Xml.Serialization.XmlElementAttribute (Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute]
		public PlanContent backupContent {
			get {
				return this._backupContent;
			}
			set {
				this._backupContent = value;
				backupContentFieldSpecified = true;
			}
		}
		public bool isbackupContentSet {
			set { }
			get { return backupContentFieldSpecified;}
		}
		[System.Xml.Serialization.XmlElementAttribute (Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute]
		public ServerPlanDatabaseOptionsInfo databaseOptions {
			get {
				return this._databaseOptions;
			}
			set {
				this._databaseOptions = value;
				databaseOptionsFieldSpecified = true;
			}
		}
		public bool isdatabaseOptionsSet {
			set { }
			get { return databaseOptionsFieldSpecified;}
		}
		[System.Xml.Serialization.XmlElementAttribute (Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute]
		public PlanOverrideInheritSetting overrideInheritSettings {
			get {
				return this._overrideInheritSettings;
			}
			set {
				this._overrideInheritSettings = value;
				overrideInheritSettingsFieldSpecified = true;
			}
		}
		public bool isoverrideInheritSettingsSet {
			set { }
			get { return overrideInheritSettingsFieldSpecified;}
		}
		/// <summary>
		/// filesystemAddon is mapped to an XML attribute rather than a child element. The same
		/// holds for allowPlanOverride, planTier, newName and backupDestinationsOperationType,
		/// which are the five fields getAllFields lists first.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public bool filesystemAddon {
			get {
				return this._filesystemAddon;
			}
			set {
				this._filesystemAddon = value;
				filesystemAddonFieldSpecified = true;
			}
		}
		public bool isfilesystemAddonSet {
			set { }
			get { return filesystemAddonFieldSpecified;}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public bool allowPlanOverride {
			get {
				return this._allowPlanOverride;
			}
			set {
				this._allowPlanOverride = value;
				allowPlanOverrideFieldSpecified = true;
			}
		}
		public bool isallowPlanOverrideSet {
			set { }
			get { return allowPlanOverrideFieldSpecified;}
		}
		[System.Xml.Serialization.XmlElementAttribute (Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute]
		public PlanWorkloads workload {
			get {
				return this._workload;
			}
			set {
				this._workload = value;
				workloadFieldSpecified = true;
			}
		}
		public bool isworkloadSet {
			set { }
			get { return workloadFieldSpecified;}
		}
		/// <summary>
		/// Only the two list properties give an explicit element name. ListAttribute records the
		/// item type as int, and getFieldAttribute returns the same name and item type for id
		/// 4701740.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("backupDestinationIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("int")]
		[DataMemberAttribute]
		public System.Collections.Generic.List<int> backupDestinationIds {
			get {
				return this._backupDestinationIds;
			}
			set {
				// The list reference is stored as given, so later changes a caller makes to that
				// list object are seen through this property.
				this._backupDestinationIds = value;
				backupDestinationIdsFieldSpecified = true;
			}
		}
		public bool isbackupDestinationIdsSet {
			set { }
			get { return backupDestinationIdsFieldSpecified;}
		}
		/// <summary>
		/// planTier is the only enum field. In both getFieldDef and getAllFields, its Fdef is the
		/// only one whose last constructor argument is true.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public PlanTier planTier {
			get {
				return this._planTier;
			}
			set {
				this._planTier = value;
				planTierFieldSpecified = true;
			}
		}
		public bool isplanTierSet {
			set { }
			get { return planTierFieldSpecified;}
		}
		[System.Xml.Serialization.XmlElementAttribute (Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute]
		public ServerPlanUpdateRPO rpo {
			get {
				return this._rpo;
			}
			set {
				this._rpo = value;
				rpoFieldSpecified = true;
			}
		}
		public bool isrpoSet {
			set { }
			get { return rpoFieldSpecified;}
		}
		[System.Xml.Serialization.XmlElementAttribute (Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute]
		public IdName logPlan {
			get {
				return this._logPlan;
			}
			set {
				this._logPlan = value;
				logPlanFieldSpecified = true;
			}
		}
		public bool islogPlanSet {
			set { }
			get { return logPlanFieldSpecified;}
		}
		/// <summary>
		/// newName is written as an XML attribute. setFieldValue casts the incoming object with
		/// (string), so a null argument is stored as null and still marks the field as specified.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public string newName {
			get {
				return this._newName;
			}
			set {
				this._newName = value;
				newNameFieldSpecified = true;
			}
		}
		public bool isnewNameSet {
			set { }
			get { return newNameFieldSpecified;}
		}
		/// <summary>
		/// backupDestinations is the only list whose items are class objects. getElementInstance
		/// supplies a new PlanBackupDestinationDetails for its id, presumably so that items can be
		/// built while the list is read.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("backupDestinations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("PrireVio.PlanBackupDestinationDetails")]
		[DataMemberAttribute]
		public System.Collections.Generic.List<PlanBackupDestinationDetails> backupDestinations {
			get {
				return this._backupDestinations;
			}
			set {
				this._backupDestinations = value;
				backupDestinationsFieldSpecified = true;
			}
		}
		public bool isbackupDestinationsSet {
			set { }
			get { return backupDestinationsFieldSpecified;}
		}
		[System.Xml.Serialization.XmlElementAttribute (Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute]
		public PlanOverrideSettings overrideRestrictions {
			get {
				return this._overrideRestrictions;
			}
			set {
				this._overrideRestrictions = value;
				overrideRestrictionsFieldSpecified = true;
			}
		}
		public bool isoverrideRestrictionsSet {
			set { }
			get { return overrideRestrictionsFieldSpecified;}
		}
		/// <summary>
		/// This is a free-form string. Nothing in this class checks it against the destination
		/// lists it sits beside.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute]
		public string backupDestinationsOperationType {
			get {
				return this._backupDestinationsOperationType;
			}
			set {
				this._backupDestinationsOperationType = value;
				backupDestinationsOperationTypeFieldSpecified = true;
			}
		}
		public bool isbackupDestinationsOperationTypeSet {
			set { }
			get { return backupDestinationsOperationTypeFieldSpecified;}
		}
		[System.Xml.Serialization.XmlElementAttribute (Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute]
		public PlanSnapshotOptions snapshotOptions {
			get {
				return this._snapshotOptions;
			}
			set {
				this._snapshotOptions = value;
				snapshotOptionsFieldSpecified = true;
			}
		}
		public bool issnapshotOptionsSet {
			set { }
			get { return snapshotOptionsFieldSpecified;}
		}
		/// <summary>
		/// Returns the class name, namespace and a fixed numeric value as a Cdef, built anew on
		/// every call.
		/// </summary>
		public override Cdef getClassDef () {
			return new Cdef("UpdateServerPlan", "PrireVio", 2020181717);
		}
		/// <summary>
		/// Writes the field's current value into fieldValue and returns whether the field counts as
		/// set. For class and list fields, a null value produces a fresh default instance and
		/// false. For example, on a new object, id 113137 yields a new ServerPlanUpdateRPO and
		/// false; after rpo = x, it yields x and true; after rpo = null, the flag is true but the
		/// result is again a new instance and false.
		/// </summary>
		public override bool getFieldValue (int fieldId, ref object fieldValue) {
			switch (fieldId) {
			case 4701740:
				// Null check for a list field. The empty list handed out is not stored back into
				// _backupDestinationIds, so each such call returns a different list.
				if (this.backupDestinationIds == null) {
					fieldValue = new System.Collections.Generic.List<int>();
					return false;
				} else {
					fieldValue = this.backupDestinationIds;
					return backupDestinationIdsFieldSpecified;
				}
			case 5617751:
				if (null == this.backupContent) { 
					fieldValue = new PlanContent();
					return false;
				} else {
					fieldValue = this.backupContent;
					return backupContentFieldSpecified;
				}
			case 2108282:
				// String fields pass null straight through, so the return value here is just the
				// flag. A newly built object gives null and false.
				fieldValue = this.backupDestinationsOperationType;
				return backupDestinationsOperationTypeFieldSpecified;
			case 4260922:
				if (null == this.snapshotOptions) { 
					fieldValue = new PlanSnapshotOptions();
					return false;
				} else {
					fieldValue = this.snapshotOptions;
					return snapshotOptionsFieldSpecified;
				}
			case 8567843:
				if (null == this.settings) { 
					fieldValue = new ServerPlanSettings();
					return false;
				} else {
					fieldValue = this.settings;
					return settingsFieldSpecified;
				}
			case 16304203:
				fieldValue = this.newName;
				return newNameFieldSpecified;
			case 13726983:
				if (this.backupDestinations == null) {
					fieldValue = new System.Collections.Generic.List<PlanBackupDestinationDetails>();
					return false;
				} else {
					fieldValue = this.backupDestinations;
					return backupDestinationsFieldSpecified;
				}
			case 9012243:
				if (null == this.overrideRestrictions) { 
					fieldValue = new PlanOverrideSettings();
					return false;
				} else {
					fieldValue = this.overrideRestrictions;
					return overrideRestrictionsFieldSpecified;
				}
			case 2194595:
				if (null == this.databaseOptions) { 
					fieldValue = new ServerPlanDatabaseOptionsInfo();
					return false;
				} else {
					fieldValue = this.databaseOptions;
					return databaseOptionsFieldSpecified;
				}
			case 6329515:
				// planTier is boxed here. When it was never assigned, this is the enum's default
				// value with false, and the caller has to rely on the return value to tell the two
				// apart.
				fieldValue = this.planTier;
				return planTierFieldSpecified;
			case 11636946:
				if (null == this.overrideInheritSettings) { 
					fieldValue = new PlanOverrideInheritSetting();
					return false;
				} else {
					fieldValue = this.overrideInheritSettings;
					return overrideInheritSettingsFieldSpecified;
				}
			case 4454947:
				if (null == this.incrementalPlan) { 
					fieldValue = new IdName();
					return false;
				} else {
					fieldValue = this.incrementalPlan;
					return incrementalPlanFieldSpecified;
				}
			case 113137:
				if (null == this.rpo) { 
					fieldValue = new ServerPlanUpdateRPO();
					return false;
				} else {
					fieldValue = this.rpo;
					return rpoFieldSpecified;
				}
			case 3548158:
				// The bool is boxed on every call. False with a true return value means false was
				// assigned explicitly.
				fieldValue = this.allowPlanOverride;
				return allowPlanOverrideFieldSpecified;
			case 16248599:
				if (null == this.regionToConfigure) { 
					fieldValue = new IdName();
					return false;
				} else {
					fieldValue = this.regionToConfigure;
					return regionToConfigureFieldSpecified;
				}
			case 9603669:
				fieldValue = this.filesystemAddon;
				return filesystemAddonFieldSpecified;
			case 2005879:
				if (null == this.workload) { 
					fieldValue = new PlanWorkloads();
					return false;
				} else {
					fieldValue = this.workload;
					return workloadFieldSpecified;
				}
			case 6054029:
				if (null == this.logPlan) { 
					fieldValue = new IdName();
					return false;
				} else {
					fieldValue = this.logPlan;
					return logPlanFieldSpecified;
				}
			// An unknown id, including the 0 that getNameToFieldId returns for an unknown name,
			// leaves fieldValue as the caller passed it and returns false.
			default:
				return false;
			}
		}

		/// <summary>
		/// Assigns through the public properties, so every successful case also raises the field's
		/// specified flag. An unknown id is ignored without error. A value of the wrong type throws
		/// InvalidCastException, and null passed for the bool or enum ids fails when it is unboxed.
		/// </summary>
		public override void setFieldValue (int fieldId, object fieldValue) {
			switch (fieldId) {
			case 4701740:
				// The caller's list object is stored directly rather than copied, so the caller
				// and this message share it.
				this.backupDestinationIds = (System.Collections.Generic.List<int>)fieldValue;
				break;
			case 5617751:
				this.backupContent = (PlanContent)fieldValue;
				break;
			case 2108282:
				this.backupDestinationsOperationType = (string)fieldValue;
				break;
			case 4260922:
				this.snapshotOptions = (PlanSnapshotOptions)fieldValue;
				break;
			case 8567843:
				this.settings = (ServerPlanSettings)fieldValue;
				break;
			case 16304203:
				this.newName = (string)fieldValue;
				break;
			case 13726983:
				this.backupDestinations = (System.Collections.Generic.List<PlanBackupDestinationDetails>)fieldValue;
				break;
			case 9012243:
				this.overrideRestrictions = (PlanOverrideSettings)fieldValue;
				break;
			case 2194595:
				this.databaseOptions = (ServerPlanDatabaseOptionsInfo)fieldValue;
				break;
			case 6329515:
				// Unboxing expects a boxed PlanTier. A boxed value of some unrelated type throws
				// before the property setter runs, so the flag stays unchanged.
				this.planTier = (PlanTier)fieldValue;
				break;
			case 11636946:
				this.overrideInheritSettings = (PlanOverrideInheritSetting)fieldValue;
				break;
			case 4454947:
				this.incrementalPlan = (IdName)fieldValue;
				break;
			case 113137:
				this.rpo = (ServerPlanUpdateRPO)fieldValue;
				break;
			case 3548158:
				// Casting a null object to bool throws here, so clearing this field through
				// setFieldValue is not possible. Only ids whose fields are reference types accept
				// null.
				this.allowPlanOverride = (bool)fieldValue;
				break;
			case 16248599:
				this.regionToConfigure = (IdName)fieldValue;
				break;
			case 9603669:
				this.filesystemAddon = (bool)fieldValue;
				break;
			case 2005879:
				this.workload = (PlanWorkloads)fieldValue;
				break;
			case 6054029:
				this.logPlan = (IdName)fieldValue;
				break;
			}
		}

		/// <summary>
		/// Returns a new item object for a list field so that list elements can be created by id.
		/// Only backupDestinations has a case; the int list backupDestinationIds and every non-list
		/// id return null.
		/// </summary>
		public override object getElementInstance (int fieldId) {
			switch (fieldId) {
			case 13726983:
				return new PlanBackupDestinationDetails();
			default:
				return null;
			}
		}

		/// <summary>
		/// Names are matched exactly and case-sensitively against the property names. For example,
		/// "rpo" returns 113137, and getFieldDef(113137) then describes "rpo" as a classType field.
		/// An unknown name returns 0, which no other switch in this class has a case for.
		/// </summary>
		public override int getNameToFieldId (string fieldName) {
			switch (fieldName) {
			case "regionToConfigure":
				return 16248599;
			case "incrementalPlan":
				return 4454947;
			case "settings":
				return 8567843;
			case "backupContent":
				return 5617751;
			case "databaseOptions":
				return 2194595;
			case "overrideInheritSettings":
				return 11636946;
			case "filesystemAddon":
				return 9603669;
			case "allowPlanOverride":
				return 3548158;
			case "workload":
				return 2005879;
			case "backupDestinationIds":
				return 4701740;
			case "planTier":
				return 6329515;
			case "rpo":
				return 113137;
			case "logPlan":
				return 6054029;
			case "newName":
				return 16304203;
			case "backupDestinations":
				return 13726983;
			case "overrideRestrictions":
				return 9012243;
			case "backupDestinationsOperationType":
				return 2108282;
			case "snapshotOptions":
				return 4260922;
			default:
				return 0;
			}
		}
		/// <summary>
		/// Builds a new Fdef from the name, primitive type and id, followed by two flags. The first
		/// flag is true only for the two List properties, and the second is true only for planTier.
		/// An unknown id returns null. The arguments must match the entries in getAllFields.
		/// </summary>
		public override Fdef getFieldDef (int fieldId) {
			switch (fieldId) {
			case 4701740:
				return new Fdef ("backupDestinationIds", PrimitiveType.intType, 4701740, true, false);
			case 5617751:
				return new Fdef ("backupContent", PrimitiveType.classType, 5617751, false, false);
			case 2108282:
				return new Fdef ("backupDestinationsOperationType", PrimitiveType.stringType, 2108282, false, false);
			case 4260922:
				return new Fdef ("snapshotOptions", PrimitiveType.classType, 4260922, false, false);
			case 8567843:
				return new Fdef ("settings", PrimitiveType.classType, 8567843, false, false);
			case 16304203:
				return new Fdef ("newName", PrimitiveType.stringType, 16304203, false, false);
			case 13726983:
				return new Fdef ("backupDestinations", PrimitiveType.classType, 13726983, true, false);
			case 9012243:
				return new Fdef ("overrideRestrictions", PrimitiveType.classType, 9012243, false, false);
			case 2194595:
				return new Fdef ("databaseOptions", PrimitiveType.classType, 2194595, false, false);
			case 6329515:
				return new Fdef ("planTier", PrimitiveType.enumType, 6329515, false, true);
			case 11636946:
				return new Fdef ("overrideInheritSettings", PrimitiveType.classType, 11636946, false, false);
			case 4454947:
				return new Fdef ("incrementalPlan", PrimitiveType.classType, 4454947, false, false);
			case 113137:
				return new Fdef ("rpo", PrimitiveType.classType, 113137, false, false);
			case 3548158:
				return new Fdef ("allowPlanOverride", PrimitiveType.boolType, 3548158, false, false);
			case 16248599:
				return new Fdef ("regionToConfigure", PrimitiveType.classType, 16248599, false, false);
			case 9603669:
				return new Fdef ("filesystemAddon", PrimitiveType.boolType, 9603669, false, false);
			case 2005879:
				return new Fdef ("workload", PrimitiveType.classType, 2005879, false, false);
			case 6054029:
				return new Fdef ("logPlan", PrimitiveType.classType, 6054029, false, false);
			default:
				return null;
			}
		}
		/// <summary>
		/// Returns a new list on each call, so callers can change it without affecting this object.
		/// It puts the five XML-attribute fields first and then the element fields, which is not
		/// the order the fields are declared in.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields () {
			System.Collections.Generic.List<Fdef> fl = new System.Collections.Generic.List<Fdef>();
			fl.Add (new Fdef ("filesystemAddon", PrimitiveType.boolType, 9603669, false, false));
			fl.Add (new Fdef ("allowPlanOverride", PrimitiveType.boolType, 3548158, false, false));
			fl.Add (new Fdef ("planTier", PrimitiveType.enumType, 6329515, false, true));
			fl.Add (new Fdef ("newName", PrimitiveType.stringType, 16304203, false, false));
			fl.Add (new Fdef ("backupDestinationsOperationType", PrimitiveType.stringType, 2108282, false, false));
			fl.Add (new Fdef ("regionToConfigure", PrimitiveType.classType, 16248599, false, false));
			fl.Add (new Fdef ("incrementalPlan", PrimitiveType.classType, 4454947, false, false));
			fl.Add (new Fdef ("settings", PrimitiveType.classType, 8567843, false, false));
			fl.Add (new Fdef ("backupContent", PrimitiveType.classType, 5617751, false, false));
			fl.Add (new Fdef ("databaseOptions", PrimitiveType.classType, 2194595, false, false));
			fl.Add (new Fdef ("overrideInheritSettings", PrimitiveType.classType, 11636946, false, false));
			fl.Add (new Fdef ("workload", PrimitiveType.classType, 2005879, false, false));
			fl.Add (new Fdef ("backupDestinationIds", PrimitiveType.intType, 4701740, true, false));
			fl.Add (new Fdef ("rpo", PrimitiveType.classType, 113137, false, false));
			fl.Add (new Fdef ("logPlan", PrimitiveType.classType, 6054029, false, false));
			fl.Add (new Fdef ("backupDestinations", PrimitiveType.classType, 13726983, true, false));
			fl.Add (new Fdef ("overrideRestrictions", PrimitiveType.classType, 9012243, false, false));
			fl.Add (new Fdef ("snapshotOptions", PrimitiveType.classType, 4260922, false, false));
			return fl;
		}
		/// <summary>
		/// Rebuilds, per field id, the attribute objects that the property declares. The data
		/// member attribute comes back as IMWSDataMember rather than DataMemberAttribute. Asking
		/// for a kind the field does not carry, such as XmlAttributeAttribute on an element field,
		/// returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
			switch (fieldId) {
			case 4701740: {
				switch (attributeName) {
				case AttributeEnum.XmlElementAttribute:
					// The explicit element name here repeats the one on the backupDestinationIds
					// property. Element fields without a name return an unnamed
					// XmlElementAttribute, so the property name is used.
					return new System.Xml.Serialization.XmlElementAttribute("backupDestinationIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case AttributeEnum.ListAttribute:
					return new XmlManagedMsg.ListAttribute("int");
				case AttributeEnum.DataMemberAttribute:
					return new IMWSDataMember();
				default:
					return null;
				}
			}
			case 5617751: {
				switch (attributeName) {
				case AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case AttributeEnum.DataMemberAttribute:
					return new IMWSDataMember();
				default:
					return null;
				}
			}
			case 2108282: {
				switch (attributeName) {
				case AttributeEnum.XmlAttributeAttribute:
					// Attribute-mapped fields answer only XmlAttributeAttribute and
					// DataMemberAttribute. A request for XmlElementAttribute falls to the inner
					// default and returns null.
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.DataMemberAttribute:
					return new IMWSDataMember();
				default:
					return null;
				}
			}
			case 4260922: {
				switch (attributeName) {
				case AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case AttributeEnum.DataMemberAttribute:
					return new IMWSDataMember();
				default:
					return null;
				}
			}
			case 8567843: {
				switch (attributeName) {
				case AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case AttributeEnum.DataMemberAttribute:
					return new IMWSDataMember();
				default:
					return null;
				}
			}
			case 16304203: {
				switch (attributeName) {
				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.DataMemberAttribute:
					return new IMWSDataMember();
				default:
					return null;
				}
			}
			case 13726983: {
				switch (attributeName) {
				case AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute("backupDestinations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case AttributeEnum.ListAttribute:
					// This list type name uses the TorlaTiaMsg prefix, while the property attribute
					// names PrireVio.PlanBackupDestinationDetails; the two are left as they stand.
					return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.PlanBackupDestinationDetails");
				case AttributeEnum.DataMemberAttribute:
					return new IMWSDataMember();
				default:
					return null;
				}
			}
			case 9012243: {
				switch (attributeName) {
				case AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case AttributeEnum.DataMemberAttribute:
					return new IMWSDataMember();
				default:
					return null;
				}
			}
			case 2194595: {
				switch (attributeName) {
				case AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case AttributeEnum.DataMemberAttribute:
					return new IMWSDataMember();
				default:
					return null;
				}
			}
			case 6329515: {
				switch (attributeName) {
				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.DataMemberAttribute:
					return new IMWSDataMember();
				default:
					return null;
				}
			}
			case 11636946: {
				switch (attributeName) {
				case AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case AttributeEnum.DataMemberAttribute:
					return new IMWSDataMember();
				default:
					return null;
				}
			}
			case 4454947: {
				switch (attributeName) {
				case AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case AttributeEnum.DataMemberAttribute:
					return new IMWSDataMember();
				default:
					return null;
				}
			}
			case 113137: {
				switch (attributeName) {
				case AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case AttributeEnum.DataMemberAttribute:
					return new IMWSDataMember();
				default:
					return null;
				}
			}
			case 3548158: {
				switch (attributeName) {
				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.DataMemberAttribute:
					return new IMWSDataMember();
				default:
					return null;
				}
			}
			case 16248599: {
				switch (attributeName) {
				case AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case AttributeEnum.DataMemberAttribute:
					return new IMWSDataMember();
				default:
					return null;
				}
			}
			case 9603669: {
				switch (attributeName) {
				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				case AttributeEnum.DataMemberAttribute:
					return new IMWSDataMember();
				default:
					return null;
				}
			}
			case 2005879: {
				switch (attributeName) {
				case AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case AttributeEnum.DataMemberAttribute:
					return new IMWSDataMember();
				default:
					return null;
				}
			}
			case 6054029: {
				switch (attributeName) {
				case AttributeEnum.XmlElementAttribute:
					return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case AttributeEnum.DataMemberAttribute:
					return new IMWSDataMember();
				default:
					return null;
				}
			}
			}
			// Reached only when fieldId matches none of the cases; each known id returns from
			// inside its own inner switch.
			return null;
		}
		/// <summary>
		/// Mirrors the three class-level attributes for callers that work from AttributeEnum rather
		/// than reflection. The data contract comes back as IMWSDataContract, and any other kind
		/// returns null.
		/// </summary>
		public override System.Attribute getClassAttribute (AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.DataContractAttribute:
				return new IMWSDataContract();
			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case AttributeEnum.XmlRootAttribute:
				// The root name, empty namespace and IsNullable = false match the XmlRootAttribute
				// on the class and have to stay the same as it.
				return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateServerPlan") { Namespace = "", IsNullable = false };
			default:
				return null;
			}
		}
	}
}
