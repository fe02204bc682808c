/*
 * Holds an update request for a laptop plan as a message object that records, for each field,
 * whether a value was supplied. Each of the sixteen properties keeps its value in a private field.
 * Any set also raises a matching public Specified flag, so an unset field can be told apart from
 * one set to null or false. The reflection overrides let the XmlManagedMsg layer work on fields by
 * numeric id instead of by name. getNameToFieldId maps a name to its id, getFieldDef and
 * getAllFields describe fields, getFieldValue and setFieldValue move values, and
 * getElementInstance creates list elements. Each id-based method dispatches on the last decimal
 * digit of the id and then compares the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace PrireVio {
    /// <summary>
    /// Request message whose XML root element is CVModels_UpdateLaptopPlan with an empty namespace;
    /// it derives from CSMessageBase and overrides its reflection methods below. In a new instance
    /// every field is null or false and every Specified flag is false.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateLaptopPlan", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
public class UpdateLaptopPlan : CSMessageBase {

        /// <summary>
        /// Backing field for regionToConfigure. Like every private backing field here, it is
        /// written inside the class only by its property setter, and setFieldValue also goes
        /// through that setter.
        /// </summary>
        private IdName regionToConfigureField;

        private IdName incrementalPlanField;

        private LaptopPlanBackupContent backupContentField;

    /// <summary>
    /// Specified flags are public fields that start false and turn true on any assignment through
    /// the matching property, even an assignment of null. Nothing in this class sets them back to
    /// false, so a caller who wants a field treated as absent again must clear the flag directly.
    /// </summary>
    public bool regionToConfigureFieldSpecified = false;
    public bool incrementalPlanFieldSpecified = false;
    public bool backupContentFieldSpecified = false;

        /// <summary>
        /// Stays null until assigned. While it is null, getFieldValue hands out a new empty list
        /// instead, but that list is never stored back here.
        /// </summary>
        private System.Collections.Generic.List<PlanUserOrGroups> associatedUsersAndUserGroupsField;

    public bool associatedUsersAndUserGroupsFieldSpecified = false;

        private LaptopPlanNetworkResources networkResourcesField;

    public bool networkResourcesFieldSpecified = false;

        private System.Collections.Generic.List<PermissionResp> ownerPermissionsField;

    public bool ownerPermissionsFieldSpecified = false;

        private LaptopPlanAllowedFeatures allowedFeaturesField;

    public bool allowedFeaturesFieldSpecified = false;

        /// <summary>
        /// A value-type field, so unlike the others it is never null; only its flag tells a
        /// deliberate false apart from no value at all.
        /// </summary>
        private bool allowPlanOverrideField;

    public bool allowPlanOverrideFieldSpecified = false;

        private LaptopPlanUpdateRPO rpoField;

    public bool rpoFieldSpecified = false;

        private System.Collections.Generic.List<IdName> alertsField;

    public bool alertsFieldSpecified = false;

        private LaptopPlanUpdateGeneralInfo generalField;

    public bool generalFieldSpecified = false;

        private IdName logPlanField;

    public bool logPlanFieldSpecified = false;

        /// <summary>
        /// The only string field. getFieldValue returns it as it is, even when null, instead of
        /// substituting a new object.
        /// </summary>
        private string newNameField;

    public bool newNameFieldSpecified = false;

        private AutoRetireDevices offlineLaptopsField;

    public bool offlineLaptopsFieldSpecified = false;

        private LaptopPlanOverrideSettings overrideRestrictionsField;

    public bool overrideRestrictionsFieldSpecified = false;

        private LaptopPlanRetention retentionField;

    public bool retentionFieldSpecified = false;

        /// <summary>
        /// Every property follows this pattern: the getter returns the backing field, and the
        /// setter stores the value and then marks it specified. Because the flag is set whatever
        /// the value, assigning null still counts as supplied.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
        public IdName regionToConfigure {
            get {
                return this.regionToConfigureField;
            }
            set {
                this.regionToConfigureField = value;
                // Raising the flag is what makes isregionToConfigureSet and getFieldValue report
                // this field as present.
                this.regionToConfigureFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A read-only view of the flag. The setter is empty, so assigning this property changes
        /// nothing; write regionToConfigureFieldSpecified to change the state.
        /// </summary>
        public bool isregionToConfigureSet {
            get {
                return this.regionToConfigureFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
        public IdName incrementalPlan {
            get {
                return this.incrementalPlanField;
            }
            set {
                this.incrementalPlanField = value;
                this.incrementalPlanFieldSpecified = true;
            }
        }
        
        public bool isincrementalPlanSet {
            get {
                return this.incrementalPlanFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
        public LaptopPlanBackupContent backupContent {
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
            set {
            }
        }
        /// <summary>
        /// List properties also carry a ListAttribute naming the element type in the PrireVio
        /// namespace. The list reference is stored as given, so later changes to the caller's list
        /// show up here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associatedUsersAndUserGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.PlanUserOrGroups")]
    [DataMember()]
        public System.Collections.Generic.List<PlanUserOrGroups> associatedUsersAndUserGroups {
            get {
                return this.associatedUsersAndUserGroupsField;
            }
            set {
                this.associatedUsersAndUserGroupsField = value;
                this.associatedUsersAndUserGroupsFieldSpecified = true;
            }
        }
        
        public bool isassociatedUsersAndUserGroupsSet {
            get {
                return this.associatedUsersAndUserGroupsFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
        public LaptopPlanNetworkResources networkResources {
            get {
                return this.networkResourcesField;
            }
            set {
                this.networkResourcesField = value;
                this.networkResourcesFieldSpecified = true;
            }
        }
        
        public bool isnetworkResourcesSet {
            get {
                return this.networkResourcesFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("ownerPermissions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.PermissionResp")]
    [DataMember()]
        public System.Collections.Generic.List<PermissionResp> ownerPermissions {
            get {
                return this.ownerPermissionsField;
            }
            set {
                this.ownerPermissionsField = value;
                this.ownerPermissionsFieldSpecified = true;
            }
        }
        
        public bool isownerPermissionsSet {
            get {
                return this.ownerPermissionsFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
        public LaptopPlanAllowedFeatures allowedFeatures {
            get {
                return this.allowedFeaturesField;
            }
            set {
                this.allowedFeaturesField = value;
                this.allowedFeaturesFieldSpecified = true;
            }
        }
        
        public bool isallowedFeaturesSet {
            get {
                return this.allowedFeaturesFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// allowPlanOverride is mapped to an XML attribute rather than an element, as is newName.
        /// getFieldAttribute answers XmlAttribute, not XmlElement, for these two.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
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
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
        public LaptopPlanUpdateRPO rpo {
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
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("alerts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
    [DataMember()]
        public System.Collections.Generic.List<IdName> alerts {
            get {
                return this.alertsField;
            }
            set {
                this.alertsField = value;
                this.alertsFieldSpecified = true;
            }
        }
        
        public bool isalertsSet {
            get {
                return this.alertsFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
        public LaptopPlanUpdateGeneralInfo general {
            get {
                return this.generalField;
            }
            set {
                this.generalField = value;
                this.generalFieldSpecified = true;
            }
        }
        
        public bool isgeneralSet {
            get {
                return this.generalFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
        public IdName logPlan {
            get {
                return this.logPlanField;
            }
            set {
                this.logPlanField = value;
                this.logPlanFieldSpecified = true;
            }
        }
        
        public bool islogPlanSet {
            get {
                return this.logPlanFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
        public AutoRetireDevices offlineLaptops {
            get {
                return this.offlineLaptopsField;
            }
            set {
                this.offlineLaptopsField = value;
                this.offlineLaptopsFieldSpecified = true;
            }
        }
        
        public bool isofflineLaptopsSet {
            get {
                return this.offlineLaptopsFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
        public LaptopPlanOverrideSettings overrideRestrictions {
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
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember()]
        public LaptopPlanRetention retention {
            get {
                return this.retentionField;
            }
            set {
                this.retentionField = value;
                this.retentionFieldSpecified = true;
            }
        }
        
        public bool isretentionSet {
            get {
                return this.retentionFieldSpecified;
            }
            set {
            }
        }

        #region Implement Reflection functions
		// getClassDef, getFieldValue, setFieldValue, getElementInstance
		public override XmlManagedMsg.Cdef getClassDef() {
			// Pairs the type name and namespace with a fixed numeric value passed to Cdef; a new
			// Cdef is built on each call.
			return new XmlManagedMsg.Cdef("UpdateLaptopPlan", "PrireVio", 2025531884);
		}

		/// <summary>
		/// Returns whether the field is present and puts its value in fieldValue. The id is first
		/// split by fieldId % 10 and then matched exactly; for example, 5617751 % 10 = 1 sends
		/// backupContent to case 1. A null message or list field yields a freshly built empty
		/// object and false, so callers never receive null for those fields; otherwise the result
		/// is the Specified flag. An unknown id returns false and leaves fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 5617751) { // backupContent
						// A null value reports false even when the flag is true, which happens
						// after null was assigned through the property.
						if (this.backupContent == null) {
							fieldValue = new LaptopPlanBackupContent();
							return false;
						}
						fieldValue = this.backupContent;
						// Returning the flag rather than true matters when a caller cleared the
						// public flag after assigning; a non-null value then reads as absent.
						return this.backupContentFieldSpecified;
					}
					if (fieldId == 7673751) { // networkResources
						if (this.networkResources == null) {
							fieldValue = new LaptopPlanNetworkResources();
							return false;
						}
						fieldValue = this.networkResources;
						return this.networkResourcesFieldSpecified;
					}
					return false;
				case 2:
					if (fieldId == 3737832) { // general
						if (this.general == null) {
							fieldValue = new LaptopPlanUpdateGeneralInfo();
							return false;
						}
						fieldValue = this.general;
						return this.generalFieldSpecified;
					}
					if (fieldId == 4251422) { // retention
						if (this.retention == null) {
							fieldValue = new LaptopPlanRetention();
							return false;
						}
						fieldValue = this.retention;
						return this.retentionFieldSpecified;
					}
					return false;
				case 3:
					if (fieldId == 16304203) { // newName
						// newName has no null check, so a null name is passed through and the flag
						// alone decides the result.
						fieldValue = this.newName;
						return this.newNameFieldSpecified;
					}
					if (fieldId == 9012243) { // overrideRestrictions
						if (this.overrideRestrictions == null) {
							fieldValue = new LaptopPlanOverrideSettings();
							return false;
						}
						fieldValue = this.overrideRestrictions;
						return this.overrideRestrictionsFieldSpecified;
					}
					return false;
				case 4:
					if (fieldId == 4225654) { // offlineLaptops
						if (this.offlineLaptops == null) {
							fieldValue = new AutoRetireDevices();
							return false;
						}
						fieldValue = this.offlineLaptops;
						return this.offlineLaptopsFieldSpecified;
					}
					return false;
				case 5:
					if (fieldId == 9249285) { // allowedFeatures
						if (this.allowedFeatures == null) {
							fieldValue = new LaptopPlanAllowedFeatures();
							return false;
						}
						fieldValue = this.allowedFeatures;
						return this.allowedFeaturesFieldSpecified;
					}
					if (fieldId == 10986135) { // alerts
						if (this.alerts == null) {
							// An empty placeholder list; filling it does not change alerts,
							// because it is never assigned back.
							fieldValue = new System.Collections.Generic.List<IdName>();
							return false;
						}
						fieldValue = this.alerts;
						return this.alertsFieldSpecified;
					}
					return false;
				case 7:
					if (fieldId == 4454947) { // incrementalPlan
						if (this.incrementalPlan == null) {
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.incrementalPlan;
						return this.incrementalPlanFieldSpecified;
					}
					if (fieldId == 113137) { // rpo
						if (this.rpo == null) {
							fieldValue = new LaptopPlanUpdateRPO();
							return false;
						}
						fieldValue = this.rpo;
						return this.rpoFieldSpecified;
					}
					return false;
				case 8:
					if (fieldId == 3599668) { // associatedUsersAndUserGroups
						if (this.associatedUsersAndUserGroups == null) {
							fieldValue = new System.Collections.Generic.List<PlanUserOrGroups>();
							return false;
						}
						fieldValue = this.associatedUsersAndUserGroups;
						return this.associatedUsersAndUserGroupsFieldSpecified;
					}
					if (fieldId == 3548158) { // allowPlanOverride
						// The bool is boxed into fieldValue. Before any assignment it is false and
						// the method returns false.
						fieldValue = this.allowPlanOverride;
						return this.allowPlanOverrideFieldSpecified;
					}
					return false;
				case 9:
					// Case 9 holds three ids checked in turn; 6054029 % 10 = 9 reaches logPlan
					// only after the first two comparisons fail.
					if (fieldId == 16248599) { // regionToConfigure
						if (this.regionToConfigure == null) {
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.regionToConfigure;
						return this.regionToConfigureFieldSpecified;
					}
					if (fieldId == 5508049) { // ownerPermissions
						if (this.ownerPermissions == null) {
							fieldValue = new System.Collections.Generic.List<PermissionResp>();
							return false;
						}
						fieldValue = this.ownerPermissions;
						return this.ownerPermissionsFieldSpecified;
					}
					if (fieldId == 6054029) { // logPlan
						if (this.logPlan == null) {
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.logPlan;
						return this.logPlanFieldSpecified;
					}
					return false;
				// No field id ends in 0 or 6, so those remainders fall here. Negative ids do too,
				// since C# gives them a negative remainder.
				default:
					return false;
			}
		}


		/// <summary>
		/// Stores a value by id through the public property, so the matching Specified flag turns
		/// true. Each value is cast to the field's declared type, and a value of another type makes
		/// the cast throw InvalidCastException. An id that matches no field is ignored without
		/// error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Uses the same two-step dispatch as getFieldValue; both switches must list the same
			// ids for a field to be readable and writable.
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 5617751) { // backupContent
						this.backupContent = (LaptopPlanBackupContent)fieldValue;
					} else if (fieldId == 7673751) { // networkResources
						this.networkResources = (LaptopPlanNetworkResources)fieldValue;
					}
					break;
				case 2:
					if (fieldId == 3737832) { // general
						this.general = (LaptopPlanUpdateGeneralInfo)fieldValue;
					} else if (fieldId == 4251422) { // retention
						this.retention = (LaptopPlanRetention)fieldValue;
					}
					break;
				case 3:
					if (fieldId == 16304203) { // newName
						// The string cast accepts null, so a null name is stored and still marked
						// as specified.
						this.newName = (string)fieldValue;
					} else if (fieldId == 9012243) { // overrideRestrictions
						this.overrideRestrictions = (LaptopPlanOverrideSettings)fieldValue;
					}
					break;
				case 4:
					if (fieldId == 4225654) { // offlineLaptops
						this.offlineLaptops = (AutoRetireDevices)fieldValue;
					}
					break;
				case 5:
					if (fieldId == 9249285) { // allowedFeatures
						this.allowedFeatures = (LaptopPlanAllowedFeatures)fieldValue;
					} else if (fieldId == 10986135) { // alerts
						this.alerts = (System.Collections.Generic.List<IdName>)fieldValue;
					}
					break;
				case 7:
					if (fieldId == 4454947) { // incrementalPlan
						this.incrementalPlan = (IdName)fieldValue;
					} else if (fieldId == 113137) { // rpo
						this.rpo = (LaptopPlanUpdateRPO)fieldValue;
					}
					break;
				case 8:
					if (fieldId == 3599668) { // associatedUsersAndUserGroups
						this.associatedUsersAndUserGroups = (System.Collections.Generic.List<PlanUserOrGroups>)fieldValue;
					} else if (fieldId == 3548158) { // allowPlanOverride
						// Unboxing to bool throws NullReferenceException when fieldValue is null,
						// unlike the reference-type casts above, which accept null.
						this.allowPlanOverride = (bool)fieldValue;
					}
					break;
				case 9:
					if (fieldId == 16248599) { // regionToConfigure
						this.regionToConfigure = (IdName)fieldValue;
					} else if (fieldId == 5508049) { // ownerPermissions
						this.ownerPermissions = (System.Collections.Generic.List<PermissionResp>)fieldValue;
					} else if (fieldId == 6054029) { // logPlan
						this.logPlan = (IdName)fieldValue;
					}
					break;
			}
		}


		/// <summary>
		/// Creates one new empty element for a list field: IdName for alerts, PlanUserOrGroups for
		/// associatedUsersAndUserGroups and PermissionResp for ownerPermissions. Any other id,
		/// including one for a non-list field, returns null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			// List fields have ids ending only in 5, 8 or 9, so only those remainders need a case.
			switch (fieldId % 10) {
				case 5:
					if (fieldId == 10986135) { // alerts
						return new IdName();
					}
					break;
				case 8:
					if (fieldId == 3599668) { // associatedUsersAndUserGroups
						return new PlanUserOrGroups();
					}
					break;
				case 9:
					if (fieldId == 5508049) { // ownerPermissions
						return new PermissionResp();
					}
					break;
			}
			return null;
		}

		// IMPLEMENT FIELD REFLECTION (OPTIONAL)

        public override int getNameToFieldId(string fieldName) {
            // Names are matched exactly and case-sensitively. An unknown name returns 0, which no
            // field uses; given 0, the other methods return false or null, or do nothing.
            switch (fieldName) {
                // Each id here must equal the one used in every switch below; changing it here
                // alone would make a lookup by name reach no field.
                case "regionToConfigure": return 16248599;
                case "incrementalPlan": return 4454947;
                case "backupContent": return 5617751;
                case "associatedUsersAndUserGroups": return 3599668;
                case "networkResources": return 7673751;
                case "ownerPermissions": return 5508049;
                case "allowedFeatures": return 9249285;
                case "allowPlanOverride": return 3548158;
                case "rpo": return 113137;
                case "alerts": return 10986135;
                case "general": return 3737832;
                case "logPlan": return 6054029;
                case "newName": return 16304203;
                case "offlineLaptops": return 4225654;
                case "overrideRestrictions": return 9012243;
                case "retention": return 4251422;
                default: return 0;
            }
        }


		/// <summary>
		/// Describes one field by id using the same last-digit dispatch. Each Fdef gives the name,
		/// the primitive type, the id itself and two flags. The first flag is true only for the
		/// three List fields, and the second is false for every field. An unknown id returns null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 5617751) {
						return new Fdef("backupContent", PrimitiveType.Msg, 5617751, false, false);
					}
					if (fieldId == 7673751) {
						return new Fdef("networkResources", PrimitiveType.Msg, 7673751, false, false);
					}
					break;
				case 2:
					if (fieldId == 3737832) {
						return new Fdef("general", PrimitiveType.Msg, 3737832, false, false);
					}
					if (fieldId == 4251422) {
						return new Fdef("retention", PrimitiveType.Msg, 4251422, false, false);
					}
					break;
				case 3:
					if (fieldId == 16304203) {
						// newName is the only String field and allowPlanOverride the only Bool;
						// every other field is Msg.
						return new Fdef("newName", PrimitiveType.String, 16304203, false, false);
					}
					if (fieldId == 9012243) {
						return new Fdef("overrideRestrictions", PrimitiveType.Msg, 9012243, false, false);
					}
					break;
				case 4:
					if (fieldId == 4225654) {
						return new Fdef("offlineLaptops", PrimitiveType.Msg, 4225654, false, false);
					}
					break;
				case 5:
					if (fieldId == 9249285) {
						return new Fdef("allowedFeatures", PrimitiveType.Msg, 9249285, false, false);
					}
					if (fieldId == 10986135) {
						return new Fdef("alerts", PrimitiveType.Msg, 10986135, true, false);
					}
					break;
				case 7:
					if (fieldId == 4454947) {
						return new Fdef("incrementalPlan", PrimitiveType.Msg, 4454947, false, false);
					}
					if (fieldId == 113137) {
						return new Fdef("rpo", PrimitiveType.Msg, 113137, false, false);
					}
					break;
				case 8:
					if (fieldId == 3599668) {
						return new Fdef("associatedUsersAndUserGroups", PrimitiveType.Msg, 3599668, true, false);
					}
					if (fieldId == 3548158) {
						return new Fdef("allowPlanOverride", PrimitiveType.Bool, 3548158, false, false);
					}
					break;
				case 9:
					if (fieldId == 16248599) {
						return new Fdef("regionToConfigure", PrimitiveType.Msg, 16248599, false, false);
					}
					if (fieldId == 5508049) {
						return new Fdef("ownerPermissions", PrimitiveType.Msg, 5508049, true, false);
					}
					if (fieldId == 6054029) {
						return new Fdef("logPlan", PrimitiveType.Msg, 6054029, false, false);
					}
					break;
			}
			return null;
		}

        /// <summary>
        /// Builds a new list of all sixteen field definitions on each call, so callers may change
        /// it freely. The two XML attributes come first, then the elements in declaration order.
        /// Each entry matches what getFieldDef returns for the same id, so the two must be updated
        /// together when a field is added.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new Fdef("allowPlanOverride", PrimitiveType.Bool, 3548158, false, false));
            l.Add(new Fdef("newName", PrimitiveType.String, 16304203, false, false));
            l.Add(new Fdef("regionToConfigure", PrimitiveType.Msg, 16248599, false, false));
            l.Add(new Fdef("incrementalPlan", PrimitiveType.Msg, 4454947, false, false));
            l.Add(new Fdef("backupContent", PrimitiveType.Msg, 5617751, false, false));
            l.Add(new Fdef("associatedUsersAndUserGroups", PrimitiveType.Msg, 3599668, true, false));
            l.Add(new Fdef("networkResources", PrimitiveType.Msg, 7673751, false, false));
            l.Add(new Fdef("ownerPermissions", PrimitiveType.Msg, 5508049, true, false));
            l.Add(new Fdef("allowedFeatures", PrimitiveType.Msg, 9249285, false, false));
            l.Add(new Fdef("rpo", PrimitiveType.Msg, 113137, false, false));
            l.Add(new Fdef("alerts", PrimitiveType.Msg, 10986135, true, false));
            l.Add(new Fdef("general", PrimitiveType.Msg, 3737832, false, false));
            l.Add(new Fdef("logPlan", PrimitiveType.Msg, 6054029, false, false));
            l.Add(new Fdef("offlineLaptops", PrimitiveType.Msg, 4225654, false, false));
            l.Add(new Fdef("overrideRestrictions", PrimitiveType.Msg, 9012243, false, false));
            l.Add(new Fdef("retention", PrimitiveType.Msg, 4251422, false, false));
            return l;
        }


		/// <summary>
		/// Rebuilds, per field, attribute objects matching those declared on the property. Element
		/// fields answer XmlElement and DataMember, attribute fields answer XmlAttribute and
		/// DataMember, and the three list fields also answer List. Any other request, or an unknown
		/// id, returns null. DataMember is answered with an IMWSDataMember instead of the
		/// DataMemberAttribute used on the property.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 5617751) { // backupContent
						switch (attributeName) {
							case AttributeEnum.XmlElement:
								// Form Unqualified matches the property's XmlElementAttribute, and
								// no element name is given, just as on the property.
								return new System.Xml.Serialization.XmlElementAttribute {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
							case AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 7673751) { // networkResources
						switch (attributeName) {
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
							case AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 2:
					if (fieldId == 3737832) { // general
						switch (attributeName) {
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
							case AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 4251422) { // retention
						switch (attributeName) {
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
							case AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 3:
					if (fieldId == 16304203) { // newName
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 9012243) { // overrideRestrictions
						switch (attributeName) {
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
							case AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 4:
					if (fieldId == 4225654) { // offlineLaptops
						switch (attributeName) {
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
							case AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 5:
					if (fieldId == 9249285) { // allowedFeatures
						switch (attributeName) {
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
							case AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 10986135) { // alerts
						switch (attributeName) {
							case AttributeEnum.XmlElement:
								// List fields pass their element name explicitly, matching the
								// name in the property's attribute.
								return new System.Xml.Serialization.XmlElementAttribute("alerts") {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
							case AttributeEnum.List:
								// The list type name here uses the CVModelsMsg namespace, while
								// the ListAttribute on the alerts property uses
								// PrireVio, so the two lookups give different strings.
								return new ListAttribute("CVModelsMsg.IdName");
							case AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 7:
					if (fieldId == 4454947) { // incrementalPlan
						switch (attributeName) {
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
							case AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 113137) { // rpo
						switch (attributeName) {
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
							case AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 8:
					if (fieldId == 3599668) { // associatedUsersAndUserGroups
						switch (attributeName) {
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("associatedUsersAndUserGroups") {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
							case AttributeEnum.List:
								// As with alerts, this element type name is in CVModelsMsg, not
								// the PrireVio name used on the property.
								return new ListAttribute("CVModelsMsg.PlanUserOrGroups");
							case AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 3548158) { // allowPlanOverride
						switch (attributeName) {
							case AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
				case 9:
					if (fieldId == 16248599) { // regionToConfigure
						switch (attributeName) {
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
							case AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 5508049) { // ownerPermissions
						switch (attributeName) {
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("ownerPermissions") {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
							case AttributeEnum.List:
								return new ListAttribute("CVModelsMsg.PermissionResp");
							case AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					if (fieldId == 6054029) { // logPlan
						switch (attributeName) {
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute {
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
								};
							case AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
					}
					break;
			}
			return null;
		}


		/// <summary>
		/// For class-level attributes, DataContract is answered with IMWSDataContract, Serializable
		/// with a new SerializableAttribute, and XmlRoot with the same root name, empty namespace
		/// and IsNullable false as on the class. Any other request returns null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
				case AttributeEnum.DataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case AttributeEnum.Serializable:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateLaptopPlan") {
						Namespace = "",
						IsNullable = false,
					};
			}
			return null;
		}

		#endregion

    }
}
