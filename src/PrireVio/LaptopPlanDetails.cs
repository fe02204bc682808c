/*
 * Holds a laptop plan's settings as a message object that can be read and written in two ways:
 * through typed properties, or through integer field ids used by the overrides of CSMessageBase.
 * Each of the twenty properties has a private backing field and a public ...FieldSpecified flag,
 * which its setter turns on, plus a read-only is...Set property that reports that flag. The
 * id-based methods first branch on the id's remainder modulo ten and then compare it with exact
 * constants. For that reason getNameToFieldId, getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getAllFields must all agree on the same id for each name. getClassDef and
 * getClassAttribute describe the type as a whole, and getElementInstance supplies new items for
 * the five list fields.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;
namespace PrireVio {
    /// <summary>
    /// The XmlRoot attribute gives the root element name, an empty namespace and IsNullable false.
    /// getClassAttribute at the end builds the same three class-level attributes as new objects, so
    /// a change made here has to be repeated there by hand.
    /// </summary>
    [Serializable]
    [XmlRoot("TorlaTia_LaptopPlanDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LaptopPlanDetails : CSMessageBase {
        /// <summary>
        /// Backing storage for the twenty properties below. No constructor assigns them, so the
        /// reference fields start null and the two bool fields start false until a property setter
        /// or setFieldValue writes them.
        /// </summary>
        private IdName incrementalPlanField;
        private LaptopPlanBackupContent backupContentField;
        /// <summary>
        /// The list fields hold whatever list reference was assigned, and nothing here copies it.
        /// Adding to or removing from that list elsewhere changes this message too, without
        /// touching the Specified flag.
        /// </summary>
        private List<PlanUserOrGroups> associatedUsersAndUserGroupsField;
        private LaptopPlanNetworkResources networkResourcesField;
        private List<PermissionResp> ownerPermissionsField;
        private AllowedFeatures allowedFeaturesField;
        /// <summary>
        /// Being a bool, this field cannot be null, so a false value alone does not show whether
        /// anyone assigned it. allowPlanOverrideFieldSpecified carries that information, and the
        /// same holds for regionsConfiguredField below.
        /// </summary>
        private bool allowPlanOverrideField;
        private LaptopPlanInheritSettings inheritSettingsField;
        private LaptopPlanRPO rpoField;
        private List<IdName> alertsField;
        private LaptopPlanGeneralInfo generalField;
        private IdName logPlanField;
        private List<PlanBackupDestination> backupDestinationsField;
        private AutoRetireDevices offlineLaptopsField;
        private List<IdName> permissionsField;
        private LaptopPlanOverrideSettings overrideRestrictionsField;
        private PlanAdditionalProperties additionalPropertiesField;
        private IdName planField;
        private LaptopPlanRetention retentionField;
        private bool regionsConfiguredField;

        /// <summary>
        /// Each is...Set property only mirrors the matching ...FieldSpecified flag. Its setter body
        /// is empty, so assigning true or false to it has no effect. The flag changes only through
        /// the value property's setter or by writing the public flag field directly.
        /// </summary>
        public bool isincrementalPlanSet {
            get {
                return incrementalPlanFieldSpecified;
            }
            set {}
        }
        public bool isbackupContentSet {
            get {
                return backupContentFieldSpecified;
            }
            set {}
        }
        public bool isassociatedUsersAndUserGroupsSet {
            get {
                return associatedUsersAndUserGroupsFieldSpecified;
            }
            set {}
        }
        public bool isnetworkResourcesSet {
            get {
                return networkResourcesFieldSpecified;
            }
            set {}
        }
        public bool isownerPermissionsSet {
            get {
                return ownerPermissionsFieldSpecified;
            }
            set {}
        }
        public bool isallowedFeaturesSet {
            get {
                return allowedFeaturesFieldSpecified;
            }
            set {}
        }
        public bool isallowPlanOverrideSet {
            get {
                return allowPlanOverrideFieldSpecified;
            }
            set {}
        }
        public bool isinheritSettingsSet {
            get {
                return inheritSettingsFieldSpecified;
            }
            set {}
        }
        public bool isrpoSet {
            get {
                return rpoFieldSpecified;
            }
            set {}
        }
        public bool isalertsSet {
            get {
                return alertsFieldSpecified;
            }
            set {}
        }
        public bool isgeneralSet {
            get {
                return generalFieldSpecified;
            }
            set {}
        }
        public bool islogPlanSet {
            get {
                return logPlanFieldSpecified;
            }
            set {}
        }
        public bool isbackupDestinationsSet {
            get {
                return backupDestinationsFieldSpecified;
            }
            set {}
        }
        public bool isofflineLaptopsSet {
            get {
                return offlineLaptopsFieldSpecified;
            }
            set {}
        }
        public bool ispermissionsSet {
            get {
                return permissionsFieldSpecified;
            }
            set {}
        }
        public bool isoverrideRestrictionsSet {
            get {
                return overrideRestrictionsFieldSpecified;
            }
            set {}
        }
        public bool isadditionalPropertiesSet {
            get {
                return additionalPropertiesFieldSpecified;
            }
            set {}
        }
        public bool isplanSet {
            get {
                return planFieldSpecified;
            }
            set {}
        }
        public bool isretentionSet {
            get {
                return retentionFieldSpecified;
            }
            set {}
        }
        public bool isregionsConfiguredSet {
            get {
                return regionsConfiguredFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Every value property below has this shape: the getter returns the backing field, and the
        /// setter stores the value and sets the matching Specified flag to true. The flag is set
        /// even when the value is null, so assigning null still makes is...Set report true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName incrementalPlan{
            get {
                return this.incrementalPlanField;
            }
            set {
                this.incrementalPlanField = value;
                this.incrementalPlanFieldSpecified = true;
            }
        }


        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LaptopPlanBackupContent backupContent{
            get {
                return this.backupContentField;
            }
            set {
                this.backupContentField = value;
                this.backupContentFieldSpecified = true;
            }
        }


        /// <summary>
        /// The list properties store the caller's list as it is, without copying it. Their
        /// ListAttribute is given the element type's qualified name, which matches the generic
        /// argument of the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associatedUsersAndUserGroups", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.PlanUserOrGroups")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<PlanUserOrGroups> associatedUsersAndUserGroups{
            get {
                return this.associatedUsersAndUserGroupsField;
            }
            set {
                this.associatedUsersAndUserGroupsField = value;
                this.associatedUsersAndUserGroupsFieldSpecified = true;
            }
        }


        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LaptopPlanNetworkResources networkResources{
            get {
                return this.networkResourcesField;
            }
            set {
                this.networkResourcesField = value;
                this.networkResourcesFieldSpecified = true;
            }
        }


        [System.Xml.Serialization.XmlElementAttribute("ownerPermissions", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.PermissionResp")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<PermissionResp> ownerPermissions{
            get {
                return this.ownerPermissionsField;
            }
            set {
                this.ownerPermissionsField = value;
                this.ownerPermissionsFieldSpecified = true;
            }
        }


        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AllowedFeatures allowedFeatures{
            get {
                return this.allowedFeaturesField;
            }
            set {
                this.allowedFeaturesField = value;
                this.allowedFeaturesFieldSpecified = true;
            }
        }


        /// <summary>
        /// allowPlanOverride and regionsConfigured are the only members marked with
        /// XmlAttributeAttribute instead of XmlElementAttribute. They are therefore written as
        /// attributes of this object's element rather than as child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allowPlanOverride{
            get {
                return this.allowPlanOverrideField;
            }
            set {
                this.allowPlanOverrideField = value;
                this.allowPlanOverrideFieldSpecified = true;
            }
        }


        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LaptopPlanInheritSettings inheritSettings{
            get {
                return this.inheritSettingsField;
            }
            set {
                this.inheritSettingsField = value;
                this.inheritSettingsFieldSpecified = true;
            }
        }


        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LaptopPlanRPO rpo{
            get {
                return this.rpoField;
            }
            set {
                this.rpoField = value;
                this.rpoFieldSpecified = true;
            }
        }


        /// <summary>
        /// alerts and permissions are both lists of IdName, so their element type alone cannot tell
        /// them apart. Only the field id or the element name distinguishes them in the methods
        /// below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("alerts", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<IdName> alerts{
            get {
                return this.alertsField;
            }
            set {
                this.alertsField = value;
                this.alertsFieldSpecified = true;
            }
        }


        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LaptopPlanGeneralInfo general{
            get {
                return this.generalField;
            }
            set {
                this.generalField = value;
                this.generalFieldSpecified = true;
            }
        }


        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName logPlan{
            get {
                return this.logPlanField;
            }
            set {
                this.logPlanField = value;
                this.logPlanFieldSpecified = true;
            }
        }


        [System.Xml.Serialization.XmlElementAttribute("backupDestinations", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.PlanBackupDestination")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<PlanBackupDestination> backupDestinations{
            get {
                return this.backupDestinationsField;
            }
            set {
                this.backupDestinationsField = value;
                this.backupDestinationsFieldSpecified = true;
            }
        }


        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AutoRetireDevices offlineLaptops{
            get {
                return this.offlineLaptopsField;
            }
            set {
                this.offlineLaptopsField = value;
                this.offlineLaptopsFieldSpecified = true;
            }
        }


        [System.Xml.Serialization.XmlElementAttribute("permissions", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<IdName> permissions{
            get {
                return this.permissionsField;
            }
            set {
                this.permissionsField = value;
                this.permissionsFieldSpecified = true;
            }
        }


        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LaptopPlanOverrideSettings overrideRestrictions{
            get {
                return this.overrideRestrictionsField;
            }
            set {
                this.overrideRestrictionsField = value;
                this.overrideRestrictionsFieldSpecified = true;
            }
        }


        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanAdditionalProperties additionalProperties{
            get {
                return this.additionalPropertiesField;
            }
            set {
                this.additionalPropertiesField = value;
                this.additionalPropertiesFieldSpecified = true;
            }
        }


        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName plan{
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }


        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LaptopPlanRetention retention{
            get {
                return this.retentionField;
            }
            set {
                this.retentionField = value;
                this.retentionFieldSpecified = true;
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool regionsConfigured{
            get {
                return this.regionsConfiguredField;
            }
            set {
                this.regionsConfiguredField = value;
                this.regionsConfiguredFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public flags record whether each property has been assigned. They all start false, the
        /// property setters turn them on, and no method shown here turns one off, so clearing one
        /// means writing false to the field itself. Because the flags are public, a flag can be
        /// true while its field is still null; getFieldValue then still reports false for that
        /// reference field.
        /// </summary>
        public bool incrementalPlanFieldSpecified = false;

        public bool backupContentFieldSpecified = false;

        public bool associatedUsersAndUserGroupsFieldSpecified = false;

        public bool networkResourcesFieldSpecified = false;

        public bool ownerPermissionsFieldSpecified = false;

        public bool allowedFeaturesFieldSpecified = false;

        public bool allowPlanOverrideFieldSpecified = false;

        public bool inheritSettingsFieldSpecified = false;

        public bool rpoFieldSpecified = false;

        public bool alertsFieldSpecified = false;

        public bool generalFieldSpecified = false;

        public bool logPlanFieldSpecified = false;

        public bool backupDestinationsFieldSpecified = false;

        public bool offlineLaptopsFieldSpecified = false;

        public bool permissionsFieldSpecified = false;

        public bool overrideRestrictionsFieldSpecified = false;

        public bool additionalPropertiesFieldSpecified = false;

        public bool planFieldSpecified = false;

        public bool retentionFieldSpecified = false;

        public bool regionsConfiguredFieldSpecified = false;

        /// <summary>
        /// Describes this type by class name, namespace string and a fixed number. A new Cdef is
        /// built on every call, so callers do not share one instance.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("LaptopPlanDetails","PrireVio",0x78ED747F);
        }

        /// <summary>
        /// Finds a field by id, puts its value in fieldValue and returns that field's Specified
        /// flag, or false for an unknown id. The switch on fieldId % 10 narrows the search to the
        /// few fields whose ids share a remainder, and exact comparisons then pick one. For
        /// example, 0x0055B857 is 5617751, whose remainder 1 leads to case 1 and then to
        /// backupContent. When a value is found, fieldValue receives the object this message holds,
        /// not a copy, so changes made through it alter the message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch(fieldId%0x0A){
                case 1:
                    if(fieldId==0x0055B857){
                        // When a reference field is null, the caller gets a new empty instance
                        // instead of null. The result is false even if the Specified flag is true,
                        // as it is after assigning null through the property. The placeholder is
                        // not stored back, so the backing field stays null afterwards.
                        if (null == this.backupContent) { fieldValue = new LaptopPlanBackupContent(); return false; }
                        else { fieldValue = backupContent; return backupContentFieldSpecified; }
                    }
                    if(fieldId==0x00751797){
                        if (null == this.networkResources) { fieldValue = new LaptopPlanNetworkResources(); return false; }
                        else { fieldValue = networkResources; return networkResourcesFieldSpecified; }
                    }
                    break;
                case 2:
                    // 0x003908E8 is 3737832, whose remainder 2 puts general in case 2 with
                    // permissions and retention. A field moved to another case without its id
                    // changing would never be found.
                    if(fieldId==0x003908E8){
                        if (null == this.general) { fieldValue = new LaptopPlanGeneralInfo(); return false; }
                        else { fieldValue = general; return generalFieldSpecified; }
                    }
                    if(fieldId==0x0092F484){
                        // For a null list the placeholder is an empty list of the right element
                        // type, so fieldValue is never null on this path even though the method
                        // returns false.
                        if (null == this.permissions) { fieldValue = new List<IdName>(); return false; }
                        else { fieldValue = permissions; return permissionsFieldSpecified; }
                    }
                    if(fieldId==0x0040DF1E){
                        if (null == this.retention) { fieldValue = new LaptopPlanRetention(); return false; }
                        else { fieldValue = retention; return retentionFieldSpecified; }
                    }
                    break;
                case 3:
                    if(fieldId==0x00D17507){
                        if (null == this.backupDestinations) { fieldValue = new List<PlanBackupDestination>(); return false; }
                        else { fieldValue = backupDestinations; return backupDestinationsFieldSpecified; }
                    }
                    if(fieldId==0x00898413){
                        if (null == this.overrideRestrictions) { fieldValue = new LaptopPlanOverrideSettings(); return false; }
                        else { fieldValue = overrideRestrictions; return overrideRestrictionsFieldSpecified; }
                    }
                    break;
                case 4:
                    // 0x00407A76 is 4225654, remainder 4, and offlineLaptops is the only field in
                    // case 4.
                    if(fieldId==0x00407A76){
                        if (null == this.offlineLaptops) { fieldValue = new AutoRetireDevices(); return false; }
                        else { fieldValue = offlineLaptops; return offlineLaptopsFieldSpecified; }
                    }
                    break;
                case 5:
                    if(fieldId==0x008D2205){
                        if (null == this.allowedFeatures) { fieldValue = new AllowedFeatures(); return false; }
                        else { fieldValue = allowedFeatures; return allowedFeaturesFieldSpecified; }
                    }
                    if(fieldId==0x00A7A297){
                        if (null == this.alerts) { fieldValue = new List<IdName>(); return false; }
                        else { fieldValue = alerts; return alertsFieldSpecified; }
                    }
                    if(fieldId==0x00C2DB9D){
                        // The bool fields have no null case. Their current value, false by
                        // default, is boxed and returned together with the flag. A false return
                        // here therefore means the field was never assigned, not that it holds
                        // false; 0x00C2DB9D is 12770205, which is why it lands in case 5.
                        fieldValue = this.regionsConfigured; return regionsConfiguredFieldSpecified;
                    }
                    break;
                case 6:
                    if(fieldId==0x00819CBA){
                        if (null == this.additionalProperties) { fieldValue = new PlanAdditionalProperties(); return false; }
                        else { fieldValue = additionalProperties; return additionalPropertiesFieldSpecified; }
                    }
                    break;
                case 7:
                    if(fieldId==0x0043FA23){
                        if (null == this.incrementalPlan) { fieldValue = new IdName(); return false; }
                        else { fieldValue = incrementalPlan; return incrementalPlanFieldSpecified; }
                    }
                    // 0x0001B9F1 is 113137, whose remainder 7 puts rpo in case 7 alongside
                    // incrementalPlan and plan.
                    if(fieldId==0x0001B9F1){
                        if (null == this.rpo) { fieldValue = new LaptopPlanRPO(); return false; }
                        else { fieldValue = rpo; return rpoFieldSpecified; }
                    }
                    if(fieldId==0x00348B29){
                        if (null == this.plan) { fieldValue = new IdName(); return false; }
                        else { fieldValue = plan; return planFieldSpecified; }
                    }
                    break;
                case 8:
                    if(fieldId==0x0036ED34){
                        if (null == this.associatedUsersAndUserGroups) { fieldValue = new List<PlanUserOrGroups>(); return false; }
                        else { fieldValue = associatedUsersAndUserGroups; return associatedUsersAndUserGroupsFieldSpecified; }
                    }
                    if(fieldId==0x003623FE){
                        // 0x003623FE is 3548158, remainder 8, so allowPlanOverride shares case 8
                        // with associatedUsersAndUserGroups and inheritSettings, unlike the other
                        // bool field in case 5.
                        fieldValue = this.allowPlanOverride; return allowPlanOverrideFieldSpecified;
                    }
                    if(fieldId==0x00F2863E){
                        if (null == this.inheritSettings) { fieldValue = new LaptopPlanInheritSettings(); return false; }
                        else { fieldValue = inheritSettings; return inheritSettingsFieldSpecified; }
                    }
                    break;
                case 9:
                    if(fieldId==0x00540BD1){
                        if (null == this.ownerPermissions) { fieldValue = new List<PermissionResp>(); return false; }
                        else { fieldValue = ownerPermissions; return ownerPermissionsFieldSpecified; }
                    }
                    if(fieldId==0x005C608D){
                        if (null == this.logPlan) { fieldValue = new IdName(); return false; }
                        else { fieldValue = logPlan; return logPlanFieldSpecified; }
                    }
                    break;

                // No field here has an id with remainder 0, so the 0 returned by getNameToFieldId
                // for an unknown name lands here. A negative id also lands here, because C# keeps
                // the sign on %. A new field whose id has remainder 0 would need a case 0 added to
                // every id switch in the class.
                default:
                    break;
            }
            // Reached when the remainder matches a case but the id equals none of its constants,
            // or through default. fieldValue is left exactly as the caller passed it.
            return false;
        }

        /// <summary>
        /// Writes a field by id through its property setter, so each successful write also turns on
        /// that field's Specified flag. fieldValue is cast directly to the field's type: a value of
        /// the wrong type throws InvalidCastException. A null value is stored as null for reference
        /// fields, which sets the flag even though getFieldValue will then report false. An id that
        /// matches no branch changes nothing and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId%0x0A){
                case 1:
                    if(fieldId==0x0055B857){
                        backupContent = (LaptopPlanBackupContent) fieldValue;
                    }
                    else if(fieldId==0x00751797){
                        networkResources = (LaptopPlanNetworkResources) fieldValue;
                    }
                    break;
                case 2:
                    if(fieldId==0x003908E8){
                        general = (LaptopPlanGeneralInfo) fieldValue;
                    }
                    else if(fieldId==0x0092F484){
                        // The cast requires a List<IdName> itself; any other collection type, even
                        // one holding IdName items, throws InvalidCastException here.
                        permissions = (List<IdName>) fieldValue;
                    }
                    else if(fieldId==0x0040DF1E){
                        retention = (LaptopPlanRetention) fieldValue;
                    }
                    break;
                case 3:
                    if(fieldId==0x00D17507){
                        backupDestinations = (List<PlanBackupDestination>) fieldValue;
                    }
                    else if(fieldId==0x00898413){
                        overrideRestrictions = (LaptopPlanOverrideSettings) fieldValue;
                    }
                    break;
                case 4:
                    if(fieldId==0x00407A76){
                        offlineLaptops = (AutoRetireDevices) fieldValue;
                    }
                    break;
                case 5:
                    if(fieldId==0x008D2205){
                        allowedFeatures = (AllowedFeatures) fieldValue;
                    }
                    else if(fieldId==0x00A7A297){
                        alerts = (List<IdName>) fieldValue;
                    }
                    else if(fieldId==0x00C2DB9D){
                        	// Unboxing needs a boxed bool exactly. A boxed int or string throws
                        	// InvalidCastException rather than being converted, and a null
                        	// fieldValue throws NullReferenceException.
                        	regionsConfigured = (System.Boolean) fieldValue;
                    }
                    break;
                case 6:
                    if(fieldId==0x00819CBA){
                        additionalProperties = (PlanAdditionalProperties) fieldValue;
                    }
                    break;
                case 7:
                    if(fieldId==0x0043FA23){
                        incrementalPlan = (IdName) fieldValue;
                    }
                    else if(fieldId==0x0001B9F1){
                        rpo = (LaptopPlanRPO) fieldValue;
                    }
                    else if(fieldId==0x00348B29){
                        plan = (IdName) fieldValue;
                    }
                    break;
                case 8:
                    if(fieldId==0x0036ED34){
                        associatedUsersAndUserGroups = (List<PlanUserOrGroups>) fieldValue;
                    }
                    else if(fieldId==0x003623FE){
                        	// Same unboxing rule as regionsConfigured above: only a boxed bool is
                        	// accepted for allowPlanOverride.
                        	allowPlanOverride = (System.Boolean) fieldValue;
                    }
                    else if(fieldId==0x00F2863E){
                        inheritSettings = (LaptopPlanInheritSettings) fieldValue;
                    }
                    break;
                case 9:
                    if(fieldId==0x00540BD1){
                        ownerPermissions = (List<PermissionResp>) fieldValue;
                    }
                    else if(fieldId==0x005C608D){
                        logPlan = (IdName) fieldValue;
                    }
                    // No default label is needed here, since an id outside these cases simply
                    // falls out of the switch and the method returns without changing anything.
                    break;
            }
        }

        /// <summary>
        /// Returns a new empty instance of a list field's element type, matched by id. Only the
        /// five list ids produce an object; every other id, including the single-value and bool
        /// fields, yields null. Each call returns a separate instance.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId%0x0A){
                case 2:
                    // permissions and alerts both hold IdName items, so the ids in case 2 and case
                    // 5 give the same element type.
                    if(fieldId==0x0092F484) { return new IdName(); }
                    break;
                case 3:
                    if(fieldId==0x00D17507) { return new PlanBackupDestination(); }
                    break;
                case 5:
                    if(fieldId==0x00A7A297) { return new IdName(); }
                    break;
                case 8:
                    if(fieldId==0x0036ED34) { return new PlanUserOrGroups(); }
                    break;
                case 9:
                    if(fieldId==0x00540BD1) { return new PermissionResp(); }
                    break;

                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive string comparison; for
        /// every field here the name is also its XML element or attribute name. Any other name
        /// returns 0, including a different letter case or a null string, which a C# string switch
        /// sends to default. Every id-based method in this class treats 0 as unknown, because 0 %
        /// 10 is 0 and no switch has a case 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName){
            switch(fieldName){
                case "incrementalPlan":
                    return 0x0043FA23;
                case "backupContent":
                    return 0x0055B857;
                case "associatedUsersAndUserGroups":
                    return 0x0036ED34;
                case "networkResources":
                    return 0x00751797;
                case "ownerPermissions":
                    return 0x00540BD1;
                case "allowedFeatures":
                    return 0x008D2205;
                case "allowPlanOverride":
                    return 0x003623FE;
                case "inheritSettings":
                    return 0x00F2863E;
                case "rpo":
                    return 0x0001B9F1;
                case "alerts":
                    return 0x00A7A297;
                case "general":
                    return 0x003908E8;
                case "logPlan":
                    return 0x005C608D;
                case "backupDestinations":
                    return 0x00D17507;
                case "offlineLaptops":
                    return 0x00407A76;
                case "permissions":
                    return 0x0092F484;
                case "overrideRestrictions":
                    return 0x00898413;
                case "additionalProperties":
                    return 0x00819CBA;
                case "plan":
                    return 0x00348B29;
                case "retention":
                    return 0x0040DF1E;
                case "regionsConfigured":
                    // The two bool fields are looked up here like the others. Their ids, too, must
                    // match the ones used in getFieldValue, setFieldValue, getFieldDef and
                    // getFieldAttribute.
                    return 0x00C2DB9D;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef for one field from its name, a PrimitiveType, the id again and two
        /// flags. TypeComplex is used for object and list fields and TypeBoolean for the two bool
        /// fields. The first flag is true exactly for the five List-typed fields, and the second is
        /// false for every field. An id with no match returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            switch(fieldId%0x0A){
                case 1:
                    if(fieldId==0x0055B857)
                        return new Fdef("backupContent", PrimitiveType.TypeComplex, 0x0055B857, false, false);
                    if(fieldId==0x00751797)
                        return new Fdef("networkResources", PrimitiveType.TypeComplex, 0x00751797, false, false);
                    break;
                case 2:
                    if(fieldId==0x003908E8)
                        return new Fdef("general", PrimitiveType.TypeComplex, 0x003908E8, false, false);
                    if(fieldId==0x0092F484)
                        return new Fdef("permissions", PrimitiveType.TypeComplex, 0x0092F484, true, false);
                    if(fieldId==0x0040DF1E)
                        return new Fdef("retention", PrimitiveType.TypeComplex, 0x0040DF1E, false, false);
                    break;
                case 3:
                    if(fieldId==0x00D17507)
                        return new Fdef("backupDestinations", PrimitiveType.TypeComplex, 0x00D17507, true, false);
                    if(fieldId==0x00898413)
                        return new Fdef("overrideRestrictions", PrimitiveType.TypeComplex, 0x00898413, false, false);
                    break;
                case 4:
                    if(fieldId==0x00407A76)
                        return new Fdef("offlineLaptops", PrimitiveType.TypeComplex, 0x00407A76, false, false);
                    break;
                case 5:
                    if(fieldId==0x008D2205)
                        return new Fdef("allowedFeatures", PrimitiveType.TypeComplex, 0x008D2205, false, false);
                    if(fieldId==0x00A7A297)
                        return new Fdef("alerts", PrimitiveType.TypeComplex, 0x00A7A297, true, false);
                    if(fieldId==0x00C2DB9D)
                        return new Fdef("regionsConfigured", PrimitiveType.TypeBoolean, 0x00C2DB9D, false, false);
                    break;
                case 6:
                    if(fieldId==0x00819CBA)
                        return new Fdef("additionalProperties", PrimitiveType.TypeComplex, 0x00819CBA, false, false);
                    break;
                case 7:
                    if(fieldId==0x0043FA23)
                        return new Fdef("incrementalPlan", PrimitiveType.TypeComplex, 0x0043FA23, false, false);
                    if(fieldId==0x0001B9F1)
                        return new Fdef("rpo", PrimitiveType.TypeComplex, 0x0001B9F1, false, false);
                    if(fieldId==0x00348B29)
                        return new Fdef("plan", PrimitiveType.TypeComplex, 0x00348B29, false, false);
                    break;
                case 8:
                    if(fieldId==0x0036ED34)
                        return new Fdef("associatedUsersAndUserGroups", PrimitiveType.TypeComplex, 0x0036ED34, true, false);
                    if(fieldId==0x003623FE)
                        return new Fdef("allowPlanOverride", PrimitiveType.TypeBoolean, 0x003623FE, false, false);
                    if(fieldId==0x00F2863E)
                        return new Fdef("inheritSettings", PrimitiveType.TypeComplex, 0x00F2863E, false, false);
                    break;
                case 9:
                    if(fieldId==0x00540BD1)
                        return new Fdef("ownerPermissions", PrimitiveType.TypeComplex, 0x00540BD1, true, false);
                    if(fieldId==0x005C608D)
                        return new Fdef("logPlan", PrimitiveType.TypeComplex, 0x005C608D, false, false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list of all twenty field definitions on each call, built with the same
        /// arguments getFieldDef uses for each id. The two bool fields come first and the complex
        /// fields follow in declaration order. Nothing derives this list from the switches above,
        /// so adding, renaming or renumbering a field means editing this list, getFieldDef,
        /// getNameToFieldId and the other switches together.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> result = new List<Fdef>();
            result.Add(new Fdef("allowPlanOverride", PrimitiveType.TypeBoolean, 0x003623FE, false, false));
            result.Add(new Fdef("regionsConfigured", PrimitiveType.TypeBoolean, 0x00C2DB9D, false, false));
            result.Add(new Fdef("incrementalPlan", PrimitiveType.TypeComplex, 0x0043FA23, false, false));
            result.Add(new Fdef("backupContent", PrimitiveType.TypeComplex, 0x0055B857, false, false));
            result.Add(new Fdef("associatedUsersAndUserGroups", PrimitiveType.TypeComplex, 0x0036ED34, true, false));
            result.Add(new Fdef("networkResources", PrimitiveType.TypeComplex, 0x00751797, false, false));
            result.Add(new Fdef("ownerPermissions", PrimitiveType.TypeComplex, 0x00540BD1, true, false));
            result.Add(new Fdef("allowedFeatures", PrimitiveType.TypeComplex, 0x008D2205, false, false));
            result.Add(new Fdef("inheritSettings", PrimitiveType.TypeComplex, 0x00F2863E, false, false));
            result.Add(new Fdef("rpo", PrimitiveType.TypeComplex, 0x0001B9F1, false, false));
            result.Add(new Fdef("alerts", PrimitiveType.TypeComplex, 0x00A7A297, true, false));
            result.Add(new Fdef("general", PrimitiveType.TypeComplex, 0x003908E8, false, false));
            result.Add(new Fdef("logPlan", PrimitiveType.TypeComplex, 0x005C608D, false, false));
            result.Add(new Fdef("backupDestinations", PrimitiveType.TypeComplex, 0x00D17507, true, false));
            result.Add(new Fdef("offlineLaptops", PrimitiveType.TypeComplex, 0x00407A76, false, false));
            result.Add(new Fdef("permissions", PrimitiveType.TypeComplex, 0x0092F484, true, false));
            result.Add(new Fdef("overrideRestrictions", PrimitiveType.TypeComplex, 0x00898413, false, false));
            result.Add(new Fdef("additionalProperties", PrimitiveType.TypeComplex, 0x00819CBA, false, false));
            result.Add(new Fdef("plan", PrimitiveType.TypeComplex, 0x00348B29, false, false));
            result.Add(new Fdef("retention", PrimitiveType.TypeComplex, 0x0040DF1E, false, false));
            return result;
        }


        /// <summary>
        /// Builds, on request, new attribute objects matching those declared on each property.
        /// Element fields answer XmlElement and DataMember, the two bool fields answer XmlAttribute
        /// and DataMember, and list fields also answer list with a ListAttribute. Any other pairing
        /// falls out of the inner switch, continues past the outer case and returns the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch(fieldId%0x0A){
                case 1:
                    // Ids that take identical attributes share one branch. Both of these are
                    // single-object elements with an unqualified form and no explicit element
                    // name, so the element name comes from the member name.
                    if(fieldId==0x0055B857 || fieldId==0x00751797) {
                        switch(attributeName){
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    // permissions sits in the same case but is handled separately below, because
                    // as a list it also answers the list attribute and names its element
                    // explicitly.
                    if(fieldId==0x003908E8 || fieldId==0x0040DF1E) {
                        switch(attributeName){
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if(fieldId==0x0092F484) {
                        switch(attributeName){
                            case AttributeEnum.XmlElement:
                                // List fields give the element name explicitly, matching the name
                                // in the property's own XmlElementAttribute. Asking for
                                // XmlAttribute on a list field returns null.
                                return new System.Xml.Serialization.XmlElementAttribute("permissions") { Form=XmlSchemaForm.Unqualified };
                            case AttributeEnum.list:
                                return new ListAttribute("TorlaTiaMsg.IdName");
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if(fieldId==0x00D17507) {
                        switch(attributeName){
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("backupDestinations") { Form=XmlSchemaForm.Unqualified };
                            case AttributeEnum.list:
                                return new ListAttribute("TorlaTiaMsg.PlanBackupDestination");
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if(fieldId==0x00898413) {
                        switch(attributeName){
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if(fieldId==0x00407A76) {
                        switch(attributeName){
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if(fieldId==0x008D2205) {
                        switch(attributeName){
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if(fieldId==0x00A7A297) {
                        switch(attributeName){
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("alerts") { Form=XmlSchemaForm.Unqualified };
                            case AttributeEnum.list:
                                return new ListAttribute("TorlaTiaMsg.IdName");
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // regionsConfigured answers only XmlAttribute and DataMember. Asking for
                    // XmlElement on this bool field leaves the inner switch and returns null.
                    if(fieldId==0x00C2DB9D) {
                        switch(attributeName){
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if(fieldId==0x00819CBA) {
                        switch(attributeName){
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    // All three case 7 fields are single objects with unqualified element forms,
                    // so one branch serves all of them.
                    if(fieldId==0x0043FA23 || fieldId==0x0001B9F1 || fieldId==0x00348B29) {
                        switch(attributeName){
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if(fieldId==0x0036ED34) {
                        switch(attributeName){
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("associatedUsersAndUserGroups") { Form=XmlSchemaForm.Unqualified };
                            case AttributeEnum.list:
                                return new ListAttribute("TorlaTiaMsg.PlanUserOrGroups");
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // allowPlanOverride is mapped the same way as regionsConfigured: XmlAttribute
                    // and DataMember only. The other two fields in case 8 are elements.
                    if(fieldId==0x003623FE) {
                        switch(attributeName){
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if(fieldId==0x00F2863E) {
                        switch(attributeName){
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    // ownerPermissions is a list of PermissionResp, so it answers XmlElement with
                    // its explicit name, list, and DataMember; logPlan below answers only the
                    // first and last.
                    if(fieldId==0x00540BD1) {
                        switch(attributeName){
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("ownerPermissions") { Form=XmlSchemaForm.Unqualified };
                            case AttributeEnum.list:
                                return new ListAttribute("TorlaTiaMsg.PermissionResp");
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if(fieldId==0x005C608D) {
                        switch(attributeName){
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                default:
                    break;
            }
            // Also reached for an id whose remainder has no case at all, such as the 0 from an
            // unknown name.
            return null;
        }

        /// <summary>
        /// Returns new instances of the class-level attributes for DataContract, Serializable and
        /// XmlRoot. The XmlRoot copy repeats the root name, empty namespace and IsNullable false
        /// declared on the class. DataContract is answered with XmlManagedMsg.IMWSDataContract
        /// rather than the System.Runtime attribute on the class. Any other AttributeEnum value
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
            switch(attributeName){
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_LaptopPlanDetails") { Namespace="", IsNullable=false };
            }
            return null;
        }

    }
}
