/*
 * Holds eighteen plan values as one serializable message and lets callers read and write them by
 * numeric id as well as by property. Each value has a private backing field, a public property
 * whose setter also raises a public Specified flag, and an is...Set property that reports that
 * flag. getNameToFieldId turns a field name into its id. getFieldDef and getAllFields describe the
 * fields, and getFieldValue, setFieldValue and getElementInstance read, write and create values by
 * id. getFieldAttribute and getClassAttribute return attribute instances matching the
 * declarations. Every id-keyed method first switches on fieldId % 10 and then compares the full
 * id, so each id must stay identical across all of them.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;

    /// <summary>
    /// The root element is named CVModels_AuditPlan and has an empty namespace. IsNullable=false
    /// keeps XmlSerializer from writing an xsi:nil root for a null instance. getClassAttribute
    /// builds a matching XmlRootAttribute, so a change to the root name has to be made in both
    /// places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AuditPlan", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class AuditPlan : CSMessageBase
    {
        
        /// <summary>
        /// These are the backing fields for the eighteen serialized values. Inside this class, each
        /// is written only by its own property setter, and setFieldValue also goes through those
        /// setters, so every write raises the matching Specified flag. Reference-typed fields stay
        /// null until assigned, because nothing here allocates them.
        /// </summary>
        private ServerPlanSettings settingsField;
        
        private PlanContent backupContentField;
        
        private ServerPlanDatabaseOptionsInfo databaseOptionsField;
        
        /// <summary>
        /// This field is value-typed, so it can't be null. False is both the default and a real
        /// value, and only allowPlanOverrideFieldSpecified tells an explicit false from one that
        /// was never set.
        /// </summary>
        private bool allowPlanOverrideField;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        private PlanWorkloads workloadField;
        
        /// <summary>
        /// This stays null until a list is assigned. getFieldValue treats null as unset and hands
        /// out a fresh empty list instead of this field.
        /// </summary>
        private System.Collections.Generic.List<int> backupDestinationIdsField;
        
        private ServerPlanInheritSettings inheritSettingsField;
        
        private ServerPlanRPO rpoField;
        
        private System.Collections.Generic.List<IdNameCount> associatedEntitiesField;
        
        private ServerPlanInheritSettings parentInheritSettingsField;
        
        private System.Collections.Generic.List<PlanBackupDestination> backupDestinationsField;
        
        private System.Collections.Generic.List<IdName> permissionsField;
        
        private PlanOverrideSettings overrideRestrictionsField;
        
        private PlanSnapshotOptions snapshotOptionsField;
        
        private PlanAdditionalProperties additionalPropertiesField;
        
        private IdName planField;
        
        /// <summary>
        /// Like allowPlanOverrideField, this is a bool whose false default can't be told from an
        /// explicit false without regionsConfiguredFieldSpecified.
        /// </summary>
        private bool regionsConfiguredField;

        /// <summary>
        /// These are public presence flags, one per value, and all start false. Property setters
        /// set them to true, and nothing in this class sets them back to false, so they record that
        /// a value was ever assigned, even if that value was null. Because they are public fields,
        /// outside code can change them directly, and getFieldValue returns whatever they hold at
        /// the time of the call.
        /// </summary>
        public bool settingsFieldSpecified = false;
        
        public bool backupContentFieldSpecified = false;
        
        public bool databaseOptionsFieldSpecified = false;
        
        public bool allowPlanOverrideFieldSpecified = false;
        
        public bool globalConfigInfoFieldSpecified = false;
        
        public bool workloadFieldSpecified = false;
        
        public bool backupDestinationIdsFieldSpecified = false;
        
        public bool inheritSettingsFieldSpecified = false;
        
        public bool rpoFieldSpecified = false;
        
        public bool associatedEntitiesFieldSpecified = false;
        
        public bool parentInheritSettingsFieldSpecified = false;
        
        public bool backupDestinationsFieldSpecified = false;
        
        public bool permissionsFieldSpecified = false;
        
        public bool overrideRestrictionsFieldSpecified = false;
        
        public bool snapshotOptionsFieldSpecified = false;
        
        public bool additionalPropertiesFieldSpecified = false;
        
        public bool planFieldSpecified = false;
        
        public bool regionsConfiguredFieldSpecified = false;
        /// <summary>
        /// The element is serialized without a namespace prefix (Unqualified). Assigning null still
        /// sets settingsFieldSpecified to true, but getFieldValue then reports false, because it
        /// checks for null before it looks at the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServerPlanSettings settings {
            get {
                return this.settingsField;
            }
            set {
                this.settingsField = value;
                this.settingsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports settingsFieldSpecified. The setter has an empty body, so assigning to this
        /// property changes nothing. The flag moves only through the settings setter or by writing
        /// the public field.
        /// </summary>
        public bool issettingsSet {
            get {
                return this.settingsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// getFieldValue reaches this property under id 5617751. Its last digit, 1, selects case 1
        /// of each id switch, where this is the only candidate.
        /// </summary>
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
        
        /// <summary>
        /// Read-only in effect, because the empty setter drops any value assigned to it.
        /// </summary>
        public bool isbackupContentSet {
            get {
                return this.backupContentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 2194595 ends in 5, so it shares case 5 with globalConfigInfo and regionsConfigured in
        /// every id switch and is compared first there.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServerPlanDatabaseOptionsInfo databaseOptions {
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
            set {
            }
        }
        
        /// <summary>
        /// This is serialized as an XML attribute of the root element rather than as a child
        /// element, and it is described as T_BOOLEAN in getFieldDef and getAllFields. As a bool it
        /// is never null, so getFieldValue skips the null check and returns the stored value
        /// together with the flag.
        /// </summary>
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
        
        /// <summary>
        /// True only after the allowPlanOverride setter has run, or after outside code writes the
        /// public flag field.
        /// </summary>
        public bool isallowPlanOverrideSet {
            get {
                return this.allowPlanOverrideFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id is 12311315. When this value is null, getFieldValue returns a new
        /// GlobalConfigInfo together with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        
        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 2005879 is the only id ending in 9, so case 9 of each switch holds just this
        /// property.
        /// </summary>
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
            set {
            }
        }

        /// <summary>
        /// XmlElementAttribute on a list makes XmlSerializer write each integer as its own repeated
        /// backupDestinationIds element, with no wrapper element. The getter hands back the stored
        /// list itself, so adding items through it leaves backupDestinationIdsFieldSpecified
        /// unchanged. Only assigning a list through the setter raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("backupDestinationIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> backupDestinationIds {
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
            set {
            }
        }
        
        /// <summary>
        /// This shares its type with parentInheritSettings but has its own id, 15894078, and its
        /// own flag, so the two are stored and reported separately.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServerPlanInheritSettings inheritSettings {
            get {
                return this.inheritSettingsField;
            }
            set {
                this.inheritSettingsField = value;
                this.inheritSettingsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only inheritSettingsFieldSpecified. parentInheritSettings has its own flag and
        /// its own is...Set property.
        /// </summary>
        public bool isinheritSettingsSet {
            get {
                return this.inheritSettingsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 113137 ends in 7, so each switch checks it in case 7, ahead of plan's id 3443497.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServerPlanRPO rpo {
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

        /// <summary>
        /// Each IdNameCount is written as a repeated associatedEntities element. getElementInstance
        /// supplies a new IdNameCount for id 16128743 as the element type of this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associatedEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdNameCount")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdNameCount> associatedEntities {
            get {
                return this.associatedEntitiesField;
            }
            set {
                this.associatedEntitiesField = value;
                this.associatedEntitiesFieldSpecified = true;
            }
        }
        
        public bool isassociatedEntitiesSet {
            get {
                return this.associatedEntitiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 4623412 is matched first in case 2 of each switch, ahead of permissions and
        /// snapshotOptions.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ServerPlanInheritSettings parentInheritSettings {
            get {
                return this.parentInheritSettingsField;
            }
            set {
                this.parentInheritSettingsField = value;
                this.parentInheritSettingsFieldSpecified = true;
            }
        }
        
        public bool isparentInheritSettingsSet {
            get {
                return this.parentInheritSettingsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A list of PlanBackupDestination objects, held apart from backupDestinationIds. The two
        /// lists are stored, flagged and serialized independently, and nothing here keeps their
        /// contents in step.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("backupDestinations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.PlanBackupDestination")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PlanBackupDestination> backupDestinations {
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
            set {
            }
        }

        /// <summary>
        /// Written as repeated permissions elements of IdName. Its id, 9630852, is one of the four
        /// whose Fdef carries true as the fourth argument, the others being the remaining
        /// List-typed properties.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("permissions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> permissions {
            get {
                return this.permissionsField;
            }
            set {
                this.permissionsField = value;
                this.permissionsFieldSpecified = true;
            }
        }
        
        public bool ispermissionsSet {
            get {
                return this.permissionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 9012243 is the last of the four ids compared in case 3 of each switch.
        /// </summary>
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
            set {
            }
        }
        
        /// <summary>
        /// Id 4260922 is compared in case 2 after parentInheritSettings and permissions.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanSnapshotOptions snapshotOptions {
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
            set {
            }
        }
        
        /// <summary>
        /// Id 8494266 is the only id ending in 6, so case 6 holds just this property.
        /// </summary>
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
            set {
            }
        }
        
        /// <summary>
        /// Holds an IdName. When this is null, getFieldValue substitutes a new IdName, the same
        /// type getElementInstance creates for permissions items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is the second property serialized as an XML attribute. getFieldAttribute answers
        /// AttributeAttribute for it, not ElementNameAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool regionsConfigured {
            get {
                return this.regionsConfiguredField;
            }
            set {
                this.regionsConfiguredField = value;
                this.regionsConfiguredFieldSpecified = true;
            }
        }
        
        public bool isregionsConfiguredSet {
            get {
                return this.regionsConfiguredFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, its namespace and a fixed
        /// numeric constant. The constant is not computed from the fields.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AuditPlan", "PrireVio",  2028885380); 
        }
        
        /// <summary>
        /// Copies one value into fieldValue and returns whether it counts as set. A null reference
        /// field yields a brand-new empty instance of its type and false. That instance is not
        /// stored, so changes made to it don't reach this message. A non-null value is returned by
        /// reference together with its Specified flag. An unknown id returns false and leaves
        /// fieldValue as the caller passed it. For example, id 2194595 gives 2194595 % 10 = 5,
        /// which leads to case 5 and then to the databaseOptions branch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search to a few candidates before the exact
            // compares. No id here ends in 4, so there is no case 4. A negative id gives a
            // negative remainder that matches no case. Both of these fall through to the final
            // return false.
            switch (fieldId % 10) {
                case 0:
                    // This is the only id ending in 0. getNameToFieldId returns 0 for unknown
                    // names, and 0 also lands here but fails this compare.
                    if (fieldId == 4701740) {
                        if (this.backupDestinationIds == null)
                        {
                            fieldValue = new System.Collections.Generic.List<int>();
                            // This returns false even when backupDestinationIdsFieldSpecified is
                            // true, which happens after the setter was given null.
                            return false;
                        }
                        fieldValue = this.backupDestinationIds;
                        // Returns the flag rather than true, so a list with items still reports
                        // false if outside code has cleared the public flag field.
                        return this.backupDestinationIdsFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 5617751) {
                        if (this.backupContent == null)
                        {
                            fieldValue = new PlanContent();
                            return false;
                        }
                        fieldValue = this.backupContent;
                        return this.backupContentFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 4623412) {
                        if (this.parentInheritSettings == null)
                        {
                            fieldValue = new ServerPlanInheritSettings();
                            return false;
                        }
                        fieldValue = this.parentInheritSettings;
                        return this.parentInheritSettingsFieldSpecified;
                    }
                    // The branches are plain if blocks in sequence. Because the ids are distinct,
                    // at most one can match, and each match returns at once.
                    if (fieldId == 9630852) {
                        if (this.permissions == null)
                        {
                            fieldValue = new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        fieldValue = this.permissions;
                        return this.permissionsFieldSpecified;
                    }
                    if (fieldId == 4260922) {
                        if (this.snapshotOptions == null)
                        {
                            fieldValue = new PlanSnapshotOptions();
                            return false;
                        }
                        fieldValue = this.snapshotOptions;
                        return this.snapshotOptionsFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 8567843) {
                        if (this.settings == null)
                        {
                            fieldValue = new ServerPlanSettings();
                            return false;
                        }
                        fieldValue = this.settings;
                        return this.settingsFieldSpecified;
                    }
                    if (fieldId == 16128743) {
                        if (this.associatedEntities == null)
                        {
                            fieldValue = new System.Collections.Generic.List<IdNameCount>();
                            return false;
                        }
                        fieldValue = this.associatedEntities;
                        return this.associatedEntitiesFieldSpecified;
                    }
                    if (fieldId == 13726983) {
                        if (this.backupDestinations == null)
                        {
                            fieldValue = new System.Collections.Generic.List<PlanBackupDestination>();
                            return false;
                        }
                        fieldValue = this.backupDestinations;
                        return this.backupDestinationsFieldSpecified;
                    }
                    if (fieldId == 9012243) {
                        if (this.overrideRestrictions == null)
                        {
                            fieldValue = new PlanOverrideSettings();
                            return false;
                        }
                        fieldValue = this.overrideRestrictions;
                        return this.overrideRestrictionsFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 2194595) {
                        if (this.databaseOptions == null)
                        {
                            fieldValue = new ServerPlanDatabaseOptionsInfo();
                            return false;
                        }
                        fieldValue = this.databaseOptions;
                        return this.databaseOptionsFieldSpecified;
                    }
                    if (fieldId == 12311315) {
                        if (this.globalConfigInfo == null)
                        {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    // A bool has no null case, so the raw value is boxed into fieldValue and the
                    // flag alone decides the result. An unset value comes back as false with a
                    // false result.
                    if (fieldId == 12770205)
                    {
                        fieldValue = this.regionsConfigured;
                        return this.regionsConfiguredFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 8494266) {
                        if (this.additionalProperties == null)
                        {
                            fieldValue = new PlanAdditionalProperties();
                            return false;
                        }
                        fieldValue = this.additionalProperties;
                        return this.additionalPropertiesFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 113137) {
                        if (this.rpo == null)
                        {
                            fieldValue = new ServerPlanRPO();
                            return false;
                        }
                        fieldValue = this.rpo;
                        return this.rpoFieldSpecified;
                    }
                    if (fieldId == 3443497) {
                        if (this.plan == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                    break;
                case 8:
                    // Handled the same way as regionsConfigured, so no placeholder is created for
                    // this value type.
                    if (fieldId == 3548158)
                    {
                        fieldValue = this.allowPlanOverride;
                        return this.allowPlanOverrideFieldSpecified;
                    }
                    if (fieldId == 15894078) {
                        if (this.inheritSettings == null)
                        {
                            fieldValue = new ServerPlanInheritSettings();
                            return false;
                        }
                        fieldValue = this.inheritSettings;
                        return this.inheritSettingsFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 2005879) {
                        if (this.workload == null)
                        {
                            fieldValue = new PlanWorkloads();
                            return false;
                        }
                        fieldValue = this.workload;
                        return this.workloadFieldSpecified;
                    }
                    break;
            }
            // Reached by any id that matches no branch, including the 0 that getNameToFieldId
            // returns for unknown names.
            return false;
        }
        
        /// <summary>
        /// Assigns fieldValue to the property named by fieldId through its setter, so the matching
        /// Specified flag becomes true. The object is cast, not copied, so the message keeps a
        /// reference to the caller's list or object. An id that matches nothing is ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 4701740) {
                        // A cast to the wrong type throws InvalidCastException. A null reference
                        // passes the cast, so assigning null here still sets
                        // backupDestinationIdsFieldSpecified, after which getFieldValue reports
                        // false for this field.
                        this.backupDestinationIds = (System.Collections.Generic.List<int>)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 5617751) {
                        this.backupContent = (PlanContent)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 4623412) {
                        this.parentInheritSettings = (ServerPlanInheritSettings)fieldValue;
                    }
                    // This is evaluated even after an earlier id in this case has matched. Since
                    // the ids are distinct, the later compares fail and nothing else is assigned.
                    if (fieldId == 9630852) {
                        this.permissions = (System.Collections.Generic.List<IdName>)fieldValue;
                    }
                    if (fieldId == 4260922) {
                        this.snapshotOptions = (PlanSnapshotOptions)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 8567843) {
                        this.settings = (ServerPlanSettings)fieldValue;
                    }
                    if (fieldId == 16128743) {
                        this.associatedEntities = (System.Collections.Generic.List<IdNameCount>)fieldValue;
                    }
                    if (fieldId == 13726983) {
                        this.backupDestinations = (System.Collections.Generic.List<PlanBackupDestination>)fieldValue;
                    }
                    if (fieldId == 9012243) {
                        this.overrideRestrictions = (PlanOverrideSettings)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 2194595) {
                        this.databaseOptions = (ServerPlanDatabaseOptionsInfo)fieldValue;
                    }
                    if (fieldId == 12311315) {
                        this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
                    }
                    if (fieldId == 12770205)
                    {
                        // Unboxing requires fieldValue to be a boxed bool. Null throws
                        // NullReferenceException and a value of another type throws
                        // InvalidCastException, and in both cases the field and flag stay
                        // untouched.
                        this.regionsConfigured = (bool)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 8494266) {
                        this.additionalProperties = (PlanAdditionalProperties)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 113137) {
                        this.rpo = (ServerPlanRPO)fieldValue;
                    }
                    if (fieldId == 3443497) {
                        this.plan = (IdName)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 3548158)
                    {
                        this.allowPlanOverride = (bool)fieldValue;
                    }
                    if (fieldId == 15894078) {
                        this.inheritSettings = (ServerPlanInheritSettings)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 2005879) {
                        this.workload = (PlanWorkloads)fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new, empty element object for the three lists whose items are complex:
        /// permissions (IdName), associatedEntities (IdNameCount) and backupDestinations
        /// (PlanBackupDestination). backupDestinationIds holds ints and has no entry, so its id,
        /// like any other id, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 9630852) {
                        return new IdName();
                    }
                    break;
                case 3:
                    if (fieldId == 16128743) {
                        return new IdNameCount();
                    }
                    if (fieldId == 13726983) {
                        return new PlanBackupDestination();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a field name to its id through an exact, case-sensitive match on the property name,
        /// so "Settings" finds nothing. These ids must equal those in every switch in this class.
        /// For example, "regionsConfigured" gives 12770205, which getFieldDef routes through case
        /// 5.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "settings":
                    return 8567843;
                case "backupContent":
                    return 5617751;
                case "databaseOptions":
                    return 2194595;
                case "allowPlanOverride":
                    return 3548158;
                case "globalConfigInfo":
                    return 12311315;
                case "workload":
                    return 2005879;
                case "backupDestinationIds":
                    return 4701740;
                case "inheritSettings":
                    return 15894078;
                case "rpo":
                    return 113137;
                case "associatedEntities":
                    return 16128743;
                case "parentInheritSettings":
                    return 4623412;
                case "backupDestinations":
                    return 13726983;
                case "permissions":
                    return 9630852;
                case "overrideRestrictions":
                    return 9012243;
                case "snapshotOptions":
                    return 4260922;
                case "additionalProperties":
                    return 8494266;
                case "plan":
                    return 3443497;
                case "regionsConfigured":
                    return 12770205;
                // 0 is not a field id, so every id-keyed method treats it as unknown: it reaches
                // case 0 and fails the only compare there.
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Describes one field by id with its name, type and id. Complex values are T_COMPLEX, the
        /// two bools are T_BOOLEAN and the int list is T_INT32. The fourth argument is true exactly
        /// for the four List-typed fields, and the fifth is false for all of them. Unknown ids give
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 4701740) {
                        // The list is typed by its element, T_INT32, and its fourth argument is
                        // true, as it is for the other three list fields.
                        return new XmlManagedMsg.Fdef("backupDestinationIds", XmlManagedMsg.PrimitiveType.T_INT32, 4701740, true, false);
                    }
                    break;
                case 1:
                    if (fieldId == 5617751) {
                        return new XmlManagedMsg.Fdef("backupContent", XmlManagedMsg.PrimitiveType.T_COMPLEX, 5617751, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 4623412) {
                        return new XmlManagedMsg.Fdef("parentInheritSettings", XmlManagedMsg.PrimitiveType.T_COMPLEX, 4623412, false, false);
                    }
                    if (fieldId == 9630852) {
                        return new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.T_COMPLEX, 9630852, true, false);
                    }
                    if (fieldId == 4260922) {
                        return new XmlManagedMsg.Fdef("snapshotOptions", XmlManagedMsg.PrimitiveType.T_COMPLEX, 4260922, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 8567843) {
                        return new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.T_COMPLEX, 8567843, false, false);
                    }
                    if (fieldId == 16128743) {
                        return new XmlManagedMsg.Fdef("associatedEntities", XmlManagedMsg.PrimitiveType.T_COMPLEX, 16128743, true, false);
                    }
                    if (fieldId == 13726983) {
                        return new XmlManagedMsg.Fdef("backupDestinations", XmlManagedMsg.PrimitiveType.T_COMPLEX, 13726983, true, false);
                    }
                    if (fieldId == 9012243) {
                        return new XmlManagedMsg.Fdef("overrideRestrictions", XmlManagedMsg.PrimitiveType.T_COMPLEX, 9012243, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 2194595) {
                        return new XmlManagedMsg.Fdef("databaseOptions", XmlManagedMsg.PrimitiveType.T_COMPLEX, 2194595, false, false);
                    }
                    if (fieldId == 12311315) {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.T_COMPLEX, 12311315, false, false);
                    }
                    if (fieldId == 12770205)
                    {
                        return new XmlManagedMsg.Fdef("regionsConfigured", XmlManagedMsg.PrimitiveType.T_BOOLEAN, 12770205, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 8494266) {
                        return new XmlManagedMsg.Fdef("additionalProperties", XmlManagedMsg.PrimitiveType.T_COMPLEX, 8494266, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 113137) {
                        return new XmlManagedMsg.Fdef("rpo", XmlManagedMsg.PrimitiveType.T_COMPLEX, 113137, false, false);
                    }
                    if (fieldId == 3443497) {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.T_COMPLEX, 3443497, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 3548158)
                    {
                        return new XmlManagedMsg.Fdef("allowPlanOverride", XmlManagedMsg.PrimitiveType.T_BOOLEAN, 3548158, false, false);
                    }
                    if (fieldId == 15894078) {
                        return new XmlManagedMsg.Fdef("inheritSettings", XmlManagedMsg.PrimitiveType.T_COMPLEX, 15894078, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 2005879) {
                        return new XmlManagedMsg.Fdef("workload", XmlManagedMsg.PrimitiveType.T_COMPLEX, 2005879, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a fresh list of all eighteen field descriptions on every call, so a caller may
        /// change it without affecting later calls. The two bools come first, and the rest follow
        /// in declaration order. Each entry repeats the name, type, id and flags that getFieldDef
        /// returns for the same id, so the two methods must be edited together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("allowPlanOverride", XmlManagedMsg.PrimitiveType.T_BOOLEAN, 3548158, false, false));
            ret.Add(new XmlManagedMsg.Fdef("regionsConfigured", XmlManagedMsg.PrimitiveType.T_BOOLEAN, 12770205, false, false));
            ret.Add(new XmlManagedMsg.Fdef("settings", XmlManagedMsg.PrimitiveType.T_COMPLEX, 8567843, false, false));
            ret.Add(new XmlManagedMsg.Fdef("backupContent", XmlManagedMsg.PrimitiveType.T_COMPLEX, 5617751, false, false));
            ret.Add(new XmlManagedMsg.Fdef("databaseOptions", XmlManagedMsg.PrimitiveType.T_COMPLEX, 2194595, false, false));
            ret.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.T_COMPLEX, 12311315, false, false));
            ret.Add(new XmlManagedMsg.Fdef("workload", XmlManagedMsg.PrimitiveType.T_COMPLEX, 2005879, false, false));
            ret.Add(new XmlManagedMsg.Fdef("backupDestinationIds", XmlManagedMsg.PrimitiveType.T_INT32, 4701740, true, false));
            ret.Add(new XmlManagedMsg.Fdef("inheritSettings", XmlManagedMsg.PrimitiveType.T_COMPLEX, 15894078, false, false));
            ret.Add(new XmlManagedMsg.Fdef("rpo", XmlManagedMsg.PrimitiveType.T_COMPLEX, 113137, false, false));
            ret.Add(new XmlManagedMsg.Fdef("associatedEntities", XmlManagedMsg.PrimitiveType.T_COMPLEX, 16128743, true, false));
            ret.Add(new XmlManagedMsg.Fdef("parentInheritSettings", XmlManagedMsg.PrimitiveType.T_COMPLEX, 4623412, false, false));
            ret.Add(new XmlManagedMsg.Fdef("backupDestinations", XmlManagedMsg.PrimitiveType.T_COMPLEX, 13726983, true, false));
            ret.Add(new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.T_COMPLEX, 9630852, true, false));
            ret.Add(new XmlManagedMsg.Fdef("overrideRestrictions", XmlManagedMsg.PrimitiveType.T_COMPLEX, 9012243, false, false));
            ret.Add(new XmlManagedMsg.Fdef("snapshotOptions", XmlManagedMsg.PrimitiveType.T_COMPLEX, 4260922, false, false));
            ret.Add(new XmlManagedMsg.Fdef("additionalProperties", XmlManagedMsg.PrimitiveType.T_COMPLEX, 8494266, false, false));
            ret.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.T_COMPLEX, 3443497, false, false));
            return ret;
        }
        
        /// <summary>
        /// Rebuilds, for one field, the attribute of the requested kind that is declared on its
        /// property. Element-backed fields answer ElementNameAttribute with an unqualified
        /// XmlElementAttribute, which is named only for the four lists. The two bools answer
        /// AttributeAttribute with an XmlAttributeAttribute, and every field answers
        /// DataMemberAttribute with an IMWSDataMember. Only the lists answer ListAttribute. Any
        /// other pairing, or an unknown id, ends with null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // The inner switches have no default. A kind that a field lacks drops out of its if
            // block, fails the remaining id compares in that case, and returns null after the
            // outer break.
            switch (fieldId % 10) {
                case 0:
                     if (fieldId == 4701740) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ElementNameAttribute:
                                // A named list element carries its element name explicitly,
                                // matching the string given in the property's XmlElementAttribute.
                                return new System.Xml.Serialization.XmlElementAttribute("backupDestinationIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                     }
                     break;
                case 1:
                     if (fieldId == 5617751) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ElementNameAttribute:
                                // This XmlElementAttribute is unnamed, so XmlSerializer falls back
                                // to the member name as the element name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                     }
                     break;
                case 2:
                     if (fieldId == 4623412) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ElementNameAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                     }
                     if (fieldId == 9630852) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ElementNameAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("permissions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                     }
                     if (fieldId == 4260922) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ElementNameAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                     }
                     break;
                case 3:
                     if (fieldId == 8567843) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ElementNameAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                     }
                     if (fieldId == 16128743) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ElementNameAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("associatedEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameCount");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                     }
                     if (fieldId == 13726983) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ElementNameAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("backupDestinations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.PlanBackupDestination");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                     }
                     if (fieldId == 9012243) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ElementNameAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                     }
                     break;
                case 5:
                     if (fieldId == 2194595) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ElementNameAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                     }
                     if (fieldId == 12311315) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ElementNameAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                     }
                     if (fieldId == 12770205)
                     {
                        switch (attributeName) {
                            // regionsConfigured is serialized as an attribute, so it answers
                            // AttributeAttribute, and a request for ElementNameAttribute gets
                            // null.
                            case XmlManagedMsg.AttributeEnum.AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                     }
                     break;
                case 6:
                     if (fieldId == 8494266) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ElementNameAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                     }
                     break;
                case 7:
                     if (fieldId == 113137) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ElementNameAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                     }
                     if (fieldId == 3443497) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ElementNameAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                     }
                     break;
                case 8:
                     if (fieldId == 3548158)
                     {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.AttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                     }
                     if (fieldId == 15894078) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ElementNameAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                     }
                     break;
                case 9:
                     if (fieldId == 2005879) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ElementNameAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                     }
                     break;
            }
            // Reached for unknown ids and for attribute kinds that a known field does not have.
            return null;
        }
        
        /// <summary>
        /// Returns the class-level attribute of the requested kind: an IMWSDataContract, a
        /// SerializableAttribute or the root attribute. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // This must keep the same root name, empty namespace and IsNullable=false as
                    // the XmlRootAttribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_AuditPlan") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
