/*
 * Holds one summary record for a virtual machine group as a message object. Callers can read and
 * write it through its 22 typed properties, or by numeric field id through the CSMessageBase
 * overrides. Every property setter stores the value in a private backing field and raises a
 * matching public FieldSpecified flag, so the object remembers which members were ever assigned;
 * the is...Set properties expose those flags read-only. The id-based methods route an id by its
 * last decimal digit and then by exact comparison, and they all share one fixed name-to-id table
 * that must stay the same in each of them. getFieldValue returns a value together with whether it
 * counts as present, and setFieldValue writes through the same property setters, so flags stay
 * consistent whichever path a caller uses.
 */
namespace PrireVio
{
    /// <summary>
    /// Holds virtual machine group summary data for V5 API
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_VMGroupSummaryV5", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class VMGroupSummaryV5 : CSMessageBase
    {
        /// <summary>
        /// Backing field for Hypervisor. Like every backing field here it is private, and the
        /// id-based methods reach it only through its property, whose setter also raises
        /// HypervisorFieldSpecified.
        /// </summary>
        private PrireVio.IdNameDisplayName HypervisorField;

        /// <summary>
        /// Class-typed members such as this one start as null; getFieldValue turns that null into a
        /// fresh empty instance and reports the member as absent.
        /// </summary>
        private PrireVio.IdName InstanceField;

        private PrireVio.vmBackupInfo vmBackupInfoField;

        /// <summary>
        /// Strings start as null. Unlike the class-typed members, getFieldValue hands a null string
        /// back as it is instead of substituting an empty object.
        /// </summary>
        private string regionNameField;

        /// <summary>
        /// An unassigned bool reads as false, the same as an explicit false. Only
        /// isProtectionGroupGeneratedFieldSpecified tells the two apart.
        /// </summary>
        private bool isProtectionGroupGeneratedField;

        private string cloudVendorField;

        private PrireVio.IdName replicationGroupField;

        private string descriptionField;

        /// <summary>
        /// Same as the other bools: false both before and after an explicit false, so the flag is
        /// the only record of assignment.
        /// </summary>
        private bool SnapBackupEnabledField;

        private bool isSnapshotV2Field;

        /// <summary>
        /// Starts as null, not as an empty list. getFieldValue substitutes a new empty list in that
        /// case and returns false.
        /// </summary>
        private System.Collections.Generic.List<PrireVio.IdNameValue> tagsField;

        /// <summary>
        /// Enum-typed. Until assigned it holds the enum's zero value, which looks identical to an
        /// explicit assignment of that value unless HypervisorTypeFieldSpecified is checked.
        /// </summary>
        private PrireVio.VSVendor HypervisorTypeField;

        /// <summary>
        /// Class-typed like Hypervisor and vmGroup; null until assigned.
        /// </summary>
        private PrireVio.lastBackupV5 lastBackupField;

        private bool isDefaultVMGroupField;

        private PrireVio.IdName vmGroupField;

        private bool storagePolicyRetentionExtensionField;

        private PrireVio.CommcellInfo commcellField;

        private PrireVio.companyInfo companyField;

        /// <summary>
        /// Enum-typed, so the same zero-value caveat as HypervisorTypeField applies.
        /// </summary>
        private PrireVio.IndexingStatusType indexingStatusField;

        private PrireVio.IdName BackupsetField;

        private PrireVio.PlanIdNameType planField;

        /// <summary>
        /// Enum-typed; an unassigned status is the zero value of VMSLASTATUS with
        /// statusFieldSpecified false.
        /// </summary>
        private PrireVio.VMSLASTATUS statusField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public PrireVio.IdNameDisplayName Hypervisor
        {
            // Returns the stored reference unchanged; reading never alters
            // HypervisorFieldSpecified.
            get
            {
                return this.HypervisorField;
            }
            set
            {
                // Stores the reference directly, so later changes made to the same
                // IdNameDisplayName object are visible through this property.
                this.HypervisorField = value;
                // The flag is raised on every assignment, including null and including a value
                // equal to the current one. Nothing in this class lowers it again, so a member
                // assigned through its property stays marked as set unless a caller clears the
                // public flag field by hand.
                this.HypervisorFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isHypervisorSet
        {
            // Mirrors HypervisorFieldSpecified, which is also a public field that callers may read
            // or write directly.
            get
            {
                return this.HypervisorFieldSpecified;
            }
            // Has no body, so assigning isHypervisorSet is silently ignored. The flag changes only
            // through the Hypervisor setter or by writing HypervisorFieldSpecified itself.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public PrireVio.IdName Instance
        {
            get
            {
                return this.InstanceField;
            }
            set
            {
                this.InstanceField = value;
                // Same pattern as Hypervisor: store the value, then mark InstanceFieldSpecified so
                // getFieldValue reports the member as set when it is non-null.
                this.InstanceFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isInstanceSet
        {
            get
            {
                return this.InstanceFieldSpecified;
            }
            // Ignores any assigned value, so isInstanceSet cannot be used to clear or raise the
            // flag.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public PrireVio.vmBackupInfo vmBackupInfo
        {
            get
            {
                return this.vmBackupInfoField;
            }
            set
            {
                this.vmBackupInfoField = value;
                // Marks vmBackupInfo as set even when value is null. getFieldValue still reports a
                // null vmBackupInfo as absent.
                this.vmBackupInfoFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isvmBackupInfoSet
        {
            get
            {
                return this.vmBackupInfoFieldSpecified;
            }
            // Empty, like every other is...Set setter in this class.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string regionName
        {
            get
            {
                return this.regionNameField;
            }
            set
            {
                this.regionNameField = value;
                // A null or empty regionName still marks the member as set. getFieldValue then
                // returns that null or empty string together with true, because for strings only
                // the flag decides.
                this.regionNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isregionNameSet
        {
            get
            {
                // True once regionName has been assigned through its property or through
                // setFieldValue with id 5798815.
                return this.regionNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isProtectionGroupGenerated
        {
            get
            {
                return this.isProtectionGroupGeneratedField;
            }
            set
            {
                this.isProtectionGroupGeneratedField = value;
                // Assigning false raises the flag too. After isProtectionGroupGenerated = false,
                // the value reads false and isisProtectionGroupGeneratedSet reads true, which is
                // how an explicit false differs from an untouched one.
                this.isProtectionGroupGeneratedFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isisProtectionGroupGeneratedSet
        {
            get
            {
                return this.isProtectionGroupGeneratedFieldSpecified;
            }
            // Ignored assignment; the name carries the member name inside the same is...Set
            // pattern as the others.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string cloudVendor
        {
            get
            {
                return this.cloudVendorField;
            }
            set
            {
                this.cloudVendorField = value;
                // Serialized as an XML attribute, as the property's XmlAttributeAttribute
                // declares; the flag marks assignment the same way as for element members.
                this.cloudVendorFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iscloudVendorSet
        {
            get
            {
                return this.cloudVendorFieldSpecified;
            }
            // No effect on assignment.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public PrireVio.IdName replicationGroup
        {
            get
            {
                return this.replicationGroupField;
            }
            set
            {
                this.replicationGroupField = value;
                // Raises the flag even for null; getFieldValue for id 16449043 still reports a
                // null replicationGroup as absent.
                this.replicationGroupFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isreplicationGroupSet
        {
            get
            {
                return this.replicationGroupFieldSpecified;
            }
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                // Same string rule as regionName: null still counts as specified for
                // getFieldValue.
                this.descriptionFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            // Assignment is dropped.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool SnapBackupEnabled
        {
            get
            {
                return this.SnapBackupEnabledField;
            }
            set
            {
                this.SnapBackupEnabledField = value;
                // An explicit false is recorded as set; see isSnapBackupEnabledSet.
                this.SnapBackupEnabledFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isSnapBackupEnabledSet
        {
            get
            {
                return this.SnapBackupEnabledFieldSpecified;
            }
            // Has no effect, like the other is...Set setters.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isSnapshotV2
        {
            get
            {
                return this.isSnapshotV2Field;
            }
            set
            {
                this.isSnapshotV2Field = value;
                // Marks isSnapshotV2 as set whatever bool is assigned.
                this.isSnapshotV2FieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isisSnapshotV2Set
        {
            get
            {
                return this.isSnapshotV2FieldSpecified;
            }
            // Empty body; the flag is changed only by the property setter above or by the public
            // field.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdNameValue")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<PrireVio.IdNameValue> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
                // Stores the list reference itself, so items added to that list afterwards show up
                // here and in getFieldValue without another assignment. The flag records only that
                // a list was assigned, not that it holds any items.
                this.tagsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool istagsSet
        {
            get
            {
                return this.tagsFieldSpecified;
            }
            // Assigning istagsSet does nothing.
            set
            {
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public PrireVio.VSVendor HypervisorType
        {
            get
            {
                return this.HypervisorTypeField;
            }
            set
            {
                this.HypervisorTypeField = value;
                // Marks the enum as set even when the zero value is assigned.
                this.HypervisorTypeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isHypervisorTypeSet
        {
            get
            {
                return this.HypervisorTypeFieldSpecified;
            }
            // Ignored assignment.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public PrireVio.lastBackupV5 lastBackup
        {
            get
            {
                return this.lastBackupField;
            }
            set
            {
                this.lastBackupField = value;
                // Same class-typed pattern: flag raised on any assignment, while a null value is
                // still reported absent by getFieldValue.
                this.lastBackupFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool islastBackupSet
        {
            get
            {
                return this.lastBackupFieldSpecified;
            }
            // No effect.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isDefaultVMGroup
        {
            get
            {
                return this.isDefaultVMGroupField;
            }
            set
            {
                this.isDefaultVMGroupField = value;
                // Explicit false and unassigned differ only through
                // isDefaultVMGroupFieldSpecified.
                this.isDefaultVMGroupFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isisDefaultVMGroupSet
        {
            get
            {
                return this.isDefaultVMGroupFieldSpecified;
            }
            // Assignment is dropped.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public PrireVio.IdName vmGroup
        {
            get
            {
                return this.vmGroupField;
            }
            set
            {
                this.vmGroupField = value;
                // vmGroup is the member checked first in getFieldValue's case 0. Setting it here
                // is equivalent to setFieldValue with id 4035080.
                this.vmGroupFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isvmGroupSet
        {
            get
            {
                return this.vmGroupFieldSpecified;
            }
            // No effect.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool storagePolicyRetentionExtension
        {
            get
            {
                return this.storagePolicyRetentionExtensionField;
            }
            set
            {
                this.storagePolicyRetentionExtensionField = value;
                // Any assignment, including false, raises the flag.
                this.storagePolicyRetentionExtensionFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isstoragePolicyRetentionExtensionSet
        {
            get
            {
                return this.storagePolicyRetentionExtensionFieldSpecified;
            }
            // Empty setter.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public PrireVio.CommcellInfo commcell
        {
            get
            {
                return this.commcellField;
            }
            set
            {
                this.commcellField = value;
                // Stores the CommcellInfo reference and marks it specified.
                this.commcellFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iscommcellSet
        {
            get
            {
                return this.commcellFieldSpecified;
            }
            // Ignored assignment.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public PrireVio.companyInfo company
        {
            get
            {
                return this.companyField;
            }
            set
            {
                this.companyField = value;
                // Stores the companyInfo reference and marks it specified, including for null.
                this.companyFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iscompanySet
        {
            get
            {
                return this.companyFieldSpecified;
            }
            // Ignored assignment.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public PrireVio.IndexingStatusType indexingStatus
        {
            get
            {
                return this.indexingStatusField;
            }
            set
            {
                this.indexingStatusField = value;
                // Enum members are marked as set on every assignment, including their zero value.
                this.indexingStatusFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isindexingStatusSet
        {
            get
            {
                return this.indexingStatusFieldSpecified;
            }
            // No effect.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public PrireVio.IdName Backupset
        {
            get
            {
                return this.BackupsetField;
            }
            set
            {
                this.BackupsetField = value;
                // Same class-typed pattern as vmGroup.
                this.BackupsetFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isBackupsetSet
        {
            get
            {
                return this.BackupsetFieldSpecified;
            }
            // Ignored assignment.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public PrireVio.PlanIdNameType plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                // Stores the PlanIdNameType reference and marks it specified.
                this.planFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isplanSet
        {
            get
            {
                return this.planFieldSpecified;
            }
            // Assignment is dropped.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public PrireVio.VMSLASTATUS status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                // Last of the property setters; status shares bucket 4 with indexingStatus in the
                // id-based methods.
                this.statusFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            // No effect.
            set
            {
            }
        }

        /// <summary>
        /// Identifies this message type to the XmlManagedMsg layer by class name, namespace name
        /// and a fixed number. A new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMGroupSummaryV5", "PrireVio", 2016850845);
        }

        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns whether it
        /// should be treated as present. The id is first bucketed by its last decimal digit and
        /// then compared exactly, so no bucket needs more than four comparisons. An id that matches
        /// nothing leaves fieldValue as the caller passed it and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked example: 4035080 % 10 is 0 and selects case 0, while 9572151 % 10 is 1 and
            // selects case 1. In C# a negative id gives a negative remainder, so -9572151 % 10 is
            // -1 and lands in default.
            int enumCaseValue = fieldId % 10;

            switch (enumCaseValue)
            {
                case 0:
                    if (fieldId == 4035080)
                    {
                        // Class-typed members answer null with a new empty instance and false,
                        // whatever the flag says. A vmGroup set to null through its setter has
                        // vmGroupFieldSpecified true, yet this branch still reports it absent, so
                        // callers never receive null for this id.
                        if (this.vmGroup == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.vmGroup;
                        }
                        // For a non-null value the result is the flag itself. That flag is true
                        // after any setter call, but it reads false if a caller has cleared
                        // vmGroupFieldSpecified directly while the object is still held.
                        return this.vmGroupFieldSpecified;
                    }
                    if (fieldId == 10165550)
                    {
                        // Value-typed members are boxed and returned with their flag. An untouched
                        // bool therefore yields false as the value and false as the result.
                        fieldValue = this.storagePolicyRetentionExtension;
                        return this.storagePolicyRetentionExtensionFieldSpecified;
                    }
                    break;

                case 1:
                    if (fieldId == 9572151)
                    {
                        // Same null substitution as vmGroup, here with a new IdNameDisplayName.
                        if (this.Hypervisor == null)
                        {
                            fieldValue = new IdNameDisplayName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.Hypervisor;
                        }
                        return this.HypervisorFieldSpecified;
                    }
                    if (fieldId == 13954131)
                    {
                        // Boxed bool plus its flag; no null case exists for value types.
                        fieldValue = this.isProtectionGroupGenerated;
                        return this.isProtectionGroupGeneratedFieldSpecified;
                    }
                    if (fieldId == 3552281)
                    {
                        // A null list becomes a new empty list with false. A non-null but empty
                        // list is returned as it is with tagsFieldSpecified, which is true after
                        // any assignment.
                        if (this.tags == null)
                        {
                            fieldValue = new System.Collections.Generic.List<IdNameValue>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    break;

                case 2:
                    if (fieldId == 1495662)
                    {
                        // Third id in this class that substitutes an empty object for null; bucket
                        // 2 holds only class-typed members.
                        if (this.commcell == null)
                        {
                            fieldValue = new CommcellInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.commcell;
                        }
                        return this.commcellFieldSpecified;
                    }
                    if (fieldId == 3897152)
                    {
                        // Backupset shares bucket 2 with commcell. 3897152 % 10 is 2.
                        if (this.Backupset == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.Backupset;
                        }
                        return this.BackupsetFieldSpecified;
                    }
                    break;

                case 3:
                    if (fieldId == 16449043)
                    {
                        // 16449043 % 10 is 3, and replicationGroup is the only member in bucket 3.
                        if (this.replicationGroup == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.replicationGroup;
                        }
                        return this.replicationGroupFieldSpecified;
                    }
                    break;

                case 4:
                    if (fieldId == 16254434)
                    {
                        // Enum members are returned boxed as their own enum type, paired with
                        // their flag; an unset one gives the zero value and false.
                        fieldValue = this.indexingStatus;
                        return this.indexingStatusFieldSpecified;
                    }
                    if (fieldId == 13488114)
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;

                case 5:
                    if (fieldId == 5798815)
                    {
                        // Strings are returned even when null, and only the flag decides the
                        // result. A regionName assigned null therefore returns null and true,
                        // while one never assigned returns null and false.
                        fieldValue = this.regionName;
                        return this.regionNameFieldSpecified;
                    }
                    if (fieldId == 12741745)
                    {
                        fieldValue = this.isDefaultVMGroup;
                        return this.isDefaultVMGroupFieldSpecified;
                    }
                    break;

                case 6:
                    if (fieldId == 3507196)
                    {
                        // Only member in bucket 6: 3507196 % 10 is 6.
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    break;

                case 7:
                    if (fieldId == 6475687)
                    {
                        // Bucket 7 holds three class-typed members, each with its own
                        // empty-instance fallback.
                        if (this.vmBackupInfo == null)
                        {
                            fieldValue = new vmBackupInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.vmBackupInfo;
                        }
                        return this.vmBackupInfoFieldSpecified;
                    }
                    if (fieldId == 10959997)
                    {
                        // Returns a new companyInfo when company is null.
                        if (this.company == null)
                        {
                            fieldValue = new companyInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.company;
                        }
                        return this.companyFieldSpecified;
                    }
                    if (fieldId == 3443497)
                    {
                        // Returns a new PlanIdNameType when plan is null.
                        if (this.plan == null)
                        {
                            fieldValue = new PlanIdNameType();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.plan;
                        }
                        return this.planFieldSpecified;
                    }
                    break;

                case 8:
                    if (fieldId == 490538)
                    {
                        // 490538 % 10 is 8. The bool is boxed and returned with
                        // isSnapshotV2FieldSpecified.
                        fieldValue = this.isSnapshotV2;
                        return this.isSnapshotV2FieldSpecified;
                    }
                    if (fieldId == 8989688)
                    {
                        // lastBackup falls back to a new lastBackupV5 instance when null.
                        if (this.lastBackup == null)
                        {
                            fieldValue = new lastBackupV5();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.lastBackup;
                        }
                        return this.lastBackupFieldSpecified;
                    }
                    break;

                case 9:
                    if (fieldId == 15792309)
                    {
                        // Bucket 9 is the fullest, with four members: Instance, cloudVendor,
                        // SnapBackupEnabled and HypervisorType.
                        if (this.Instance == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.Instance;
                        }
                        return this.InstanceFieldSpecified;
                    }
                    if (fieldId == 7680989)
                    {
                        // String member: null is passed through as it is, with the flag as the
                        // result.
                        fieldValue = this.cloudVendor;
                        return this.cloudVendorFieldSpecified;
                    }
                    if (fieldId == 3737429)
                    {
                        fieldValue = this.SnapBackupEnabled;
                        return this.SnapBackupEnabledFieldSpecified;
                    }
                    if (fieldId == 2203409)
                    {
                        // Enum member in bucket 9: 2203409 % 10 is 9.
                        fieldValue = this.HypervisorType;
                        return this.HypervisorTypeFieldSpecified;
                    }
                    break;

                // Reached only for negative ids whose last digit is not zero, since every
                // remainder from 0 to 9 has its own case.
                default:
                    return false;
            }
            // Reached when the bucket matches but no exact id does. For example, 4035081 falls
            // into case 1 and matches none of its three ids.
            return false;
        }

        /// <summary>
        /// Assigns a field by id through its public property, so the matching FieldSpecified flag
        /// is raised exactly as a direct assignment would raise it. For bool, string and class
        /// members, fieldValue of another type makes the cast throw InvalidCastException. Null
        /// passed for a bool or enum member throws NullReferenceException when unboxed. An id that
        /// matches nothing is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same last-digit routing as getFieldValue. There is no default case, so a negative id
            // with a non-zero last digit falls through the switch and nothing changes.
            int enumCaseValue = fieldId % 10;

            switch (enumCaseValue)
            {
                case 0:
                    if (fieldId == 4035080)
                    {
                        // Null is accepted for class-typed members and still marks vmGroup as set.
                        // getFieldValue will nonetheless report it absent, because the value is
                        // null.
                        this.vmGroup = (PrireVio.IdName)fieldValue;
                    }
                    else if (fieldId == 10165550)
                    {
                        // Needs a boxed bool; (bool)null throws instead of storing false.
                        this.storagePolicyRetentionExtension = (bool)fieldValue;
                    }
                    break;

                case 1:
                    if (fieldId == 9572151)
                    {
                        // Cast to IdNameDisplayName, not IdName, unlike Instance, vmGroup and the
                        // other IdName members.
                        this.Hypervisor = (PrireVio.IdNameDisplayName)fieldValue;
                    }
                    else if (fieldId == 13954131)
                    {
                        this.isProtectionGroupGenerated = (bool)fieldValue;
                    }
                    else if (fieldId == 3552281)
                    {
                        // The list is stored by reference, not copied. The cast needs a List of
                        // IdNameValue, so an array or another collection type holding the same
                        // items throws.
                        this.tags = (System.Collections.Generic.List<PrireVio.IdNameValue>)fieldValue;
                    }
                    break;

                case 2:
                    if (fieldId == 1495662)
                    {
                        // Any CommcellInfo reference or null is accepted; null still raises
                        // commcellFieldSpecified.
                        this.commcell = (PrireVio.CommcellInfo)fieldValue;
                    }
                    else if (fieldId == 3897152)
                    {
                        this.Backupset = (PrireVio.IdName)fieldValue;
                    }
                    break;

                case 3:
                    if (fieldId == 16449043)
                    {
                        // Only id in bucket 3; any other id ending in 3 is ignored.
                        this.replicationGroup = (PrireVio.IdName)fieldValue;
                    }
                    break;

                case 4:
                    if (fieldId == 16254434)
                    {
                        // Unboxes to IndexingStatusType; null throws before anything is stored.
                        this.indexingStatus = (PrireVio.IndexingStatusType)fieldValue;
                    }
                    else if (fieldId == 13488114)
                    {
                        // Unboxes to VMSLASTATUS and raises statusFieldSpecified through the
                        // property.
                        this.status = (PrireVio.VMSLASTATUS)fieldValue;
                    }
                    break;

                case 5:
                    if (fieldId == 5798815)
                    {
                        // A null string is accepted and stored, and it marks regionName as set.
                        this.regionName = (string)fieldValue;
                    }
                    else if (fieldId == 12741745)
                    {
                        // Needs a boxed bool, like every Boolean member.
                        this.isDefaultVMGroup = (bool)fieldValue;
                    }
                    break;

                case 6:
                    if (fieldId == 3507196)
                    {
                        // Only member in bucket 6.
                        this.description = (string)fieldValue;
                    }
                    break;

                case 7:
                    if (fieldId == 6475687)
                    {
                        // Stores the vmBackupInfo reference; null is accepted.
                        this.vmBackupInfo = (PrireVio.vmBackupInfo)fieldValue;
                    }
                    else if (fieldId == 10959997)
                    {
                        this.company = (PrireVio.companyInfo)fieldValue;
                    }
                    else if (fieldId == 3443497)
                    {
                        // Stores the PlanIdNameType reference; null is accepted.
                        this.plan = (PrireVio.PlanIdNameType)fieldValue;
                    }
                    break;

                case 8:
                    if (fieldId == 490538)
                    {
                        // 490538 ends in 8; the value must be a boxed bool.
                        this.isSnapshotV2 = (bool)fieldValue;
                    }
                    else if (fieldId == 8989688)
                    {
                        // Stores the lastBackupV5 reference; null is accepted.
                        this.lastBackup = (PrireVio.lastBackupV5)fieldValue;
                    }
                    break;

                case 9:
                    if (fieldId == 15792309)
                    {
                        // Stores the IdName reference; null is accepted.
                        this.Instance = (PrireVio.IdName)fieldValue;
                    }
                    else if (fieldId == 7680989)
                    {
                        // Stores the string; null is accepted.
                        this.cloudVendor = (string)fieldValue;
                    }
                    else if (fieldId == 3737429)
                    {
                        // The value must be a boxed bool.
                        this.SnapBackupEnabled = (bool)fieldValue;
                    }
                    else if (fieldId == 2203409)
                    {
                        // Last branch of bucket 9; needs a boxed VSVendor.
                        this.HypervisorType = (PrireVio.VSVendor)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new empty element for list-valued fields, so a reader can fill it before
        /// appending it to the list. tags, whose id 3552281 ends in 1, is the only such field here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int enumCaseValue = fieldId % 10;

            switch (enumCaseValue)
            {
                case 1:
                    // A fresh IdNameValue on every call, never a shared instance.
                    if (fieldId == 3552281)
                        return new IdNameValue();
                    break;
            }
            // Every other id gets null, including single class-typed members such as vmGroup and
            // unknown ids.
            return null;
        }

        /// <summary>
        /// Maps a member name to its numeric id. The match is exact and case-sensitive, so
        /// "hypervisor" or the XML root name gives 0. These numbers must equal those in
        /// getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute; changing
        /// one here without the others breaks the path from name to value.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "Hypervisor":
                    return 9572151;
                case "Instance":
                    return 15792309;
                case "vmBackupInfo":
                    return 6475687;
                case "regionName":
                    return 5798815;
                case "isProtectionGroupGenerated":
                    return 13954131;
                case "cloudVendor":
                    return 7680989;
                case "replicationGroup":
                    return 16449043;
                case "description":
                    return 3507196;
                case "SnapBackupEnabled":
                    return 3737429;
                case "isSnapshotV2":
                    return 490538;
                case "tags":
                    return 3552281;
                case "HypervisorType":
                    return 2203409;
                case "lastBackup":
                    return 8989688;
                case "isDefaultVMGroup":
                    return 12741745;
                case "vmGroup":
                    return 4035080;
                case "storagePolicyRetentionExtension":
                    return 10165550;
                case "commcell":
                    return 1495662;
                case "company":
                    return 10959997;
                case "indexingStatus":
                    return 16254434;
                case "Backupset":
                    return 3897152;
                case "plan":
                    return 3443497;
                case "status":
                    return 13488114;
            }
            // 0 stands for unknown. Passed on, 0 % 10 selects case 0 and matches neither id there,
            // so getFieldValue returns false, setFieldValue does nothing and getFieldDef returns
            // null.
            return 0;
        }

        /// <summary>
        /// Builds a fresh Fdef describing one field: its name, its kind in
        /// XmlManagedMsg.PrimitiveType, its id and two flags. In this class the fourth argument is
        /// true only for tags, the single list member, and the fifth only for the three MsgEnum
        /// members HypervisorType, indexingStatus and status. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int enumCaseValue = fieldId % 10;

            switch (enumCaseValue)
            {
                case 0:
                    if (fieldId == 4035080)
                    {
                        // Nested message types such as IdName, IdNameDisplayName and CommcellInfo
                        // are all reported as MsgClass.
                        return new XmlManagedMsg.Fdef("vmGroup", XmlManagedMsg.PrimitiveType.MsgClass, 4035080, false, false);
                    }
                    if (fieldId == 10165550)
                    {
                        // Booleans carry false in both trailing flags, as do strings and class
                        // members other than tags.
                        return new XmlManagedMsg.Fdef("storagePolicyRetentionExtension", XmlManagedMsg.PrimitiveType.Boolean, 10165550, false, false);
                    }
                    break;

                case 1:
                    if (fieldId == 9572151)
                    {
                        return new XmlManagedMsg.Fdef("Hypervisor", XmlManagedMsg.PrimitiveType.MsgClass, 9572151, false, false);
                    }
                    if (fieldId == 13954131)
                    {
                        return new XmlManagedMsg.Fdef("isProtectionGroupGenerated", XmlManagedMsg.PrimitiveType.Boolean, 13954131, false, false);
                    }
                    if (fieldId == 3552281)
                    {
                        // The list member: still MsgClass, with the fourth argument set to true.
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.MsgClass, 3552281, true, false);
                    }
                    break;

                case 2:
                    if (fieldId == 1495662)
                    {
                        return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.MsgClass, 1495662, false, false);
                    }
                    if (fieldId == 3897152)
                    {
                        return new XmlManagedMsg.Fdef("Backupset", XmlManagedMsg.PrimitiveType.MsgClass, 3897152, false, false);
                    }
                    break;

                case 3:
                    if (fieldId == 16449043)
                    {
                        return new XmlManagedMsg.Fdef("replicationGroup", XmlManagedMsg.PrimitiveType.MsgClass, 16449043, false, false);
                    }
                    break;

                case 4:
                    if (fieldId == 16254434)
                    {
                        // Enum members are MsgEnum, with the fifth argument set to true.
                        return new XmlManagedMsg.Fdef("indexingStatus", XmlManagedMsg.PrimitiveType.MsgEnum, 16254434, false, true);
                    }
                    if (fieldId == 13488114)
                    {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.MsgEnum, 13488114, false, true);
                    }
                    break;

                case 5:
                    if (fieldId == 5798815)
                    {
                        // Strings are PrimitiveType.String; regionName, cloudVendor and
                        // description are the three such members.
                        return new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.String, 5798815, false, false);
                    }
                    if (fieldId == 12741745)
                    {
                        return new XmlManagedMsg.Fdef("isDefaultVMGroup", XmlManagedMsg.PrimitiveType.Boolean, 12741745, false, false);
                    }
                    break;

                case 6:
                    if (fieldId == 3507196)
                    {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false);
                    }
                    break;

                case 7:
                    if (fieldId == 6475687)
                    {
                        return new XmlManagedMsg.Fdef("vmBackupInfo", XmlManagedMsg.PrimitiveType.MsgClass, 6475687, false, false);
                    }
                    if (fieldId == 10959997)
                    {
                        return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.MsgClass, 10959997, false, false);
                    }
                    if (fieldId == 3443497)
                    {
                        return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.MsgClass, 3443497, false, false);
                    }
                    break;

                case 8:
                    if (fieldId == 490538)
                    {
                        return new XmlManagedMsg.Fdef("isSnapshotV2", XmlManagedMsg.PrimitiveType.Boolean, 490538, false, false);
                    }
                    if (fieldId == 8989688)
                    {
                        return new XmlManagedMsg.Fdef("lastBackup", XmlManagedMsg.PrimitiveType.MsgClass, 8989688, false, false);
                    }
                    break;

                case 9:
                    if (fieldId == 15792309)
                    {
                        return new XmlManagedMsg.Fdef("Instance", XmlManagedMsg.PrimitiveType.MsgClass, 15792309, false, false);
                    }
                    if (fieldId == 7680989)
                    {
                        return new XmlManagedMsg.Fdef("cloudVendor", XmlManagedMsg.PrimitiveType.String, 7680989, false, false);
                    }
                    if (fieldId == 3737429)
                    {
                        return new XmlManagedMsg.Fdef("SnapBackupEnabled", XmlManagedMsg.PrimitiveType.Boolean, 3737429, false, false);
                    }
                    if (fieldId == 2203409)
                    {
                        return new XmlManagedMsg.Fdef("HypervisorType", XmlManagedMsg.PrimitiveType.MsgEnum, 2203409, false, true);
                    }
                    break;
            }
            // Same unknown-id result as the other lookups: a matching bucket without an exact
            // match, and ids with a negative non-zero last digit, both end here.
            return null;
        }

        /// <summary>
        /// Returns a new list on every call, holding one Fdef for each of the 22 members with the
        /// same arguments getFieldDef gives for that id. Entries come in two runs, the string, bool
        /// and enum members first and the class-typed members after them, not in declaration order;
        /// code that walks this list sees that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A local list, so changes a caller makes to the result never reach later calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> msg_listOfFdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            // Start of the string, bool and enum members, which are the ones serialized as XML
            // attributes.
            msg_listOfFdefs.Add(new XmlManagedMsg.Fdef("regionName", XmlManagedMsg.PrimitiveType.String, 5798815, false, false));
            msg_listOfFdefs.Add(new XmlManagedMsg.Fdef("isProtectionGroupGenerated", XmlManagedMsg.PrimitiveType.Boolean, 13954131, false, false));
            msg_listOfFdefs.Add(new XmlManagedMsg.Fdef("cloudVendor", XmlManagedMsg.PrimitiveType.String, 7680989, false, false));
            msg_listOfFdefs.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false));
            msg_listOfFdefs.Add(new XmlManagedMsg.Fdef("SnapBackupEnabled", XmlManagedMsg.PrimitiveType.Boolean, 3737429, false, false));
            msg_listOfFdefs.Add(new XmlManagedMsg.Fdef("isSnapshotV2", XmlManagedMsg.PrimitiveType.Boolean, 490538, false, false));
            msg_listOfFdefs.Add(new XmlManagedMsg.Fdef("HypervisorType", XmlManagedMsg.PrimitiveType.MsgEnum, 2203409, false, true));
            msg_listOfFdefs.Add(new XmlManagedMsg.Fdef("isDefaultVMGroup", XmlManagedMsg.PrimitiveType.Boolean, 12741745, false, false));
            msg_listOfFdefs.Add(new XmlManagedMsg.Fdef("storagePolicyRetentionExtension", XmlManagedMsg.PrimitiveType.Boolean, 10165550, false, false));
            msg_listOfFdefs.Add(new XmlManagedMsg.Fdef("indexingStatus", XmlManagedMsg.PrimitiveType.MsgEnum, 16254434, false, true));
            msg_listOfFdefs.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.MsgEnum, 13488114, false, true));
            // Start of the class-typed members, which are serialized as XML elements.
            msg_listOfFdefs.Add(new XmlManagedMsg.Fdef("Hypervisor", XmlManagedMsg.PrimitiveType.MsgClass, 9572151, false, false));
            msg_listOfFdefs.Add(new XmlManagedMsg.Fdef("Instance", XmlManagedMsg.PrimitiveType.MsgClass, 15792309, false, false));
            msg_listOfFdefs.Add(new XmlManagedMsg.Fdef("vmBackupInfo", XmlManagedMsg.PrimitiveType.MsgClass, 6475687, false, false));
            msg_listOfFdefs.Add(new XmlManagedMsg.Fdef("replicationGroup", XmlManagedMsg.PrimitiveType.MsgClass, 16449043, false, false));
            // The only entry with the list flag set.
            msg_listOfFdefs.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.MsgClass, 3552281, true, false));
            msg_listOfFdefs.Add(new XmlManagedMsg.Fdef("lastBackup", XmlManagedMsg.PrimitiveType.MsgClass, 8989688, false, false));
            msg_listOfFdefs.Add(new XmlManagedMsg.Fdef("vmGroup", XmlManagedMsg.PrimitiveType.MsgClass, 4035080, false, false));
            msg_listOfFdefs.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.MsgClass, 1495662, false, false));
            msg_listOfFdefs.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.MsgClass, 10959997, false, false));
            msg_listOfFdefs.Add(new XmlManagedMsg.Fdef("Backupset", XmlManagedMsg.PrimitiveType.MsgClass, 3897152, false, false));
            msg_listOfFdefs.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.MsgClass, 3443497, false, false));

            // Always 22 entries, one for each id known to getNameToFieldId.
            return msg_listOfFdefs;
        }

        /// <summary>
        /// Returns a new instance of the requested attribute kind for one field, matching the
        /// attributes declared on the corresponding property. Element members answer XMLElement,
        /// attribute members answer XMLAttribute, and every known field answers IMWSDataMember.
        /// Asking for a kind the field does not carry, or for an unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same last-digit bucketing as the other id-based methods.
            int enumCaseValue = fieldId % 10;

            switch (enumCaseValue)
            {
                case 0:
                    if (fieldId == 4035080)
                    {
                        // vmGroup is an element, so asking it for XMLAttribute falls to default
                        // and returns null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLElement:
                                // Unqualified form, matching the XmlElementAttribute on the
                                // vmGroup property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 10165550)
                    {
                        // storagePolicyRetentionExtension is an attribute, so asking it for
                        // XMLElement returns null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 1:
                    if (fieldId == 9572151)
                    {
                        // Element member; same answers as vmGroup.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 13954131)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3552281)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLElement:
                                // The element name is given explicitly as "tags", as on the
                                // property's XmlElementAttribute.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlListAttr:
                                // Only tags answers XmlListAttr; the attribute names its element
                                // type by a string.
                                return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.IdNameValue");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 2:
                    if (fieldId == 1495662)
                    {
                        // commcell and Backupset in bucket 2 are both elements and give the same
                        // answers.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3897152)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 3:
                    if (fieldId == 16449043)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 4:
                    if (fieldId == 16254434)
                    {
                        // indexingStatus and status, the bucket-4 enums, are attributes.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 5:
                    if (fieldId == 5798815)
                    {
                        // regionName and isDefaultVMGroup are both attributes.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 12741745)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 6:
                    if (fieldId == 3507196)
                    {
                        // description is an attribute.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 7:
                    if (fieldId == 6475687)
                    {
                        // All three members in bucket 7 are elements.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 10959997)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3443497)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 8:
                    if (fieldId == 490538)
                    {
                        // isSnapshotV2 is an attribute while lastBackup in the same bucket is an
                        // element, so the same attribute kind gives different answers within one
                        // bucket.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 8989688)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 9:
                    if (fieldId == 15792309)
                    {
                        // Instance is the only element in bucket 9; the other three members there
                        // are attributes.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 7680989)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 3737429)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 2203409)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Unknown ids, and known ids in a non-matching bucket, end here with null.
            return null;
        }

        /// <summary>
        /// Describes the class itself: IMWSDataContract, SerializableAttribute, and the
        /// XmlRootAttribute for the root element with an empty namespace and IsNullable false. Any
        /// other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XmlSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Must stay in step with the XmlRootAttribute on the class declaration, since
                    // both name the same root element.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_VMGroupSummaryV5") { Namespace = "", IsNullable = false };
            }
            // Reached for any attribute kind other than the three handled above.
            return null;
        }

        /// <remarks/>
        public bool HypervisorFieldSpecified = false;

        /// <remarks/>
        public bool InstanceFieldSpecified = false;

        /// <remarks/>
        public bool vmBackupInfoFieldSpecified = false;

        /// <remarks/>
        public bool regionNameFieldSpecified = false;

        /// <remarks/>
        public bool isProtectionGroupGeneratedFieldSpecified = false;

        /// <remarks/>
        public bool cloudVendorFieldSpecified = false;

        /// <remarks/>
        public bool replicationGroupFieldSpecified = false;

        /// <remarks/>
        public bool descriptionFieldSpecified = false;

        /// <remarks/>
        public bool SnapBackupEnabledFieldSpecified = false;

        /// <remarks/>
        public bool isSnapshotV2FieldSpecified = false;

        /// <remarks/>
        public bool tagsFieldSpecified = false;

        /// <remarks/>
        public bool HypervisorTypeFieldSpecified = false;

        /// <remarks/>
        public bool lastBackupFieldSpecified = false;

        /// <remarks/>
        public bool isDefaultVMGroupFieldSpecified = false;

        /// <remarks/>
        public bool vmGroupFieldSpecified = false;

        /// <remarks/>
        public bool storagePolicyRetentionExtensionFieldSpecified = false;

        /// <remarks/>
        public bool commcellFieldSpecified = false;

        /// <remarks/>
        public bool companyFieldSpecified = false;

        /// <remarks/>
        public bool indexingStatusFieldSpecified = false;

        /// <remarks/>
        public bool BackupsetFieldSpecified = false;

        /// <remarks/>
        public bool planFieldSpecified = false;

        /// <remarks/>
        public bool statusFieldSpecified = false;
    }
}
