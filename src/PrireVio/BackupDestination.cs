/*
 * Holds one backup destination as a message object with 24 values, each readable and writable
 * through an ordinary property or through a numeric field id. Every property setter stores its
 * value and sets a matching public flag, and it is the flag, not the value, that tells callers
 * whether the value was given: the isXxxSet properties expose it and getFieldValue returns it
 * beside the value. The id-based methods all dispatch the same way, taking fieldId % 10 to choose
 * a bucket and then comparing the full id. A caller first turns a name into an id with
 * getNameToFieldId, then passes that id to getFieldValue, setFieldValue, getFieldDef,
 * getElementInstance or getFieldAttribute. getAllFields, getClassDef and getClassAttribute
 * describe the type as a whole, building new objects on each call.
 */
using AppDataContract;
namespace PrireVio
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_BackupDestination", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BackupDestination : CSMessageBase
    {
        /// <summary>
        /// Each of these 24 public flags starts false and is set to true by the matching property
        /// setter, even when the assigned value equals the default. So false means the value was
        /// never assigned on this instance, not that it is zero or null. Because they are public
        /// fields, any code can also set or clear them directly without touching the value, and
        /// getFieldValue then reports whatever the flag says.
        /// </summary>
        public bool isMirrorCopyFieldSpecified = false;
        public bool copyPrecedenceFieldSpecified = false;
        public bool retentionPeriodDaysFieldSpecified = false;
        public bool copyTypeNameFieldSpecified = false;
        public bool backupsToCopyFieldSpecified = false;
        public bool extendedRetentionRulesFieldSpecified = false;
        public bool retentionRuleTypeFieldSpecified = false;
        public bool snapRecoveryPointsFieldSpecified = false;
        public bool sourceCopyFieldSpecified = false;
        public bool fullBackupTypesToCopyFieldSpecified = false;
        public bool useExtendedRetentionRulesFieldSpecified = false;
        public bool backupStartTimeFieldSpecified = false;
        public bool overrideRetentionSettingsFieldSpecified = false;
        public bool netAppCloudTargetFieldSpecified = false;
        public bool isDefaultFieldSpecified = false;
        public bool mappingsFieldSpecified = false;
        public bool isSnapCopyFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool copyTypeFieldSpecified = false;
        public bool storageTypeFieldSpecified = false;
        public bool enableDataAgingFieldSpecified = false;
        public bool idFieldSpecified = false;
        public bool regionFieldSpecified = false;
        public bool storagePoolFieldSpecified = false;
        
        /// <summary>
        /// Backing fields keep the default of their type until assigned: false for bools, 0 for
        /// ints and null for the string, list and object references. Reading a value whose flag is
        /// still false therefore yields that default, not a given value.
        /// </summary>
        private bool isMirrorCopyField;
        
        private int copyPrecedenceField;
        
        private int retentionPeriodDaysField;
        
        private PlanCopyTypeName copyTypeNameField;
        
        private PlanFullBackupType backupsToCopyField;
        
        private ExtendedRetentionRules extendedRetentionRulesField;
        
        private RetentionRuleTypes retentionRuleTypeField;
        
        private int snapRecoveryPointsField;
        
        private IdName sourceCopyField;
        
        private PlanFullBackupTypeToCopy fullBackupTypesToCopyField;
        
        private bool useExtendedRetentionRulesField;
        
        private int backupStartTimeField;
        
        private bool overrideRetentionSettingsField;
        
        private bool netAppCloudTargetField;
        
        private bool isDefaultField;
        
        /// <summary>
        /// Starts null, not as an empty list; getFieldValue turns a null list into a new empty list
        /// but reports the field as unset.
        /// </summary>
        private System.Collections.Generic.List<SnapshotCopyMapping> mappingsField;
        
        private bool isSnapCopyField;
        
        /// <summary>
        /// Starts null; unlike the object-valued fields, a null name is passed out as is by
        /// getFieldValue.
        /// </summary>
        private string nameField;
        
        private PlanCopyType copyTypeField;
        
        private StorageType storageTypeField;
        
        private bool enableDataAgingField;
        
        private int idField;

        private IdNameDisplayName regionField;

        private StoragePool storagePoolField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isMirrorCopy {
            // Returns the stored value whether or not it was ever assigned, so an unassigned false
            // cannot be told apart from an assigned false without isisMirrorCopySet.
            get {
                return this.isMirrorCopyField;
            }
            // Setting the flag here is what makes getFieldValue report this field as given; a
            // write to isMirrorCopyField that bypasses this setter would leave the flag false.
            set {
                this.isMirrorCopyField = value;
                this.isMirrorCopyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of isMirrorCopyFieldSpecified under this exact name; the same isXxxSet
        /// pattern follows every value property below.
        /// </summary>
        public bool isisMirrorCopySet
        {
            get
            {
                return this.isMirrorCopyFieldSpecified;
            }
            // The setter is empty, so assigning to this property changes nothing; only the value
            // setter or a direct write to the public flag changes the state.
            set{}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int copyPrecedence {
            get {
                return this.copyPrecedenceField;
            }
            // Assigning 0 still sets the flag, which is how an explicit 0 differs from an absent
            // value.
            set {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }

        public bool iscopyPrecedenceSet
        {
            get
            {
                return this.copyPrecedenceFieldSpecified;
            }
            set{}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int retentionPeriodDays {
            get {
                return this.retentionPeriodDaysField;
            }
            // No range check is done; any int, including 0 and negatives, is stored and flagged.
            set {
                this.retentionPeriodDaysField = value;
                this.retentionPeriodDaysFieldSpecified = true;
            }
        }

        public bool isretentionPeriodDaysSet
        {
            get
            {
                return this.retentionPeriodDaysFieldSpecified;
            }
            set{}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanCopyTypeName copyTypeName {
            get {
                return this.copyTypeNameField;
            }
            // Whatever value of this type is passed is stored without validation; the id-based
            // definition tags this field as ENUM.
            set {
                this.copyTypeNameField = value;
                this.copyTypeNameFieldSpecified = true;
            }
        }

        public bool iscopyTypeNameSet
        {
            get
            {
                return this.copyTypeNameFieldSpecified;
            }
            set{}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanFullBackupType backupsToCopy {
            get {
                return this.backupsToCopyField;
            }
            set {
                this.backupsToCopyField = value;
                this.backupsToCopyFieldSpecified = true;
            }
        }

        public bool isbackupsToCopySet
        {
            get
            {
                return this.backupsToCopyFieldSpecified;
            }
            set{}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExtendedRetentionRules extendedRetentionRules {
            // Can return null when never assigned or assigned null; the substitution of an empty
            // instance happens only in getFieldValue, not here.
            get {
                return this.extendedRetentionRulesField;
            }
            // Assigning null still sets the flag to true, yet getFieldValue reports this field as
            // unset, because it checks for null before it looks at the flag.
            set {
                this.extendedRetentionRulesField = value;
                this.extendedRetentionRulesFieldSpecified = true;
            }
        }

        public bool isextendedRetentionRulesSet
        {
            get
            {
                return this.extendedRetentionRulesFieldSpecified;
            }
            set{}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RetentionRuleTypes retentionRuleType {
            get {
                return this.retentionRuleTypeField;
            }
            set {
                this.retentionRuleTypeField = value;
                this.retentionRuleTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tracks only retentionRuleType; the other retention-related flags are kept separately and
        /// are not changed by it.
        /// </summary>
        public bool isretentionRuleTypeSet
        {
            get
            {
                return this.retentionRuleTypeFieldSpecified;
            }
            set{}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int snapRecoveryPoints {
            get {
                return this.snapRecoveryPointsField;
            }
            set {
                this.snapRecoveryPointsField = value;
                this.snapRecoveryPointsFieldSpecified = true;
            }
        }

        public bool issnapRecoveryPointsSet
        {
            get
            {
                return this.snapRecoveryPointsFieldSpecified;
            }
            set{}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName sourceCopy {
            // Returns the held reference itself, so changes made through it alter this object's
            // sourceCopy without touching the flag.
            get {
                return this.sourceCopyField;
            }
            set {
                this.sourceCopyField = value;
                this.sourceCopyFieldSpecified = true;
            }
        }

        public bool issourceCopySet
        {
            get
            {
                return this.sourceCopyFieldSpecified;
            }
            set{}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanFullBackupTypeToCopy fullBackupTypesToCopy {
            get {
                return this.fullBackupTypesToCopyField;
            }
            set {
                this.fullBackupTypesToCopyField = value;
                this.fullBackupTypesToCopyFieldSpecified = true;
            }
        }

        public bool isfullBackupTypesToCopySet
        {
            get
            {
                return this.fullBackupTypesToCopyFieldSpecified;
            }
            set{}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useExtendedRetentionRules {
            get {
                return this.useExtendedRetentionRulesField;
            }
            // This value and extendedRetentionRules are stored and flagged independently; nothing
            // here ties one to the other.
            set {
                this.useExtendedRetentionRulesField = value;
                this.useExtendedRetentionRulesFieldSpecified = true;
            }
        }

        public bool isuseExtendedRetentionRulesSet
        {
            get
            {
                return this.useExtendedRetentionRulesFieldSpecified;
            }
            set{}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int backupStartTime {
            get {
                return this.backupStartTimeField;
            }
            // Stored as a plain int with no conversion or range check.
            set {
                this.backupStartTimeField = value;
                this.backupStartTimeFieldSpecified = true;
            }
        }

        public bool isbackupStartTimeSet
        {
            get
            {
                return this.backupStartTimeFieldSpecified;
            }
            set{}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool overrideRetentionSettings {
            get {
                return this.overrideRetentionSettingsField;
            }
            // Setting it changes only its own value and flag; retentionPeriodDays and the other
            // retention values are left as they are.
            set {
                this.overrideRetentionSettingsField = value;
                this.overrideRetentionSettingsFieldSpecified = true;
            }
        }

        public bool isoverrideRetentionSettingsSet
        {
            get
            {
                return this.overrideRetentionSettingsFieldSpecified;
            }
            set{}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool netAppCloudTarget {
            get {
                return this.netAppCloudTargetField;
            }
            set {
                this.netAppCloudTargetField = value;
                this.netAppCloudTargetFieldSpecified = true;
            }
        }

        public bool isnetAppCloudTargetSet
        {
            get
            {
                return this.netAppCloudTargetFieldSpecified;
            }
            set{}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDefault {
            get {
                return this.isDefaultField;
            }
            set {
                this.isDefaultField = value;
                this.isDefaultFieldSpecified = true;
            }
        }

        public bool isisDefaultSet
        {
            get
            {
                return this.isDefaultFieldSpecified;
            }
            set{}
        }

        /// <remarks/>
        [XmlManagedMsg.ListAttribute("PrireVio.SnapshotCopyMapping")]
        [System.Xml.Serialization.XmlElementAttribute("mappings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SnapshotCopyMapping> mappings {
            // Returns the held list, not a copy, so items added through it appear in later reads
            // and in getFieldValue while the flag stays as it was.
            get {
                return this.mappingsField;
            }
            // Keeps the caller's list reference; a null list is stored and flagged like any other
            // value.
            set {
                this.mappingsField = value;
                this.mappingsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to mappings, even null, so it can be true while getFieldValue
        /// returns false for this field.
        /// </summary>
        public bool ismappingsSet
        {
            get
            {
                return this.mappingsFieldSpecified;
            }
            set{}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSnapCopy {
            get {
                return this.isSnapCopyField;
            }
            set {
                this.isSnapCopyField = value;
                this.isSnapCopyFieldSpecified = true;
            }
        }

        public bool isisSnapCopySet
        {
            get
            {
                return this.isSnapCopyFieldSpecified;
            }
            set{}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            // Null and the empty string are both stored and flagged; no trimming or check is done.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set{}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanCopyType copyType {
            get {
                return this.copyTypeField;
            }
            set {
                this.copyTypeField = value;
                this.copyTypeFieldSpecified = true;
            }
        }

        public bool iscopyTypeSet
        {
            get
            {
                return this.copyTypeFieldSpecified;
            }
            set{}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StorageType storageType {
            get {
                return this.storageTypeField;
            }
            set {
                this.storageTypeField = value;
                this.storageTypeFieldSpecified = true;
            }
        }

        public bool isstorageTypeSet
        {
            get
            {
                return this.storageTypeFieldSpecified;
            }
            set{}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableDataAging {
            get {
                return this.enableDataAgingField;
            }
            set {
                this.enableDataAgingField = value;
                this.enableDataAgingFieldSpecified = true;
            }
        }

        public bool isenableDataAgingSet
        {
            get
            {
                return this.enableDataAgingFieldSpecified;
            }
            set{}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            // An id of 0 is indistinguishable from an unassigned one except through isidSet.
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set{}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdNameDisplayName region {
            // Same null behaviour as the other object-valued properties: the getter may return
            // null, and the setter flags null as given.
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet
        {
            get
            {
                return this.regionFieldSpecified;
            }
            set{}
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StoragePool storagePool {
            // Returns the held StoragePool by reference; edits through it do not change
            // storagePoolFieldSpecified.
            get {
                return this.storagePoolField;
            }
            set {
                this.storagePoolField = value;
                this.storagePoolFieldSpecified = true;
            }
        }

        public bool isstoragePoolSet
        {
            get
            {
                return this.storagePoolFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// number; nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("BackupDestination", "PrireVio", 2020075724);
            return cdef;
        }

        /// <summary>
        /// Looks up one field by id, writes its current value into fieldValue and returns whether
        /// that field counts as given. For example, 6198430 % 10 = 0 leads to case 0, where it
        /// matches isMirrorCopy, writes its boxed bool and returns isMirrorCopyFieldSpecified.
        /// Bool, int, enum and string fields always write their value and return their flag. An id
        /// that matches no field returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // In C# the remainder keeps the sign of the dividend, so a negative id gives a
            // negative remainder, matches no case and returns false through default.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 6198430)
                        {
                            // The boxed value is written even when never assigned, in which case
                            // it is false; only the return value separates that from an assigned
                            // false.
                            fieldValue = this.isMirrorCopy;
                            return this.isMirrorCopyFieldSpecified;
                        }
                        if (fieldId == 7733110)
                        {
                            fieldValue = this.retentionPeriodDays;
                            return this.retentionPeriodDaysFieldSpecified;
                        }
                        if (fieldId == 14557050)
                        {
                            fieldValue = this.copyTypeName;
                            return this.copyTypeNameFieldSpecified;
                        }
                        if (fieldId == 2447170)
                        {
                            fieldValue = this.snapRecoveryPoints;
                            return this.snapRecoveryPointsFieldSpecified;
                        }
                        if (fieldId == 9444930)
                        {
                            fieldValue = this.netAppCloudTarget;
                            return this.netAppCloudTargetFieldSpecified;
                        }
                        // Reached when the last digit is 0 but the id matches none of the five
                        // above, which includes the 0 that getNameToFieldId returns for an unknown
                        // name.
                        return false;
                    }
                case 1:
                    {
                        if (fieldId == 12336991)
                        {
                            fieldValue = this.copyPrecedence;
                            return this.copyPrecedenceFieldSpecified;
                        }
                        if (fieldId == 11309141)
                        {
                            // The enum value is boxed into fieldValue; the caller must unbox it as
                            // StorageType, the same type setFieldValue casts back to.
                            fieldValue = this.storageType;
                            return this.storageTypeFieldSpecified;
                        }
                        if (fieldId == 1452591)
                        {
                            fieldValue = this.enableDataAging;
                            return this.enableDataAgingFieldSpecified;
                        }
                        return false;
                    }
                case 2:
                    {
                        if (fieldId == 5439892)
                        {
                            fieldValue = this.retentionRuleType;
                            return this.retentionRuleTypeFieldSpecified;
                        }
                        return false;
                    }
                case 3:
                    {
                        if (fieldId == 6681313)
                        {
                            fieldValue = this.backupsToCopy;
                            return this.backupsToCopyFieldSpecified;
                        }
                        if (fieldId == 9756793)
                        {
                            fieldValue = this.useExtendedRetentionRules;
                            return this.useExtendedRetentionRulesFieldSpecified;
                        }
                        if (fieldId == 9896293)
                        {
                            // A null list is reported as unset whatever its flag says, and the
                            // caller receives a fresh empty list instead of null.
                            if (this.mappings == null)
                            {
                                fieldValue = new System.Collections.Generic.List<SnapshotCopyMapping>();
                                return false;                            
                            }
                            // A non-null list goes out by reference together with its flag, so a
                            // list assigned through the setter reports true.
                            fieldValue = this.mappings;
                            return this.mappingsFieldSpecified;
                        }
                        if (fieldId == 11180343)
                        {
                            if (this.storagePool == null)
                            {
                                // The new StoragePool is built only to fill fieldValue and is not
                                // stored back, so the field stays null after this call.
                                fieldValue = new StoragePool();
                                return false;                            
                            }
                            fieldValue = this.storagePool;
                            return this.storagePoolFieldSpecified;
                        }
                        return false;
                    }
                case 4:
                    {
                        if (fieldId == 12125744)
                        {
                            if (this.sourceCopy == null)
                            {
                                // Same rule as mappings and storagePool: null yields a new empty
                                // IdName and false, and this object keeps its null.
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.sourceCopy;
                            return this.sourceCopyFieldSpecified;
                        }
                        if (fieldId == 4728564)
                        {
                            if (this.region == null)
                            {
                                fieldValue = new IdNameDisplayName();
                                return false;
                            }
                            fieldValue = this.region;
                            return this.regionFieldSpecified;
                        }
                        return false;
                    }
                case 5:
                    {
                        if (fieldId == 8723895)
                        {
                            fieldValue = this.isDefault;
                            return this.isDefaultFieldSpecified;
                        }
                        // 3355 % 10 = 5, so id shares this bucket with isDefault, whose id 8723895
                        // also ends in 5.
                        if (fieldId == 3355)
                        {
                            fieldValue = this.id;
                            return this.idFieldSpecified;
                        }
                        return false;
                    }
                case 6:
                    {
                        if (fieldId == 16014866)
                        {
                            if (this.extendedRetentionRules == null)
                            {
                                // The substituted ExtendedRetentionRules is a new default instance
                                // each call, so two calls on a null field give two different
                                // objects.
                                fieldValue = new ExtendedRetentionRules();
                                return false;
                            }
                            fieldValue = this.extendedRetentionRules;
                            return this.extendedRetentionRulesFieldSpecified;
                        }
                        return false;
                    }
                case 7:
                    {
                        if (fieldId == 10274217)
                        {
                            fieldValue = this.isSnapCopy;
                            return this.isSnapCopyFieldSpecified;
                        }
                        if (fieldId == 3373707)
                        {
                            // Unlike the object-valued fields, a null name is handed out as null,
                            // and the result is its flag, so an explicitly assigned null reports
                            // true.
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        }
                        return false;
                    }
                case 8:
                    {
                        if (fieldId == 1430648)
                        {
                            // Returns the stored enum value boxed, together with its flag; the
                            // bucket holds only this one id.
                            fieldValue = this.fullBackupTypesToCopy;
                            return this.fullBackupTypesToCopyFieldSpecified;
                        }
                        return false;
                    }
                case 9:
                    {
                        if (fieldId == 2264749)
                        {
                            fieldValue = this.backupStartTime;
                            return this.backupStartTimeFieldSpecified;
                        }
                        if (fieldId == 8042229)
                        {
                            fieldValue = this.overrideRetentionSettings;
                            return this.overrideRetentionSettingsFieldSpecified;
                        }
                        if (fieldId == 14151759)
                        {
                            // Third id in the 9 bucket; 14151759 % 10 = 9, like 2264749 and
                            // 8042229 above.
                            fieldValue = this.copyType;
                            return this.copyTypeFieldSpecified;
                        }
                        return false;
                    }
                // Only reachable for negative ids, since a non-negative int % 10 is always between
                // 0 and 9.
                default: return false;
            }
        }

        /// <summary>
        /// Writes one field by id through its property setter, so every write that matches an id
        /// also marks that field as given. fieldValue is cast to the field's type: a boxed value of
        /// another type throws InvalidCastException, and null for a bool or int field throws
        /// NullReferenceException on unboxing. An id that matches nothing, including any negative
        /// id, is ignored without error or change.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        // For example, 6198430 with a boxed true sets isMirrorCopy to true and
                        // isMirrorCopyFieldSpecified to true in one step.
                        if (fieldId == 6198430)
                        {
                            this.isMirrorCopy = (bool)fieldValue;
                        }
                        else if (fieldId == 7733110)
                        {
                            // The boxed value must be an int exactly; a boxed long or short does
                            // not unbox to int and throws.
                            this.retentionPeriodDays = (int)fieldValue;
                        }
                        else if (fieldId == 14557050)
                        {
                            this.copyTypeName = (PlanCopyTypeName)fieldValue;
                        }
                        else if (fieldId == 2447170)
                        {
                            this.snapRecoveryPoints = (int)fieldValue;
                        }
                        else if (fieldId == 9444930)
                        {
                            this.netAppCloudTarget = (bool)fieldValue;
                        }
                        // Ids with last digit 0 that match none of the branches leave this object
                        // unchanged.
                        break;
                    }
                case 1:
                    {
                        if (fieldId == 12336991)
                        {
                            // Passing 0 here both stores 0 and marks copyPrecedence as given.
                            this.copyPrecedence = (int)fieldValue;
                        }
                        else if (fieldId == 11309141)
                        {
                            this.storageType = (StorageType)fieldValue;
                        }
                        else if (fieldId == 1452591)
                        {
                            this.enableDataAging = (bool)fieldValue;
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 5439892)
                        {
                            // fieldValue must hold a RetentionRuleTypes value, such as one
                            // previously returned by getFieldValue for this id.
                            this.retentionRuleType = (RetentionRuleTypes)fieldValue;
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 6681313)
                        {
                            this.backupsToCopy = (PlanFullBackupType)fieldValue;
                        }
                        else if (fieldId == 9756793)
                        {
                            this.useExtendedRetentionRules = (bool)fieldValue;
                        }
                        else if (fieldId == 9896293)
                        {
                            // The list reference is stored as given; null is accepted for this
                            // reference type and still sets the flag.
                            this.mappings = (System.Collections.Generic.List<SnapshotCopyMapping>)fieldValue;
                        }
                        else if (fieldId == 11180343)
                        {
                            // Goes through the storagePool setter, so a null here leaves the field
                            // null but flagged as given.
                            this.storagePool = (StoragePool)fieldValue;
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 12125744)
                        {
                            // Object-valued fields accept null without an exception, unlike the
                            // bool and int fields.
                            this.sourceCopy = (IdName)fieldValue;
                        }
                        else if (fieldId == 4728564)
                        {
                            this.region = (IdNameDisplayName)fieldValue;
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 8723895)
                        {
                            this.isDefault = (bool)fieldValue;
                        }
                        else if (fieldId == 3355)
                        {
                            // Assigns through the id property, so isidSet becomes true even for 0.
                            this.id = (int)fieldValue;
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 16014866)
                        {
                            this.extendedRetentionRules = (ExtendedRetentionRules)fieldValue;
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 10274217)
                        {
                            this.isSnapCopy = (bool)fieldValue;
                        }
                        else if (fieldId == 3373707)
                        {
                            // A null fieldValue is allowed and becomes a null name with the flag
                            // set.
                            this.name = (string)fieldValue;
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 1430648)
                        {
                            // The only id in this bucket; any other id ending in 8 is ignored.
                            this.fullBackupTypesToCopy = (PlanFullBackupTypeToCopy)fieldValue;
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 2264749)
                        {
                            // Unboxed as int and stored without conversion.
                            this.backupStartTime = (int)fieldValue;
                        }
                        else if (fieldId == 8042229)
                        {
                            this.overrideRetentionSettings = (bool)fieldValue;
                        }
                        else if (fieldId == 14151759)
                        {
                            // Cast to PlanCopyType, matching the type getFieldValue boxes for this
                            // id.
                            this.copyType = (PlanCopyType)fieldValue;
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// Returns a new, empty item for the elements of a list field. Only mappings (9896293,
        /// bucket 3) has one, and every other id, including the other object-valued fields, gets
        /// null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    {
                        if (fieldId == 9896293)
                        {
                            return new SnapshotCopyMapping();
                        }
                        return null;
                    }
                default: return null;
            }
        }

        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive match; the names are the
        /// property names, not the flag or isXxxSet names. An unknown name, or null, returns 0,
        /// which no field uses, so the other id methods treat it as no match: 0 % 10 = 0 reaches
        /// case 0 and finds nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Each id here has to equal the one used for the same field in the switch
                // statements and in getAllFields; changing it in one place alone breaks the path
                // from name to value.
                case "isMirrorCopy": return 6198430;
                case "copyPrecedence": return 12336991;
                case "retentionPeriodDays": return 7733110;
                case "copyTypeName": return 14557050;
                case "backupsToCopy": return 6681313;
                case "extendedRetentionRules": return 16014866;
                case "retentionRuleType": return 5439892;
                case "snapRecoveryPoints": return 2447170;
                case "sourceCopy": return 12125744;
                case "fullBackupTypesToCopy": return 1430648;
                case "useExtendedRetentionRules": return 9756793;
                case "backupStartTime": return 2264749;
                case "overrideRetentionSettings": return 8042229;
                case "netAppCloudTarget": return 9444930;
                case "isDefault": return 8723895;
                case "mappings": return 9896293;
                case "isSnapCopy": return 10274217;
                case "name": return 3373707;
                case "copyType": return 14151759;
                case "storageType": return 11309141;
                case "enableDataAging": return 1452591;
                case "id": return 3355;
                case "region": return 4728564;
                case "storagePool": return 11180343;
                // Also taken for a null fieldName, since a switch on a null string matches no case
                // label.
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef describing one field: its name, a type tag, the id again and two
        /// flags. In this class the fourth argument is true only for mappings, the single list
        /// field, and the fifth is true exactly for the six ENUM-tagged fields. Unknown ids return
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 6198430)
                        {
                            // Bool properties are tagged BOOL, int ones INT32, name STRING and
                            // object-valued ones CLASS; the arguments here repeat those in
                            // getAllFields.
                            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("isMirrorCopy", XmlManagedMsg.PrimitiveType.BOOL, 6198430, false, false);
                            return fdef;
                        }
                        if (fieldId == 7733110)
                        {
                            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("retentionPeriodDays", XmlManagedMsg.PrimitiveType.INT32, 7733110, false, false);
                            return fdef;
                        }
                        if (fieldId == 14557050)
                        {
                            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("copyTypeName", XmlManagedMsg.PrimitiveType.ENUM, 14557050, false, true);
                            return fdef;
                        }
                        if (fieldId == 2447170)
                        {
                            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("snapRecoveryPoints", XmlManagedMsg.PrimitiveType.INT32, 2447170, false, false);
                            return fdef;
                        }
                        if (fieldId == 9444930)
                        {
                            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("netAppCloudTarget", XmlManagedMsg.PrimitiveType.BOOL, 9444930, false, false);
                            return fdef;
                        }
                        // Null tells the caller the id ends in 0 but names no field of this class.
                        return null;
                    }
                case 1:
                    {
                        if (fieldId == 12336991)
                        {
                            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.INT32, 12336991, false, false);
                            return fdef;
                        }
                        if (fieldId == 11309141)
                        {
                            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.ENUM, 11309141, false, true);
                            return fdef;
                        }
                        if (fieldId == 1452591)
                        {
                            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("enableDataAging", XmlManagedMsg.PrimitiveType.BOOL, 1452591, false, false);
                            return fdef;
                        }
                        return null;
                    }
                case 2:
                    {
                        if (fieldId == 5439892)
                        {
                            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("retentionRuleType", XmlManagedMsg.PrimitiveType.ENUM, 5439892, false, true);
                            return fdef;
                        }
                        return null;
                    }
                case 3:
                    {
                        if (fieldId == 6681313)
                        {
                            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("backupsToCopy", XmlManagedMsg.PrimitiveType.ENUM, 6681313, false, true);
                            return fdef;
                        }
                        if (fieldId == 9756793)
                        {
                            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("useExtendedRetentionRules", XmlManagedMsg.PrimitiveType.BOOL, 9756793, false, false);
                            return fdef;
                        }
                        if (fieldId == 9896293)
                        {
                            // The only definition built with the fourth argument true; its type
                            // tag is CLASS even though the property is a List.
                            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("mappings", XmlManagedMsg.PrimitiveType.CLASS, 9896293, true, false);
                            return fdef;
                        }
                        if (fieldId == 11180343)
                        {
                            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.CLASS, 11180343, false, false);
                            return fdef;
                        }
                        return null;
                    }
                case 4:
                    {
                        if (fieldId == 12125744)
                        {
                            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("sourceCopy", XmlManagedMsg.PrimitiveType.CLASS, 12125744, false, false);
                            return fdef;
                        }
                        if (fieldId == 4728564)
                        {
                            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.CLASS, 4728564, false, false);
                            return fdef;
                        }
                        return null;
                    }
                case 5:
                    {
                        if (fieldId == 8723895)
                        {
                            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.BOOL, 8723895, false, false);
                            return fdef;
                        }
                        if (fieldId == 3355)
                        {
                            // Tagged INT32 like the other int fields; its id is far shorter than
                            // the rest, and the % 10 dispatch handles it the same way.
                            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT32, 3355, false, false);
                            return fdef;
                        }
                        return null;
                    }
                case 6:
                    {
                        if (fieldId == 16014866)
                        {
                            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("extendedRetentionRules", XmlManagedMsg.PrimitiveType.CLASS, 16014866, false, false);
                            return fdef;
                        }
                        return null;
                    }
                case 7:
                    {
                        if (fieldId == 10274217)
                        {
                            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("isSnapCopy", XmlManagedMsg.PrimitiveType.BOOL, 10274217, false, false);
                            return fdef;
                        }
                        if (fieldId == 3373707)
                        {
                            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                            return fdef;
                        }
                        return null;
                    }
                case 8:
                    {
                        if (fieldId == 1430648)
                        {
                            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("fullBackupTypesToCopy", XmlManagedMsg.PrimitiveType.ENUM, 1430648, false, true);
                            return fdef;
                        }
                        return null;
                    }
                case 9:
                    {
                        if (fieldId == 2264749)
                        {
                            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("backupStartTime", XmlManagedMsg.PrimitiveType.INT32, 2264749, false, false);
                            return fdef;
                        }
                        if (fieldId == 8042229)
                        {
                            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("overrideRetentionSettings", XmlManagedMsg.PrimitiveType.BOOL, 8042229, false, false);
                            return fdef;
                        }
                        if (fieldId == 14151759)
                        {
                            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("copyType", XmlManagedMsg.PrimitiveType.ENUM, 14151759, false, true);
                            return fdef;
                        }
                        return null;
                    }
                // As in the other id methods, only negative ids reach this branch.
                default: return null;
            }
        }

        /// <summary>
        /// Builds a new list of all 24 definitions on each call, using the same arguments
        /// getFieldDef gives per id. The order differs from both the property order and the switch
        /// buckets: the bool, int, enum and string fields come first, then the five CLASS fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("isMirrorCopy", XmlManagedMsg.PrimitiveType.BOOL, 6198430, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.INT32, 12336991, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("retentionPeriodDays", XmlManagedMsg.PrimitiveType.INT32, 7733110, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("copyTypeName", XmlManagedMsg.PrimitiveType.ENUM, 14557050, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("backupsToCopy", XmlManagedMsg.PrimitiveType.ENUM, 6681313, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("retentionRuleType", XmlManagedMsg.PrimitiveType.ENUM, 5439892, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("snapRecoveryPoints", XmlManagedMsg.PrimitiveType.INT32, 2447170, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("fullBackupTypesToCopy", XmlManagedMsg.PrimitiveType.ENUM, 1430648, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("useExtendedRetentionRules", XmlManagedMsg.PrimitiveType.BOOL, 9756793, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("backupStartTime", XmlManagedMsg.PrimitiveType.INT32, 2264749, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("overrideRetentionSettings", XmlManagedMsg.PrimitiveType.BOOL, 8042229, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("netAppCloudTarget", XmlManagedMsg.PrimitiveType.BOOL, 9444930, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.BOOL, 8723895, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("isSnapCopy", XmlManagedMsg.PrimitiveType.BOOL, 10274217, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("copyType", XmlManagedMsg.PrimitiveType.ENUM, 14151759, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.ENUM, 11309141, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("enableDataAging", XmlManagedMsg.PrimitiveType.BOOL, 1452591, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT32, 3355, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("extendedRetentionRules", XmlManagedMsg.PrimitiveType.CLASS, 16014866, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("sourceCopy", XmlManagedMsg.PrimitiveType.CLASS, 12125744, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("mappings", XmlManagedMsg.PrimitiveType.CLASS, 9896293, true, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.CLASS, 4728564, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.CLASS, 11180343, false, false));
            // Each call returns its own list, so a caller that adds to or removes from it does not
            // affect later calls.
            return fieldDefs;
        }

        /// <summary>
        /// Returns a new attribute object for one field and one attribute kind, or null when that
        /// field does not carry that kind. Fields stored as XML attributes answer AX_XmlAttribute;
        /// the five object-valued fields answer AX_XmlElement with unqualified form instead; every
        /// known field answers AX_IMWebServiceDataMember. An unknown id breaks out of its bucket
        /// and reaches the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 6198430)
                        {
                            switch (attributeName)
                            {
                                // Asking an attribute-stored field for AX_XmlElement falls to
                                // default and returns null, so attribute storage and element
                                // storage can be told apart by which kind comes back non-null.
                                case XmlManagedMsg.AttributeEnum.AX_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AX_IMWebServiceDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 7733110)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AX_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AX_IMWebServiceDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 14557050)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AX_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AX_IMWebServiceDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 2447170)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AX_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AX_IMWebServiceDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 9444930)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AX_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AX_IMWebServiceDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        // Leaving the bucket with break instead of returning sends unmatched ids
                        // to the final return null.
                        break;
                    }
                case 1:
                    {
                        if (fieldId == 12336991)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AX_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AX_IMWebServiceDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 11309141)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AX_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AX_IMWebServiceDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 1452591)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AX_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AX_IMWebServiceDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        break;
                    }
                case 2:
                    {
                        if (fieldId == 5439892)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AX_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AX_IMWebServiceDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 6681313)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AX_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AX_IMWebServiceDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 9756793)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AX_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AX_IMWebServiceDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 9896293)
                        {
                            switch (attributeName)
                            {
                                // Only mappings passes an explicit element name and also answers
                                // AX_ListAttribute; the other element fields construct
                                // XmlElementAttribute with no name, so the member name applies.
                                case XmlManagedMsg.AttributeEnum.AX_XmlElement: return new System.Xml.Serialization.XmlElementAttribute("mappings") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.AX_ListAttribute: return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.SnapshotCopyMapping");
                                case XmlManagedMsg.AttributeEnum.AX_IMWebServiceDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 11180343)
                        {
                            switch (attributeName)
                            {
                                // Element form with unqualified names, as on the storagePool
                                // property; AX_XmlAttribute is not answered for this field.
                                case XmlManagedMsg.AttributeEnum.AX_XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.AX_IMWebServiceDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 12125744)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AX_XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.AX_IMWebServiceDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 4728564)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AX_XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.AX_IMWebServiceDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 8723895)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AX_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AX_IMWebServiceDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 3355)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AX_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AX_IMWebServiceDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 16014866)
                        {
                            switch (attributeName)
                            {
                                // extendedRetentionRules behaves like the other object-valued
                                // fields: element form only, plus the data member attribute.
                                case XmlManagedMsg.AttributeEnum.AX_XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.AX_IMWebServiceDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        break;
                    }
                case 7:
                    {
                        if (fieldId == 10274217)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AX_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AX_IMWebServiceDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 3373707)
                        {
                            switch (attributeName)
                            {
                                // name is a string but stored as an XML attribute, so it answers
                                // AX_XmlAttribute, not AX_XmlElement.
                                case XmlManagedMsg.AttributeEnum.AX_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AX_IMWebServiceDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 1430648)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AX_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AX_IMWebServiceDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 2264749)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AX_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AX_IMWebServiceDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 8042229)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AX_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AX_IMWebServiceDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 14151759)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.AX_XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AX_IMWebServiceDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        break;
                    }
            }
            // Reached after a bucket's break when no id matched, and for negative ids, which skip
            // every case.
            return null;
        }

        /// <summary>
        /// Returns a new class-level attribute by kind; any kind not listed gets null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.AX_IMWebServiceDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.AX_Serializable: return new System.SerializableAttribute();
                // Carries the same element name, empty namespace and IsNullable false as the
                // XmlRootAttribute on the class declaration.
                case XmlManagedMsg.AttributeEnum.AX_XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_BackupDestination") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
    }
}
