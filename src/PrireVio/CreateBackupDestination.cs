/*
 * Holds the settings for creating one backup destination as a message object that can be filled
 * and read in two ways: through ordinary properties, or through the numeric field-id interface
 * inherited from CSMessageBase. Each of the 19 data properties stores its value in a private field
 * and raises a matching public ...FieldSpecified flag on every set, so the object records which
 * values a caller actually supplied. getNameToFieldId turns a member name into its id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then switch on that id to read,
 * write or describe the same member, so each id must stay identical across all of these switches.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using AppDataContract;

namespace PrireVio
{
    /// <summary>
    /// Declares Serializable, DataContract and an XmlRoot named CVModels_CreateBackupDestination
    /// with an empty namespace. getClassAttribute at the end of the class builds the Serializable
    /// and XmlRoot attributes again with the same arguments, so a change to either declaration must
    /// be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateBackupDestination", Namespace = "", IsNullable = false)]
    public class CreateBackupDestination : CSMessageBase
    {
        // Generated Fields
        public bool isMirrorCopyFieldSpecified = false;
        /// <summary>
        /// Like the isMirrorCopy flag above, each of these flags starts false. Within this class,
        /// only its property's setter sets it to true, and setFieldValue goes through those setters
        /// too. Nothing here clears a flag. Assigning a default value such as false, 0 or null
        /// therefore still counts as specified. getFieldValue returns these flags as its result,
        /// which is how a caller tells an unsupplied member from one deliberately set to its
        /// default.
        /// </summary>
        public bool retentionPeriodDaysFieldSpecified = false;
        public bool backupsToCopyFieldSpecified = false;
        public bool extendedRetentionRulesFieldSpecified = false;
        public bool retentionRuleTypeFieldSpecified = false;
        public bool snapRecoveryPointsFieldSpecified = false;
        public bool sourceCopyFieldSpecified = false;
        public bool fullBackupTypesToCopyFieldSpecified = false;
        public bool useExtendedRetentionRulesFieldSpecified = false;
        public bool backupStartTimeFieldSpecified = false;
        public bool overrideRetentionSettingsFieldSpecified = false;
        public bool optimizeForInstantCloneFieldSpecified = false;
        public bool netAppCloudTargetFieldSpecified = false;
        public bool mappingsFieldSpecified = false;
        public bool isSnapCopyFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool storageTypeFieldSpecified = false;
        public bool regionFieldSpecified = false;
        public bool storagePoolFieldSpecified = false;

        // Private Fields
        private bool isMirrorCopyField;
        /// <summary>
        /// Backing storage for the properties below. Value-type fields start at their defaults
        /// (false, 0, or the enum's zero value) and reference-type fields start at null, and they
        /// stay that way until a setter runs.
        /// </summary>
        private int retentionPeriodDaysField;
        private PlanFullBackupType backupsToCopyField;
        private ExtendedRetentionRules extendedRetentionRulesField;
        private RetentionRuleTypes retentionRuleTypeField;
        private int snapRecoveryPointsField;
        private IdName sourceCopyField;
        private PlanFullBackupTypeToCopy fullBackupTypesToCopyField;
        private bool useExtendedRetentionRulesField;
        private int backupStartTimeField;
        private bool overrideRetentionSettingsField;
        private bool optimizeForInstantCloneField;
        private bool netAppCloudTargetField;
        /// <summary>
        /// The setter stores whatever list reference it is given without copying it. Later changes
        /// made through the caller's list are therefore visible here. Assigning null leaves this
        /// field null while still marking it specified.
        /// </summary>
        private System.Collections.Generic.List<SnapshotCopyMapping> mappingsField;
        private bool isSnapCopyField;
        private string nameField;
        private StorageType storageTypeField;
        private IdName regionField;
        private IdName storagePoolField;

        // Constructor
        public CreateBackupDestination()
        {
        }

        // Properties
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isMirrorCopy
        {
            // Returns the stored value whether or not it was ever set, so an unset member reads as
            // false. Only isisMirrorCopySet tells the two cases apart.
            get { return this.isMirrorCopyField; }
            set
            {
                this.isMirrorCopyField = value;
                // Raising the flag after storing the value is what makes getFieldValue report this
                // member as present. Every other data property setter below follows the same two
                // steps.
                this.isMirrorCopyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the specified flag under the is...Set naming used for every member. The empty
        /// setter discards anything assigned to it, so the flag changes only through the data
        /// property or by writing the public flag field directly.
        /// </summary>
        public bool isisMirrorCopySet
        {
            get { return this.isMirrorCopyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Each data property carries both an XML serialization attribute and DataMember. Because
        /// the class is a DataContract, DataContractSerializer picks up only members marked
        /// DataMember, which leaves out the public flag fields and the is...Set properties.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int retentionPeriodDays
        {
            get { return this.retentionPeriodDaysField; }
            set
            {
                // No range check is made, so any int, including zero or a negative number, is
                // stored and marked specified.
                this.retentionPeriodDaysField = value;
                this.retentionPeriodDaysFieldSpecified = true;
            }
        }

        public bool isretentionPeriodDaysSet
        {
            get { return this.retentionPeriodDaysFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanFullBackupType backupsToCopy
        {
            get { return this.backupsToCopyField; }
            set
            {
                // Enum values are stored without validation. A value that matches no named member,
                // such as an integer cast to the enum type, is kept as it is.
                this.backupsToCopyField = value;
                this.backupsToCopyFieldSpecified = true;
            }
        }

        public bool isbackupsToCopySet
        {
            get { return this.backupsToCopyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Members whose values are objects or lists, like this one, are declared as unqualified
        /// child elements, while simple-valued members are declared as XML attributes.
        /// getFieldAttribute reproduces this split for every field id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExtendedRetentionRules extendedRetentionRules
        {
            get { return this.extendedRetentionRulesField; }
            set
            {
                // Null is accepted and still sets the specified flag. However, getFieldValue
                // checks for null before it looks at the flag, so it then reports this member as
                // absent.
                this.extendedRetentionRulesField = value;
                this.extendedRetentionRulesFieldSpecified = true;
            }
        }

        public bool isextendedRetentionRulesSet
        {
            get { return this.extendedRetentionRulesFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RetentionRuleTypes retentionRuleType
        {
            get { return this.retentionRuleTypeField; }
            set
            {
                // No consistency is enforced between retentionRuleType, retentionPeriodDays,
                // useExtendedRetentionRules and extendedRetentionRules. Each is stored and flagged
                // on its own, so any combination can be sent.
                this.retentionRuleTypeField = value;
                this.retentionRuleTypeFieldSpecified = true;
            }
        }

        public bool isretentionRuleTypeSet
        {
            get { return this.retentionRuleTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int snapRecoveryPoints
        {
            get { return this.snapRecoveryPointsField; }
            set
            {
                this.snapRecoveryPointsField = value;
                this.snapRecoveryPointsFieldSpecified = true;
            }
        }

        public bool issnapRecoveryPointsSet
        {
            get { return this.snapRecoveryPointsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName sourceCopy
        {
            get { return this.sourceCopyField; }
            set
            {
                // sourceCopy, region and storagePool all share the IdName type. They are
                // distinguished only by their element names and field ids, so mixing up an id in
                // setFieldValue would still compile and would store the value in the wrong member.
                this.sourceCopyField = value;
                this.sourceCopyFieldSpecified = true;
            }
        }

        public bool issourceCopySet
        {
            get { return this.sourceCopyFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanFullBackupTypeToCopy fullBackupTypesToCopy
        {
            get { return this.fullBackupTypesToCopyField; }
            set
            {
                // This member uses PlanFullBackupTypeToCopy, while backupsToCopy uses
                // PlanFullBackupType. They have separate storage, flags and ids, and neither
                // setter converts or updates the other.
                this.fullBackupTypesToCopyField = value;
                this.fullBackupTypesToCopyFieldSpecified = true;
            }
        }

        public bool isfullBackupTypesToCopySet
        {
            get { return this.fullBackupTypesToCopyFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useExtendedRetentionRules
        {
            get { return this.useExtendedRetentionRulesField; }
            set
            {
                this.useExtendedRetentionRulesField = value;
                this.useExtendedRetentionRulesFieldSpecified = true;
            }
        }

        public bool isuseExtendedRetentionRulesSet
        {
            get { return this.useExtendedRetentionRulesFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int backupStartTime
        {
            get { return this.backupStartTimeField; }
            set
            {
                // Stored as a plain int with no conversion, and its range is not checked in this
                // class.
                this.backupStartTimeField = value;
                this.backupStartTimeFieldSpecified = true;
            }
        }

        public bool isbackupStartTimeSet
        {
            get { return this.backupStartTimeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool overrideRetentionSettings
        {
            get { return this.overrideRetentionSettingsField; }
            set
            {
                this.overrideRetentionSettingsField = value;
                this.overrideRetentionSettingsFieldSpecified = true;
            }
        }

        public bool isoverrideRetentionSettingsSet
        {
            get { return this.overrideRetentionSettingsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool optimizeForInstantClone
        {
            get { return this.optimizeForInstantCloneField; }
            set
            {
                this.optimizeForInstantCloneField = value;
                this.optimizeForInstantCloneFieldSpecified = true;
            }
        }

        public bool isoptimizeForInstantCloneSet
        {
            get { return this.optimizeForInstantCloneFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool netAppCloudTarget
        {
            get { return this.netAppCloudTargetField; }
            set
            {
                this.netAppCloudTargetField = value;
                this.netAppCloudTargetFieldSpecified = true;
            }
        }

        public bool isnetAppCloudTargetSet
        {
            get { return this.netAppCloudTargetFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The XmlElement attribute has no wrapping array element. XmlSerializer therefore writes
        /// each list item as its own repeated mappings element rather than nesting the items under
        /// one parent. ListAttribute carries the item type's name as a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mappings", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.SnapshotCopyMapping")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SnapshotCopyMapping> mappings
        {
            // Returns the stored reference, which may be null. Only getFieldValue replaces a null
            // list with an empty one, and it does not store that replacement here.
            get { return this.mappingsField; }
            set
            {
                this.mappingsField = value;
                this.mappingsFieldSpecified = true;
            }
        }

        public bool ismappingsSet
        {
            get { return this.mappingsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSnapCopy
        {
            get { return this.isSnapCopyField; }
            set
            {
                // isSnapCopy and isMirrorCopy are independent booleans with their own flags, and
                // nothing in this class prevents both from being true.
                this.isSnapCopyField = value;
                this.isSnapCopyFieldSpecified = true;
            }
        }

        public bool isisSnapCopySet
        {
            get { return this.isSnapCopyFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            // May be null if never set or if set to null. getFieldValue passes a null name through
            // unchanged, unlike the object-valued members, which it replaces with empty instances.
            get { return this.nameField; }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get { return this.nameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StorageType storageType
        {
            get { return this.storageTypeField; }
            set
            {
                // This member's type comes from AppDataContract rather than PrireVio, which is why
                // setFieldValue casts to AppDataContract.StorageType for its id.
                this.storageTypeField = value;
                this.storageTypeFieldSpecified = true;
            }
        }

        public bool isstorageTypeSet
        {
            get { return this.storageTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName region
        {
            get { return this.regionField; }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet
        {
            get { return this.regionFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName storagePool
        {
            get { return this.storagePoolField; }
            set
            {
                this.storagePoolField = value;
                this.storagePoolFieldSpecified = true;
            }
        }

        public bool isstoragePoolSet
        {
            get { return this.storagePoolFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on every call from the class name, the namespace string and a
            // fixed numeric id. Nothing is cached, so each caller receives its own instance.
            return new Cdef("CreateBackupDestination", "PrireVio", 2019407664);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Writes the member's current value into fieldValue and returns its specified flag.
            // Value-type members arrive boxed, so the caller must cast them back to bool, int or
            // the enum. An id with no case falls through to return false and leaves fieldValue as
            // the caller passed it. Example: after retentionPeriodDays = 30, id 7733110 yields 30
            // and true; before any set, it yields 0 and false.
            switch (fieldId)
            {
                case 6198430:
                    fieldValue = this.isMirrorCopy;
                    return isMirrorCopyFieldSpecified;
                case 7733110:
                    fieldValue = this.retentionPeriodDays;
                    return retentionPeriodDaysFieldSpecified;
                // The cases are not in property order (storageType comes third here). Order does
                // not matter in a switch, but each id must stay unique and must match the one used
                // in the other methods.
                case 11309141:
                    fieldValue = this.storageType;
                    return storageTypeFieldSpecified;
                case 6681313:
                    fieldValue = this.backupsToCopy;
                    return backupsToCopyFieldSpecified;
                case 16014866:
                    // When this object-valued member is null, a fresh empty ExtendedRetentionRules
                    // is handed back and the result is false, regardless of the specified flag.
                    // Callers of this id therefore never receive null. The same pattern is used
                    // for sourceCopy, mappings, region and storagePool.
                    if (this.extendedRetentionRules == null)
                    {
                        fieldValue = new PrireVio.ExtendedRetentionRules();
                        return false;
                    }
                    fieldValue = this.extendedRetentionRules;
                    return extendedRetentionRulesFieldSpecified;
                case 5439892:
                    fieldValue = this.retentionRuleType;
                    return retentionRuleTypeFieldSpecified;
                case 2447170:
                    fieldValue = this.snapRecoveryPoints;
                    return snapRecoveryPointsFieldSpecified;
                case 12125744:
                    if (this.sourceCopy == null)
                    {
                        fieldValue = new PrireVio.IdName();
                        return false;
                    }
                    fieldValue = this.sourceCopy;
                    return sourceCopyFieldSpecified;
                case 1430648:
                    fieldValue = this.fullBackupTypesToCopy;
                    return fullBackupTypesToCopyFieldSpecified;
                case 9756793:
                    fieldValue = this.useExtendedRetentionRules;
                    return useExtendedRetentionRulesFieldSpecified;
                case 9896293:
                    // Example: after mappings = null, mappingsFieldSpecified is true, but this
                    // branch returns a new empty list and false. The empty list is not stored
                    // back, so the mappings property still returns null afterwards.
                    if (this.mappings == null)
                    {
                        fieldValue = new System.Collections.Generic.List<PrireVio.SnapshotCopyMapping>();
                        return false;
                    }
                    fieldValue = this.mappings;
                    return mappingsFieldSpecified;
                case 2264749:
                    fieldValue = this.backupStartTime;
                    return backupStartTimeFieldSpecified;
                case 8042229:
                    fieldValue = this.overrideRetentionSettings;
                    return overrideRetentionSettingsFieldSpecified;
                case 1636040:
                    fieldValue = this.optimizeForInstantClone;
                    return optimizeForInstantCloneFieldSpecified;
                case 9444930:
                    fieldValue = this.netAppCloudTarget;
                    return netAppCloudTargetFieldSpecified;
                case 10274217:
                    fieldValue = this.isSnapCopy;
                    return isSnapCopyFieldSpecified;
                // Unlike the object-valued members, name is not null-checked. A null name comes
                // back as null together with whatever its flag holds.
                case 3373707:
                    fieldValue = this.name;
                    return nameFieldSpecified;
                case 4728564:
                    if (this.region == null)
                    {
                        fieldValue = new PrireVio.IdName();
                        return false;
                    }
                    fieldValue = this.region;
                    return regionFieldSpecified;
                case 11180343:
                    if (this.storagePool == null)
                    {
                        fieldValue = new PrireVio.IdName();
                        return false;
                    }
                    fieldValue = this.storagePool;
                    return storagePoolFieldSpecified;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each branch assigns through the public property, so the specified flag is raised
            // exactly as if the property had been set directly. fieldValue is unboxed or cast to
            // the member's declared type. A value of an incompatible type throws
            // InvalidCastException, and null for a bool or int member throws
            // NullReferenceException. An id that matches no case is ignored and changes nothing.
            switch (fieldId)
            {
                case 6198430:
                    this.isMirrorCopy = (bool)fieldValue;
                    break;
                case 7733110:
                    this.retentionPeriodDays = (int)fieldValue;
                    break;
                case 11309141:
                    this.storageType = (AppDataContract.StorageType)fieldValue;
                    break;
                case 6681313:
                    this.backupsToCopy = (PrireVio.PlanFullBackupType)fieldValue;
                    break;
                case 16014866:
                    // Null is accepted for reference-typed members such as this one. It is stored
                    // and still marks the member specified.
                    this.extendedRetentionRules = (PrireVio.ExtendedRetentionRules)fieldValue;
                    break;
                case 5439892:
                    this.retentionRuleType = (PrireVio.RetentionRuleTypes)fieldValue;
                    break;
                case 2447170:
                    this.snapRecoveryPoints = (int)fieldValue;
                    break;
                case 12125744:
                    this.sourceCopy = (PrireVio.IdName)fieldValue;
                    break;
                case 1430648:
                    this.fullBackupTypesToCopy = (PrireVio.PlanFullBackupTypeToCopy)fieldValue;
                    break;
                case 9756793:
                    this.useExtendedRetentionRules = (bool)fieldValue;
                    break;
                case 9896293:
                    // The list object passed in is stored itself, not copied, so the caller and
                    // this message share it.
                    this.mappings = (System.Collections.Generic.List<PrireVio.SnapshotCopyMapping>)fieldValue;
                    break;
                case 2264749:
                    this.backupStartTime = (int)fieldValue;
                    break;
                case 8042229:
                    this.overrideRetentionSettings = (bool)fieldValue;
                    break;
                case 1636040:
                    this.optimizeForInstantClone = (bool)fieldValue;
                    break;
                case 9444930:
                    this.netAppCloudTarget = (bool)fieldValue;
                    break;
                case 10274217:
                    this.isSnapCopy = (bool)fieldValue;
                    break;
                case 3373707:
                    this.name = (string)fieldValue;
                    break;
                case 4728564:
                    this.region = (PrireVio.IdName)fieldValue;
                    break;
                case 11180343:
                    this.storagePool = (PrireVio.IdName)fieldValue;
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // Returns a new blank item object for a list-valued member. Only mappings (id 9896293)
            // is list-valued here. Any other id returns null, including object-valued members that
            // are not lists, such as sourceCopy or region.
            switch (fieldId)
            {
                case 9896293:
                    return new PrireVio.SnapshotCopyMapping();
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Maps a member name to the numeric id that the other switch methods use. The
            // comparison is exact and case-sensitive, because a C# string switch uses ordinal
            // equality. A name such as "Name", or any unknown name, returns 0. No other method has
            // a case for 0, so getFieldDef(0) returns null and getFieldValue(0) returns false.
            switch (fieldName)
            {
                // Example trace: "retentionPeriodDays" returns 7733110. getFieldDef maps that id
                // to an INT definition named retentionPeriodDays, and setFieldValue casts the
                // incoming value to int and assigns it to that property.
                case "isMirrorCopy":
                    return 6198430;
                case "retentionPeriodDays":
                    return 7733110;
                case "backupsToCopy":
                    return 6681313;
                case "extendedRetentionRules":
                    return 16014866;
                case "retentionRuleType":
                    return 5439892;
                case "snapRecoveryPoints":
                    return 2447170;
                case "sourceCopy":
                    return 12125744;
                case "fullBackupTypesToCopy":
                    return 1430648;
                case "useExtendedRetentionRules":
                    return 9756793;
                case "backupStartTime":
                    return 2264749;
                case "overrideRetentionSettings":
                    return 8042229;
                case "optimizeForInstantClone":
                    return 1636040;
                case "netAppCloudTarget":
                    return 9444930;
                case "mappings":
                    return 9896293;
                case "isSnapCopy":
                    return 10274217;
                case "name":
                    return 3373707;
                case "storageType":
                    return 11309141;
                case "region":
                    return 4728564;
                case "storagePool":
                    return 11180343;
                default: return 0;
            }
        }

        /// <summary>
        /// Get the Field Definition from the field id
        ///</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef from the member name, its primitive kind, the same id again, and
            // two booleans. The first boolean is true only for mappings, the one list member. The
            // second is true only for the four ENUM members. Any unknown id returns null.
            switch (fieldId)
            {
                case 6198430:
                    return new Fdef("isMirrorCopy", PrimitiveType.BOOL, 6198430, false, false);
                case 7733110:
                    return new Fdef("retentionPeriodDays", PrimitiveType.INT, 7733110, false, false);
                case 11309141:
                    return new Fdef("storageType", PrimitiveType.ENUM, 11309141, false, true);
                case 6681313:
                    return new Fdef("backupsToCopy", PrimitiveType.ENUM, 6681313, false, true);
                case 16014866:
                    // DCTR marks the five members whose values are objects or lists rather than
                    // simple values. These are exactly the ids that getFieldValue null-checks and
                    // that getFieldAttribute describes as XML elements.
                    return new Fdef("extendedRetentionRules", PrimitiveType.DCTR, 16014866, false, false);
                case 5439892:
                    return new Fdef("retentionRuleType", PrimitiveType.ENUM, 5439892, false, true);
                case 2447170:
                    return new Fdef("snapRecoveryPoints", PrimitiveType.INT, 2447170, false, false);
                case 12125744:
                    return new Fdef("sourceCopy", PrimitiveType.DCTR, 12125744, false, false);
                case 1430648:
                    return new Fdef("fullBackupTypesToCopy", PrimitiveType.ENUM, 1430648, false, true);
                case 9756793:
                    return new Fdef("useExtendedRetentionRules", PrimitiveType.BOOL, 9756793, false, false);
                case 9896293:
                    return new Fdef("mappings", PrimitiveType.DCTR, 9896293, true, false);
                case 2264749:
                    return new Fdef("backupStartTime", PrimitiveType.INT, 2264749, false, false);
                case 8042229:
                    return new Fdef("overrideRetentionSettings", PrimitiveType.BOOL, 8042229, false, false);
                case 1636040:
                    return new Fdef("optimizeForInstantClone", PrimitiveType.BOOL, 1636040, false, false);
                case 9444930:
                    return new Fdef("netAppCloudTarget", PrimitiveType.BOOL, 9444930, false, false);
                case 10274217:
                    return new Fdef("isSnapCopy", PrimitiveType.BOOL, 10274217, false, false);
                case 3373707:
                    return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
                case 4728564:
                    return new Fdef("region", PrimitiveType.DCTR, 4728564, false, false);
                case 11180343:
                    return new Fdef("storagePool", PrimitiveType.DCTR, 11180343, false, false);
                default: return null;
            }
        }

        /// <summary>
        /// Get all field definitions
        ///</summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on each call, so a caller can modify it without affecting later
            // calls. The 19 entries have the same arguments as getFieldDef's cases but a different
            // order: the bool, int, string and enum members come first and the five DCTR members
            // last. Code that reads entries by position instead of by id sees this order. A newly
            // added member must appear here as well as in every switch.
            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
            fdefs.Add(new Fdef("isMirrorCopy", PrimitiveType.BOOL, 6198430, false, false));
            fdefs.Add(new Fdef("retentionPeriodDays", PrimitiveType.INT, 7733110, false, false));
            fdefs.Add(new Fdef("backupsToCopy", PrimitiveType.ENUM, 6681313, false, true));
            fdefs.Add(new Fdef("retentionRuleType", PrimitiveType.ENUM, 5439892, false, true));
            fdefs.Add(new Fdef("snapRecoveryPoints", PrimitiveType.INT, 2447170, false, false));
            fdefs.Add(new Fdef("fullBackupTypesToCopy", PrimitiveType.ENUM, 1430648, false, true));
            fdefs.Add(new Fdef("useExtendedRetentionRules", PrimitiveType.BOOL, 9756793, false, false));
            fdefs.Add(new Fdef("backupStartTime", PrimitiveType.INT, 2264749, false, false));
            fdefs.Add(new Fdef("overrideRetentionSettings", PrimitiveType.BOOL, 8042229, false, false));
            fdefs.Add(new Fdef("optimizeForInstantClone", PrimitiveType.BOOL, 1636040, false, false));
            fdefs.Add(new Fdef("netAppCloudTarget", PrimitiveType.BOOL, 9444930, false, false));
            fdefs.Add(new Fdef("isSnapCopy", PrimitiveType.BOOL, 10274217, false, false));
            fdefs.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
            fdefs.Add(new Fdef("storageType", PrimitiveType.ENUM, 11309141, false, true));
            fdefs.Add(new Fdef("extendedRetentionRules", PrimitiveType.DCTR, 16014866, false, false));
            fdefs.Add(new Fdef("sourceCopy", PrimitiveType.DCTR, 12125744, false, false));
            fdefs.Add(new Fdef("mappings", PrimitiveType.DCTR, 9896293, true, false));
            fdefs.Add(new Fdef("region", PrimitiveType.DCTR, 4728564, false, false));
            fdefs.Add(new Fdef("storagePool", PrimitiveType.DCTR, 11180343, false, false));
            return fdefs;
        }

        /// <summary>
        /// Get a field attribute like XmlElement, XmlArray, XmlArrayItem, etc
        ///</summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Rebuilds, as new objects, the attributes declared on the property for the given id.
            // Every member answers imwsDataMember. Simple members also answer xmlAttribute,
            // object-valued members answer xmlElement with unqualified form, and mappings
            // additionally answers list. Any other attribute kind, or any unknown id, yields null.
            // Example: id 6198430 with xmlElement returns null, because isMirrorCopy is declared
            // as an attribute.
            switch (fieldId)
            {
                case 6198430:
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember:
                            return new IMWSDataMember();
                    }
                    return null;
                case 7733110:
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember:
                            return new IMWSDataMember();
                    }
                    return null;
                case 11309141:
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember:
                            return new IMWSDataMember();
                    }
                    return null;
                case 6681313:
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember:
                            return new IMWSDataMember();
                    }
                    return null;
                case 16014866:
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.imwsDataMember:
                            return new IMWSDataMember();
                    }
                    return null;
                case 5439892:
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember:
                            return new IMWSDataMember();
                    }
                    return null;
                case 2447170:
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember:
                            return new IMWSDataMember();
                    }
                    return null;
                case 12125744:
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.imwsDataMember:
                            return new IMWSDataMember();
                    }
                    return null;
                case 1430648:
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember:
                            return new IMWSDataMember();
                    }
                    return null;
                case 9756793:
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember:
                            return new IMWSDataMember();
                    }
                    return null;
                case 9896293:
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlElement:
                             // Only this entry gives an explicit element name, matching the
                             // mappings property declaration. The other XmlElement entries leave
                             // the name unset, as their property declarations do.
                             return new System.Xml.Serialization.XmlElementAttribute("mappings") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.list:
                            return new ListAttribute("CVModelsMsg.SnapshotCopyMapping");
                        case AttributeEnum.imwsDataMember:
                            return new IMWSDataMember();
                    }
                    return null;
                case 2264749:
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember:
                            return new IMWSDataMember();
                    }
                    return null;
                case 8042229:
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember:
                            return new IMWSDataMember();
                    }
                    return null;
                case 1636040:
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember:
                            return new IMWSDataMember();
                    }
                    return null;
                case 9444930:
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember:
                            return new IMWSDataMember();
                    }
                    return null;
                case 10274217:
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember:
                            return new IMWSDataMember();
                    }
                    return null;
                case 3373707:
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.imwsDataMember:
                            return new IMWSDataMember();
                    }
                    return null;
                case 4728564:
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.imwsDataMember:
                            return new IMWSDataMember();
                    }
                    return null;
                case 11180343:
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.imwsDataMember:
                            return new IMWSDataMember();
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Gets the class attribute
        ///</summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Answers three attribute kinds for the class as a whole. The XmlRoot copy repeats the
            // declared root name, the empty namespace and IsNullable false. Any other kind falls
            // through to null.
            switch (attributeName)
            {
                case AttributeEnum.imwsDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateBackupDestination") { Namespace = "", IsNullable = false };
                }
            return null;
        }
    }
}
