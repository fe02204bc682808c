/*
 * Holds a set of optional virtual-machine detail values as one serializable message. Each of its
 * 26 values is paired with a public flag that records whether the value has been assigned. Every
 * property setter stores the value and raises its flag, and the matching is...Set property reports
 * that flag, so callers can tell an explicit false, zero or null apart from a value never given.
 * The class also overrides base-class hooks that reach the same values by numeric field id: a name
 * maps to an id, the id's last decimal digit picks a switch branch, and the branch reads, writes
 * or describes the member. The field definitions and attribute objects those hooks return restate
 * the attributes declared on the class and its properties.
 */
using AppDataContract;
namespace PrireVio
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The root element name, empty namespace and non-nullable root set here are repeated by
    /// getClassAttribute, so both places need changing together. A new member needs its own unique
    /// id and an entry in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields
    /// and getFieldAttribute. Its id's last digit decides which case branch holds it, and in a
    /// branch the first matching test wins.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("TorlaTia_VirtualMachineDetailsAdditionalProperties",Namespace="",IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VirtualMachineDetailsAdditionalProperties : CSMessageBase
    {
        /// <summary>
        /// Backing fields hold the raw values, and each has a public ...FieldSpecified flag
        /// declared near the end of the class. Reference-typed fields start null and value-typed
        /// ones start at false or zero, with every flag false, so a new instance reports each
        /// member as unset.
        /// </summary>
        private vmEntitySummary vsaNextBackupSubClientEntityField;
        private Boolean isSnapBackupEnabledField;
        private Int64 latestBackupTimeCatalogedSuccessfullyField;
        private Int64 bkpStartTimeField;
        private Boolean isIndexingV2Field;
        private Int32 vmBackupJobField;
        private ReplicationSiteInfo replicationSiteInfoField;
        private Boolean isDeletedField;
        private IdName clientField;
        private IndexingStatusType indexingStatusField;
        private String vmStatusErrorField;
        private String UUIDField;
        private Boolean isPrivacyFeatureEnabledField;
        private Boolean isPasskeyFeatureEnabledField;
        private Boolean isRestoreActivityEnabledField;
        private RetireClientPhase retireAgentPhaseField;
        private Boolean pseudoClientDisabledField;
        private vmEntitySummary associatedVMSubclientField;
        private Boolean isAppValidationEnabledField;
        private Int64 bkpEndTimeField;
        private String vmFailureReasonForWarningField;
        private Boolean isSnapshotV2Field;
        private Boolean isContentIndexedField;
        private RetireClientPhase retireClientPhaseField;
        private Boolean isBackupActivityEnabledField;
        private Boolean isBackupAllowedField;

        /// <summary>
        /// Written as an unqualified child element rather than an attribute, like the other three
        /// complex members. Its field id is 3468725 and getFieldDef describes it as
        /// PrimitiveType.BuiltIn.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public vmEntitySummary vsaNextBackupSubClientEntity
        {
            get
            {
                return this.vsaNextBackupSubClientEntityField;
            }
            set
            {
                this.vsaNextBackupSubClientEntityField = value;
                // The flag is raised on every assignment, including an assignment of null, and the
                // setter never lowers it again.
                this.vsaNextBackupSubClientEntityFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag raised by the setter or written directly to the public field. The
        /// setter body is empty, so assigning to this property changes nothing; clearing the state
        /// means writing vsaNextBackupSubClientEntityFieldSpecified itself.
        /// </summary>
        public Boolean isvsaNextBackupSubClientEntitySet
        {
            get
            {
                return this.vsaNextBackupSubClientEntityFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Written as an XML attribute, with field id 10728299, and described as
        /// PrimitiveType.Bool. Because false is both the default and a legal value, only
        /// isisSnapBackupEnabledSet tells an explicit false apart from an unset one.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public Boolean isSnapBackupEnabled
        {
            get
            {
                return this.isSnapBackupEnabledField;
            }
            set
            {
                this.isSnapBackupEnabledField = value;
                this.isSnapBackupEnabledFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once isSnapBackupEnabled has been assigned, whether to true or false; assignments
        /// to this property are ignored.
        /// </summary>
        public Boolean isisSnapBackupEnabledSet
        {
            get
            {
                return this.isSnapBackupEnabledFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// An Int64 written as an XML attribute, with field id 8393545, described as
        /// PrimitiveType.LongLong. When set by id, setFieldValue unboxes to Int64, so a boxed Int32
        /// such as (object)5 throws InvalidCastException instead of widening.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public Int64 latestBackupTimeCatalogedSuccessfully
        {
            get
            {
                return this.latestBackupTimeCatalogedSuccessfullyField;
            }
            set
            {
                this.latestBackupTimeCatalogedSuccessfullyField = value;
                this.latestBackupTimeCatalogedSuccessfullyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports only whether a value was assigned; a stored 0 with this false means the field
        /// was never given.
        /// </summary>
        public Boolean islatestBackupTimeCatalogedSuccessfullySet
        {
            get
            {
                return this.latestBackupTimeCatalogedSuccessfullyFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// An Int64 XML attribute with field id 4271304, described as PrimitiveType.LongLong. The
        /// value is stored as given, and no code here compares it with bkpEndTime or checks their
        /// order.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public Int64 bkpStartTime
        {
            get
            {
                return this.bkpStartTimeField;
            }
            set
            {
                this.bkpStartTimeField = value;
                this.bkpStartTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// False on a new instance, so bkpStartTime reads 0 while this reports it as absent.
        /// </summary>
        public Boolean isbkpStartTimeSet
        {
            get
            {
                return this.bkpStartTimeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// A Boolean XML attribute with field id 8239414; in the id-based switches it is tested
        /// after bkpStartTime in the same branch.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public Boolean isIndexingV2
        {
            get
            {
                return this.isIndexingV2Field;
            }
            set
            {
                this.isIndexingV2Field = value;
                this.isIndexingV2FieldSpecified = true;
            }
        }
        /// <summary>
        /// Same read-only flag pattern: reports whether isIndexingV2 was assigned, and the empty
        /// setter drops any value given to it.
        /// </summary>
        public Boolean isisIndexingV2Set
        {
            get
            {
                return this.isIndexingV2FieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The only Int32 member. Its field id 15363492 is the sole id ending in 2, so that switch
        /// branch holds just this field, and getFieldDef describes it as PrimitiveType.Int.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public Int32 vmBackupJob
        {
            get
            {
                return this.vmBackupJobField;
            }
            set
            {
                this.vmBackupJobField = value;
                this.vmBackupJobFieldSpecified = true;
            }
        }
        /// <summary>
        /// Lets a caller tell a job value of 0 that was assigned from one never supplied.
        /// </summary>
        public Boolean isvmBackupJobSet
        {
            get
            {
                return this.vmBackupJobFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// A complex member written as an unqualified child element, with field id 5348481,
        /// described as PrimitiveType.BuiltIn. When it is null, getFieldValue hands back a fresh
        /// empty ReplicationSiteInfo and returns false, even if the setter ran with null and raised
        /// the flag.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public ReplicationSiteInfo replicationSiteInfo
        {
            get
            {
                return this.replicationSiteInfoField;
            }
            set
            {
                this.replicationSiteInfoField = value;
                this.replicationSiteInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// This can be true while replicationSiteInfo is null, because the setter raises the flag
        /// for a null assignment; getFieldValue still returns false in that case.
        /// </summary>
        public Boolean isreplicationSiteInfoSet
        {
            get
            {
                return this.replicationSiteInfoFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// A Boolean XML attribute with field id 14382991, one of six ids ending in 1, which is the
        /// largest branch in each id-based switch.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public Boolean isDeleted
        {
            get
            {
                return this.isDeletedField;
            }
            set
            {
                this.isDeletedField = value;
                this.isDeletedFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether isDeleted was given; the empty setter makes assignments here a no-op.
        /// </summary>
        public Boolean isisDeletedSet
        {
            get
            {
                return this.isDeletedFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// An IdName child element in unqualified form, with field id 1242059. While this is null,
        /// getFieldValue substitutes a new IdName and returns false.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public IdName client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        /// <summary>
        /// As with the other complex members, this can be true while client is null if null was
        /// assigned through the setter.
        /// </summary>
        public Boolean isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// An enum written as an XML attribute, with field id 16254434. getFieldDef marks it
        /// PrimitiveType.EnumBuiltIn and, like the other two enum members, passes true as the last
        /// Fdef argument where non-enum members pass false.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public IndexingStatusType indexingStatus
        {
            get
            {
                return this.indexingStatusField;
            }
            set
            {
                this.indexingStatusField = value;
                this.indexingStatusFieldSpecified = true;
            }
        }
        /// <summary>
        /// Distinguishes an assigned enum value from the enum's default, which the unset backing
        /// field also holds.
        /// </summary>
        public Boolean isindexingStatusSet
        {
            get
            {
                return this.indexingStatusFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// A String XML attribute with field id 14961151. A null assignment still raises the flag,
        /// so getFieldValue then returns true with fieldValue null.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public String vmStatusError
        {
            get
            {
                return this.vmStatusErrorField;
            }
            set
            {
                this.vmStatusErrorField = value;
                this.vmStatusErrorFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after any assignment to vmStatusError, null included, so check the value as well as
        /// this flag before using the string.
        /// </summary>
        public Boolean isvmStatusErrorSet
        {
            get
            {
                return this.vmStatusErrorFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// A String XML attribute with field id 2616251. The value is kept as an ordinary string;
        /// nothing here parses or checks its format.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public String UUID
        {
            get
            {
                return this.UUIDField;
            }
            set
            {
                this.UUIDField = value;
                this.UUIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether UUID was assigned; an assigned null or empty string still makes this
        /// true.
        /// </summary>
        public Boolean isUUIDSet
        {
            get
            {
                return this.UUIDFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// A Boolean XML attribute with field id 5548553, the first of three ids ending in 3.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public Boolean isPrivacyFeatureEnabled
        {
            get
            {
                return this.isPrivacyFeatureEnabledField;
            }
            set
            {
                this.isPrivacyFeatureEnabledField = value;
                this.isPrivacyFeatureEnabledFieldSpecified = true;
            }
        }
        /// <summary>
        /// Flag reader for isPrivacyFeatureEnabled; writes to it are discarded.
        /// </summary>
        public Boolean isisPrivacyFeatureEnabledSet
        {
            get
            {
                return this.isPrivacyFeatureEnabledFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// A Boolean XML attribute with field id 5111983, tested second in its switch branch.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public Boolean isPasskeyFeatureEnabled
        {
            get
            {
                return this.isPasskeyFeatureEnabledField;
            }
            set
            {
                this.isPasskeyFeatureEnabledField = value;
                this.isPasskeyFeatureEnabledFieldSpecified = true;
            }
        }
        /// <summary>
        /// Flag reader for isPasskeyFeatureEnabled; writes to it are discarded.
        /// </summary>
        public Boolean isisPasskeyFeatureEnabledSet
        {
            get
            {
                return this.isPasskeyFeatureEnabledFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// A Boolean XML attribute with field id 7161486, paired in its switch branch with
        /// vmFailureReasonForWarning.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public Boolean isRestoreActivityEnabled
        {
            get
            {
                return this.isRestoreActivityEnabledField;
            }
            set
            {
                this.isRestoreActivityEnabledField = value;
                this.isRestoreActivityEnabledFieldSpecified = true;
            }
        }
        /// <summary>
        /// Flag reader for isRestoreActivityEnabled; writes to it are discarded.
        /// </summary>
        public Boolean isisRestoreActivityEnabledSet
        {
            get
            {
                return this.isRestoreActivityEnabledFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Uses the same RetireClientPhase enum type as retireClientPhase but has its own id,
        /// 9811953, and its own flag, so the two are set and reported independently.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public RetireClientPhase retireAgentPhase
        {
            get
            {
                return this.retireAgentPhaseField;
            }
            set
            {
                this.retireAgentPhaseField = value;
                this.retireAgentPhaseFieldSpecified = true;
            }
        }
        /// <summary>
        /// Tracks retireAgentPhase only; assigning retireClientPhase does not affect it.
        /// </summary>
        public Boolean isretireAgentPhaseSet
        {
            get
            {
                return this.retireAgentPhaseFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// A Boolean XML attribute with field id 10584261.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public Boolean pseudoClientDisabled
        {
            get
            {
                return this.pseudoClientDisabledField;
            }
            set
            {
                this.pseudoClientDisabledField = value;
                this.pseudoClientDisabledFieldSpecified = true;
            }
        }
        /// <summary>
        /// Flag reader for pseudoClientDisabled; writes to it are discarded.
        /// </summary>
        public Boolean ispseudoClientDisabledSet
        {
            get
            {
                return this.pseudoClientDisabledFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The second vmEntitySummary member, written as an unqualified element, with field id
        /// 15409230, which is tested first in its branch. It shares its type with
        /// vsaNextBackupSubClientEntity but not its flag or id.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public vmEntitySummary associatedVMSubclient
        {
            get
            {
                return this.associatedVMSubclientField;
            }
            set
            {
                this.associatedVMSubclientField = value;
                this.associatedVMSubclientFieldSpecified = true;
            }
        }
        /// <summary>
        /// Can be true while associatedVMSubclient is null if null was assigned through the setter.
        /// </summary>
        public Boolean isassociatedVMSubclientSet
        {
            get
            {
                return this.associatedVMSubclientFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// A Boolean XML attribute with field id 14107825.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public Boolean isAppValidationEnabled
        {
            get
            {
                return this.isAppValidationEnabledField;
            }
            set
            {
                this.isAppValidationEnabledField = value;
                this.isAppValidationEnabledFieldSpecified = true;
            }
        }
        /// <summary>
        /// Flag reader for isAppValidationEnabled; writes to it are discarded.
        /// </summary>
        public Boolean isisAppValidationEnabledSet
        {
            get
            {
                return this.isAppValidationEnabledFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// An Int64 XML attribute with field id 10966785, described as PrimitiveType.LongLong; the
        /// same exact-type unboxing rule applies when it is set by id.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public Int64 bkpEndTime
        {
            get
            {
                return this.bkpEndTimeField;
            }
            set
            {
                this.bkpEndTimeField = value;
                this.bkpEndTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Lets a caller tell an assigned 0 from an absent end time.
        /// </summary>
        public Boolean isbkpEndTimeSet
        {
            get
            {
                return this.bkpEndTimeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// A String XML attribute with field id 12987626. As with vmStatusError, a null assignment
        /// marks it set.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public String vmFailureReasonForWarning
        {
            get
            {
                return this.vmFailureReasonForWarningField;
            }
            set
            {
                this.vmFailureReasonForWarningField = value;
                this.vmFailureReasonForWarningFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after any assignment to vmFailureReasonForWarning, null included.
        /// </summary>
        public Boolean isvmFailureReasonForWarningSet
        {
            get
            {
                return this.vmFailureReasonForWarningFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// A Boolean XML attribute with the smallest field id in the class, 490538.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public Boolean isSnapshotV2
        {
            get
            {
                return this.isSnapshotV2Field;
            }
            set
            {
                this.isSnapshotV2Field = value;
                this.isSnapshotV2FieldSpecified = true;
            }
        }
        /// <summary>
        /// Flag reader for isSnapshotV2; writes to it are discarded.
        /// </summary>
        public Boolean isisSnapshotV2Set
        {
            get
            {
                return this.isSnapshotV2FieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// A Boolean XML attribute with field id 11332098.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public Boolean isContentIndexed
        {
            get
            {
                return this.isContentIndexedField;
            }
            set
            {
                this.isContentIndexedField = value;
                this.isContentIndexedFieldSpecified = true;
            }
        }
        /// <summary>
        /// Flag reader for isContentIndexed; writes to it are discarded.
        /// </summary>
        public Boolean isisContentIndexedSet
        {
            get
            {
                return this.isContentIndexedFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// A RetireClientPhase enum XML attribute with field id 3855701, tested last in its branch.
        /// It is described as EnumBuiltIn with true as the final Fdef argument.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public RetireClientPhase retireClientPhase
        {
            get
            {
                return this.retireClientPhaseField;
            }
            set
            {
                this.retireClientPhaseField = value;
                this.retireClientPhaseFieldSpecified = true;
            }
        }
        /// <summary>
        /// Tracks retireClientPhase only, separately from retireAgentPhase.
        /// </summary>
        public Boolean isretireClientPhaseSet
        {
            get
            {
                return this.retireClientPhaseFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// A Boolean XML attribute with field id 7747590, tested second in its branch after
        /// associatedVMSubclient.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public Boolean isBackupActivityEnabled
        {
            get
            {
                return this.isBackupActivityEnabledField;
            }
            set
            {
                this.isBackupActivityEnabledField = value;
                this.isBackupActivityEnabledFieldSpecified = true;
            }
        }
        /// <summary>
        /// Flag reader for isBackupActivityEnabled; writes to it are discarded.
        /// </summary>
        public Boolean isisBackupActivityEnabledSet
        {
            get
            {
                return this.isBackupActivityEnabledFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// A Boolean XML attribute with field id 9165948. It is the last member declared, and
        /// getAllFields lists it last among the scalar members.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public Boolean isBackupAllowed
        {
            get
            {
                return this.isBackupAllowedField;
            }
            set
            {
                this.isBackupAllowedField = value;
                this.isBackupAllowedFieldSpecified = true;
            }
        }
        /// <summary>
        /// Flag reader for isBackupAllowed; writes to it are discarded.
        /// </summary>
        public Boolean isisBackupAllowedSet
        {
            get
            {
                return this.isBackupAllowedFieldSpecified;
            }
            set
            {
            }
        }

        #region Class Definition Start
        /// <summary>Returns static class information.</summary>
        /// <returns>The class definition.</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on every call from the class name, the namespace name and a fixed
            // number, so each call yields a separate object.
            return new Cdef("VirtualMachineDetailsAdditionalProperties", "PrireVio", 2024863136);
        }
        /// <summary>Determine if the field is set and return a copy of the field's value.</summary>
        /// <returns>True if the field has been set.</returns>
        /// <param name="fieldId">The id of the field being worked with.</param>
        /// <param name="fieldValue">The value to be returned.</param>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // Groups ids by their last decimal digit so each id is compared only within a small
            // set. For example, 10728299 % 10 is 9, so that id reaches case 9 and matches the
            // first test there. A negative id gives a negative remainder, matches no case and
            // returns false. No id here ends in 7, so that digit has no branch.
            Int32 i = fieldId % 10;
            switch(i)
            {
                // Ids ending in 0 are associatedVMSubclient and isBackupActivityEnabled.
                case 0:
                {
                    // For the four complex members, a null value is replaced by a newly built
                    // empty instance and false is returned whatever the flag says, so a caller
                    // gets a non-null object for a known complex id.
                    if(fieldId == 15409230)
                    {
                        if (this.associatedVMSubclient == null)
                        {
                            fieldValue = new vmEntitySummary();
                            return false;
                        }
                        fieldValue = this.associatedVMSubclient;
                        return this.associatedVMSubclientFieldSpecified;
                    }
                    if(fieldId == 7747590)
                    {
                        // Value-typed members are boxed into fieldValue even when unset, so an
                        // unset field yields false or zero in fieldValue together with a false
                        // return.
                        fieldValue = this.isBackupActivityEnabled;
                        return this.isBackupActivityEnabledFieldSpecified;
                    }
                    break;
                }
                // Ids ending in 1 are replicationSiteInfo, isDeleted, vmStatusError, UUID,
                // pseudoClientDisabled and retireClientPhase.
                case 1:
                {
                    if(fieldId == 5348481)
                    {
                        if (this.replicationSiteInfo == null)
                        {
                            fieldValue = new ReplicationSiteInfo();
                            return false;
                        }
                        fieldValue = this.replicationSiteInfo;
                        return this.replicationSiteInfoFieldSpecified;
                    }
                    if(fieldId == 14382991)
                    {
                        fieldValue = this.isDeleted;
                        return this.isDeletedFieldSpecified;
                    }
                    if(fieldId == 14961151)
                    {
                        // A string member is passed out as stored, so fieldValue can be null while
                        // the return is true if null was assigned through the setter.
                        fieldValue = this.vmStatusError;
                        return this.vmStatusErrorFieldSpecified;
                    }
                    if(fieldId == 2616251)
                    {
                        fieldValue = this.UUID;
                        return this.UUIDFieldSpecified;
                    }
                    if(fieldId == 10584261)
                    {
                        fieldValue = this.pseudoClientDisabled;
                        return this.pseudoClientDisabledFieldSpecified;
                    }
                    if(fieldId == 3855701)
                    {
                        fieldValue = this.retireClientPhase;
                        return this.retireClientPhaseFieldSpecified;
                    }
                    break;
                }
                // vmBackupJob is the only id ending in 2.
                case 2:
                {
                    if(fieldId == 15363492)
                    {
                        fieldValue = this.vmBackupJob;
                        return this.vmBackupJobFieldSpecified;
                    }
                    break;
                }
                // Ids ending in 3 are isPrivacyFeatureEnabled, isPasskeyFeatureEnabled and
                // retireAgentPhase.
                case 3:
                {
                    if(fieldId == 5548553)
                    {
                        fieldValue = this.isPrivacyFeatureEnabled;
                        return this.isPrivacyFeatureEnabledFieldSpecified;
                    }
                    if(fieldId == 5111983)
                    {
                        fieldValue = this.isPasskeyFeatureEnabled;
                        return this.isPasskeyFeatureEnabledFieldSpecified;
                    }
                    if(fieldId == 9811953)
                    {
                        fieldValue = this.retireAgentPhase;
                        return this.retireAgentPhaseFieldSpecified;
                    }
                    break;
                }
                // Ids ending in 4 are bkpStartTime, isIndexingV2 and indexingStatus.
                case 4:
                {
                    if(fieldId == 4271304)
                    {
                        fieldValue = this.bkpStartTime;
                        return this.bkpStartTimeFieldSpecified;
                    }
                    if(fieldId == 8239414)
                    {
                        fieldValue = this.isIndexingV2;
                        return this.isIndexingV2FieldSpecified;
                    }
                    if(fieldId == 16254434)
                    {
                        fieldValue = this.indexingStatus;
                        return this.indexingStatusFieldSpecified;
                    }
                    break;
                }
                // Ids ending in 5 are vsaNextBackupSubClientEntity,
                // latestBackupTimeCatalogedSuccessfully, isAppValidationEnabled and bkpEndTime.
                case 5:
                {
                    if(fieldId == 3468725)
                    {
                        if (this.vsaNextBackupSubClientEntity == null)
                        {
                            fieldValue = new vmEntitySummary();
                            return false;
                        }
                        fieldValue = this.vsaNextBackupSubClientEntity;
                        return this.vsaNextBackupSubClientEntityFieldSpecified;
                    }
                    if(fieldId == 8393545)
                    {
                        fieldValue = this.latestBackupTimeCatalogedSuccessfully;
                        return this.latestBackupTimeCatalogedSuccessfullyFieldSpecified;
                    }
                    if(fieldId == 14107825)
                    {
                        fieldValue = this.isAppValidationEnabled;
                        return this.isAppValidationEnabledFieldSpecified;
                    }
                    if(fieldId == 10966785)
                    {
                        fieldValue = this.bkpEndTime;
                        return this.bkpEndTimeFieldSpecified;
                    }
                    break;
                }
                // Ids ending in 6 are isRestoreActivityEnabled and vmFailureReasonForWarning.
                case 6:
                {
                    if(fieldId == 7161486)
                    {
                        fieldValue = this.isRestoreActivityEnabled;
                        return this.isRestoreActivityEnabledFieldSpecified;
                    }
                    if(fieldId == 12987626)
                    {
                        fieldValue = this.vmFailureReasonForWarning;
                        return this.vmFailureReasonForWarningFieldSpecified;
                    }
                    break;
                }
                // Ids ending in 8 are isSnapshotV2, isContentIndexed and isBackupAllowed.
                case 8:
                {
                    if(fieldId == 490538)
                    {
                        fieldValue = this.isSnapshotV2;
                        return this.isSnapshotV2FieldSpecified;
                    }
                    if(fieldId == 11332098)
                    {
                        fieldValue = this.isContentIndexed;
                        return this.isContentIndexedFieldSpecified;
                    }
                    if(fieldId == 9165948)
                    {
                        fieldValue = this.isBackupAllowed;
                        return this.isBackupAllowedFieldSpecified;
                    }
                    break;
                }
                // Ids ending in 9 are isSnapBackupEnabled and client.
                case 9:
                {
                    if(fieldId == 10728299)
                    {
                        fieldValue = this.isSnapBackupEnabled;
                        return this.isSnapBackupEnabledFieldSpecified;
                    }
                    if(fieldId == 1242059)
                    {
                        if (this.client == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    break;
                }
            }
            // Reached for any id not matched above, including the 0 that getNameToFieldId returns
            // for an unknown name. fieldValue keeps whatever the caller passed in.
            return false;
        }
        /// <summary>Sets a field value on a Class using a field identifier.</summary>
        /// <returns>void</returns>
        /// <param name="fieldId">The ID of the field to be set.</param>
        /// <param name="fieldValue">The value of the field as an Object that will typecasted.</param>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue, then assigns through the public
            // property so the matching flag is raised. An unmatched id is ignored, with no error
            // and no flag change.
            Int32 i = fieldId % 10;
            switch(i)
            {
                case 0:
                {
                    if(fieldId == 15409230)
                    {
                        // The cast lets null through for reference-typed members and marks them
                        // set; a value of another type throws InvalidCastException before anything
                        // is stored.
                        this.associatedVMSubclient = (vmEntitySummary)fieldValue;
                    }
                    else if(fieldId == 7747590)
                    {
                        // Unboxing to Boolean needs a boxed Boolean. Null throws
                        // NullReferenceException and a boxed int throws InvalidCastException,
                        // leaving both the field and its flag unchanged.
                        this.isBackupActivityEnabled = (Boolean)fieldValue;
                    }
                    break;
                }
                case 1:
                {
                    if(fieldId == 5348481)
                    {
                        this.replicationSiteInfo = (ReplicationSiteInfo)fieldValue;
                    }
                    else if(fieldId == 14382991)
                    {
                        this.isDeleted = (Boolean)fieldValue;
                    }
                    else if(fieldId == 14961151)
                    {
                        this.vmStatusError = (String)fieldValue;
                    }
                    else if(fieldId == 2616251)
                    {
                        this.UUID = (String)fieldValue;
                    }
                    else if(fieldId == 10584261)
                    {
                        this.pseudoClientDisabled = (Boolean)fieldValue;
                    }
                    else if(fieldId == 3855701)
                    {
                        // Enum members are unboxed to RetireClientPhase before the property setter
                        // runs, so a failed cast stores nothing.
                        this.retireClientPhase = (RetireClientPhase)fieldValue;
                    }
                    break;
                }
                case 2:
                {
                    if(fieldId == 15363492)
                    {
                        // The value must be a boxed Int32; a boxed Int64 is rejected even when it
                        // fits in 32 bits.
                        this.vmBackupJob = (Int32)fieldValue;
                    }
                    break;
                }
                case 3:
                {
                    if(fieldId == 5548553)
                    {
                        this.isPrivacyFeatureEnabled = (Boolean)fieldValue;
                    }
                    else if(fieldId == 5111983)
                    {
                        this.isPasskeyFeatureEnabled = (Boolean)fieldValue;
                    }
                    else if(fieldId == 9811953)
                    {
                        this.retireAgentPhase = (RetireClientPhase)fieldValue;
                    }
                    break;
                }
                case 4:
                {
                    if(fieldId == 4271304)
                    {
                        // For example, setFieldValue(4271304, 100L) stores 100 and raises
                        // bkpStartTimeFieldSpecified. Passing 100 without the L suffix boxes an
                        // Int32 and throws InvalidCastException, because unboxing does not widen.
                        this.bkpStartTime = (Int64)fieldValue;
                    }
                    else if(fieldId == 8239414)
                    {
                        this.isIndexingV2 = (Boolean)fieldValue;
                    }
                    else if(fieldId == 16254434)
                    {
                        // indexingStatus is unboxed to IndexingStatusType, so the boxed value must
                        // be of that enum type.
                        this.indexingStatus = (IndexingStatusType)fieldValue;
                    }
                    break;
                }
                case 5:
                {
                    if(fieldId == 3468725)
                    {
                        this.vsaNextBackupSubClientEntity = (vmEntitySummary)fieldValue;
                    }
                    else if(fieldId == 8393545)
                    {
                        this.latestBackupTimeCatalogedSuccessfully = (Int64)fieldValue;
                    }
                    else if(fieldId == 14107825)
                    {
                        this.isAppValidationEnabled = (Boolean)fieldValue;
                    }
                    else if(fieldId == 10966785)
                    {
                        this.bkpEndTime = (Int64)fieldValue;
                    }
                    break;
                }
                case 6:
                {
                    if(fieldId == 7161486)
                    {
                        this.isRestoreActivityEnabled = (Boolean)fieldValue;
                    }
                    else if(fieldId == 12987626)
                    {
                        this.vmFailureReasonForWarning = (String)fieldValue;
                    }
                    break;
                }
                case 8:
                {
                    if(fieldId == 490538)
                    {
                        this.isSnapshotV2 = (Boolean)fieldValue;
                    }
                    else if(fieldId == 11332098)
                    {
                        this.isContentIndexed = (Boolean)fieldValue;
                    }
                    else if(fieldId == 9165948)
                    {
                        this.isBackupAllowed = (Boolean)fieldValue;
                    }
                    break;
                }
                case 9:
                {
                    if(fieldId == 10728299)
                    {
                        this.isSnapBackupEnabled = (Boolean)fieldValue;
                    }
                    else if(fieldId == 1242059)
                    {
                        this.client = (IdName)fieldValue;
                    }
                    break;
                }
            }
        }
        /// <summary>Get an object instance of a class member based on the field identifier.</summary>
        /// <returns>The new instance, or null.</returns>
        /// <param name="fieldId">The ID of the field to be set.</param>
        public override Object getElementInstance(Int32 fieldId)
        {
            // The switch holds only a default branch, so every id, known or not, returns null, and
            // no member gets an instance through this hook.
            Int32 i = fieldId % 10;
            switch(i)
            {
                default:
                {
                    break;
                }
            }
            return null;
        }
        /// <summary>Gets the field id using the field name.</summary>
        /// <returns>The fieldId of the field.</returns>
        /// <param name="fieldName">The name of the field being requested.</param>
        public override Int32 getNameToFieldId(String fieldName)
        {
            // Names are matched exactly and case-sensitively against the property names: "UUID"
            // gives 2616251 but "uuid" falls through. The ids returned are the same constants
            // tested in the other id-based methods, so changing one id means changing it in all of
            // them.
            switch(fieldName)
            {
                case "vsaNextBackupSubClientEntity":
                {
                    return 3468725;
                }
                case "isSnapBackupEnabled":
                {
                    return 10728299;
                }
                case "latestBackupTimeCatalogedSuccessfully":
                {
                    return 8393545;
                }
                case "bkpStartTime":
                {
                    return 4271304;
                }
                case "isIndexingV2":
                {
                    return 8239414;
                }
                case "vmBackupJob":
                {
                    return 15363492;
                }
                case "replicationSiteInfo":
                {
                    return 5348481;
                }
                case "isDeleted":
                {
                    return 14382991;
                }
                case "client":
                {
                    return 1242059;
                }
                case "indexingStatus":
                {
                    return 16254434;
                }
                case "vmStatusError":
                {
                    return 14961151;
                }
                case "UUID":
                {
                    return 2616251;
                }
                case "isPrivacyFeatureEnabled":
                {
                    return 5548553;
                }
                case "isPasskeyFeatureEnabled":
                {
                    return 5111983;
                }
                case "isRestoreActivityEnabled":
                {
                    return 7161486;
                }
                case "retireAgentPhase":
                {
                    return 9811953;
                }
                case "pseudoClientDisabled":
                {
                    return 10584261;
                }
                case "associatedVMSubclient":
                {
                    return 15409230;
                }
                case "isAppValidationEnabled":
                {
                    return 14107825;
                }
                case "bkpEndTime":
                {
                    return 10966785;
                }
                case "vmFailureReasonForWarning":
                {
                    return 12987626;
                }
                case "isSnapshotV2":
                {
                    return 490538;
                }
                case "isContentIndexed":
                {
                    return 11332098;
                }
                case "retireClientPhase":
                {
                    return 3855701;
                }
                case "isBackupActivityEnabled":
                {
                    return 7747590;
                }
                case "isBackupAllowed":
                {
                    return 9165948;
                }
            }
            // Unknown names return 0, and a null name matches no case, so it returns 0 too. 0 % 10
            // lands in case 0 elsewhere but matches neither id there, so lookups with 0 find
            // nothing.
            return 0;
        }
        /// <summary>Gets the field defintion for a specific field id.</summary>
        /// <returns>The instance of the field definition for the class.</returns>
        /// <param name="fieldId">The ID of the field being requested.</param>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            // Builds a new Fdef per call from the member name, its PrimitiveType and its id, and
            // returns null for unknown ids. The type mapping is Boolean to Bool, Int32 to Int,
            // Int64 to LongLong, String to String, enums to EnumBuiltIn, and the four complex
            // types to BuiltIn.
            Int32 i = fieldId % 10;
            switch(i)
            {
                case 0:
                {
                    if(fieldId == 15409230)
                    {
                        // Complex members are described as BuiltIn with both trailing arguments
                        // false.
                        return new Fdef("associatedVMSubclient", PrimitiveType.BuiltIn, 15409230, false, false);
                    }
                    if(fieldId == 7747590)
                    {
                        return new Fdef("isBackupActivityEnabled", PrimitiveType.Bool, 7747590, false, false);
                    }
                    break;
                }
                case 1:
                {
                    if(fieldId == 5348481)
                    {
                        return new Fdef("replicationSiteInfo", PrimitiveType.BuiltIn, 5348481, false, false);
                    }
                    if(fieldId == 14382991)
                    {
                        return new Fdef("isDeleted", PrimitiveType.Bool, 14382991, false, false);
                    }
                    if(fieldId == 14961151)
                    {
                        return new Fdef("vmStatusError", PrimitiveType.String, 14961151, false, false);
                    }
                    if(fieldId == 2616251)
                    {
                        return new Fdef("UUID", PrimitiveType.String, 2616251, false, false);
                    }
                    if(fieldId == 10584261)
                    {
                        return new Fdef("pseudoClientDisabled", PrimitiveType.Bool, 10584261, false, false);
                    }
                    if(fieldId == 3855701)
                    {
                        // Enum members are the only ones given true as the last Fdef argument; the
                        // fourth argument is false for every member.
                        return new Fdef("retireClientPhase", PrimitiveType.EnumBuiltIn, 3855701, false, true);
                    }
                    break;
                }
                case 2:
                {
                    if(fieldId == 15363492)
                    {
                        return new Fdef("vmBackupJob", PrimitiveType.Int, 15363492, false, false);
                    }
                    break;
                }
                case 3:
                {
                    if(fieldId == 5548553)
                    {
                        return new Fdef("isPrivacyFeatureEnabled", PrimitiveType.Bool, 5548553, false, false);
                    }
                    if(fieldId == 5111983)
                    {
                        return new Fdef("isPasskeyFeatureEnabled", PrimitiveType.Bool, 5111983, false, false);
                    }
                    if(fieldId == 9811953)
                    {
                        return new Fdef("retireAgentPhase", PrimitiveType.EnumBuiltIn, 9811953, false, true);
                    }
                    break;
                }
                case 4:
                {
                    if(fieldId == 4271304)
                    {
                        return new Fdef("bkpStartTime", PrimitiveType.LongLong, 4271304, false, false);
                    }
                    if(fieldId == 8239414)
                    {
                        return new Fdef("isIndexingV2", PrimitiveType.Bool, 8239414, false, false);
                    }
                    if(fieldId == 16254434)
                    {
                        return new Fdef("indexingStatus", PrimitiveType.EnumBuiltIn, 16254434, false, true);
                    }
                    break;
                }
                case 5:
                {
                    if(fieldId == 3468725)
                    {
                        return new Fdef("vsaNextBackupSubClientEntity", PrimitiveType.BuiltIn, 3468725, false, false);
                    }
                    if(fieldId == 8393545)
                    {
                        return new Fdef("latestBackupTimeCatalogedSuccessfully", PrimitiveType.LongLong, 8393545, false, false);
                    }
                    if(fieldId == 14107825)
                    {
                        return new Fdef("isAppValidationEnabled", PrimitiveType.Bool, 14107825, false, false);
                    }
                    if(fieldId == 10966785)
                    {
                        return new Fdef("bkpEndTime", PrimitiveType.LongLong, 10966785, false, false);
                    }
                    break;
                }
                case 6:
                {
                    if(fieldId == 7161486)
                    {
                        return new Fdef("isRestoreActivityEnabled", PrimitiveType.Bool, 7161486, false, false);
                    }
                    if(fieldId == 12987626)
                    {
                        return new Fdef("vmFailureReasonForWarning", PrimitiveType.String, 12987626, false, false);
                    }
                    break;
                }
                case 8:
                {
                    if(fieldId == 490538)
                    {
                        return new Fdef("isSnapshotV2", PrimitiveType.Bool, 490538, false, false);
                    }
                    if(fieldId == 11332098)
                    {
                        return new Fdef("isContentIndexed", PrimitiveType.Bool, 11332098, false, false);
                    }
                    if(fieldId == 9165948)
                    {
                        return new Fdef("isBackupAllowed", PrimitiveType.Bool, 9165948, false, false);
                    }
                    break;
                }
                case 9:
                {
                    if(fieldId == 10728299)
                    {
                        return new Fdef("isSnapBackupEnabled", PrimitiveType.Bool, 10728299, false, false);
                    }
                    if(fieldId == 1242059)
                    {
                        return new Fdef("client", PrimitiveType.BuiltIn, 1242059, false, false);
                    }
                    break;
                }
            }
            // Null here marks an id that no branch recognised, so callers need a null check before
            // using the result.
            return null;
        }
        /// <summary>Gets all the field definitions for a class in the form of array of fdef class.</summary>
        /// <returns>The array of fdef defintions.</returns>
        public override List<Fdef> getAllFields()
        {
            // Returns a newly filled list on each call, so a caller may change it without
            // affecting later calls. It holds 26 entries built with the same arguments getFieldDef
            // uses: the 22 scalar members in declaration order, then the four complex members in
            // declaration order.
            List<Fdef> fieldsDef = new List<Fdef>();
            fieldsDef.Add(new Fdef("isSnapBackupEnabled", PrimitiveType.Bool, 10728299, false, false));
            fieldsDef.Add(new Fdef("latestBackupTimeCatalogedSuccessfully", PrimitiveType.LongLong, 8393545, false, false));
            fieldsDef.Add(new Fdef("bkpStartTime", PrimitiveType.LongLong, 4271304, false, false));
            fieldsDef.Add(new Fdef("isIndexingV2", PrimitiveType.Bool, 8239414, false, false));
            fieldsDef.Add(new Fdef("vmBackupJob", PrimitiveType.Int, 15363492, false, false));
            fieldsDef.Add(new Fdef("isDeleted", PrimitiveType.Bool, 14382991, false, false));
            fieldsDef.Add(new Fdef("indexingStatus", PrimitiveType.EnumBuiltIn, 16254434, false, true));
            fieldsDef.Add(new Fdef("vmStatusError", PrimitiveType.String, 14961151, false, false));
            fieldsDef.Add(new Fdef("UUID", PrimitiveType.String, 2616251, false, false));
            fieldsDef.Add(new Fdef("isPrivacyFeatureEnabled", PrimitiveType.Bool, 5548553, false, false));
            fieldsDef.Add(new Fdef("isPasskeyFeatureEnabled", PrimitiveType.Bool, 5111983, false, false));
            fieldsDef.Add(new Fdef("isRestoreActivityEnabled", PrimitiveType.Bool, 7161486, false, false));
            fieldsDef.Add(new Fdef("retireAgentPhase", PrimitiveType.EnumBuiltIn, 9811953, false, true));
            fieldsDef.Add(new Fdef("pseudoClientDisabled", PrimitiveType.Bool, 10584261, false, false));
            fieldsDef.Add(new Fdef("isAppValidationEnabled", PrimitiveType.Bool, 14107825, false, false));
            fieldsDef.Add(new Fdef("bkpEndTime", PrimitiveType.LongLong, 10966785, false, false));
            fieldsDef.Add(new Fdef("vmFailureReasonForWarning", PrimitiveType.String, 12987626, false, false));
            fieldsDef.Add(new Fdef("isSnapshotV2", PrimitiveType.Bool, 490538, false, false));
            fieldsDef.Add(new Fdef("isContentIndexed", PrimitiveType.Bool, 11332098, false, false));
            fieldsDef.Add(new Fdef("retireClientPhase", PrimitiveType.EnumBuiltIn, 3855701, false, true));
            fieldsDef.Add(new Fdef("isBackupActivityEnabled", PrimitiveType.Bool, 7747590, false, false));
            fieldsDef.Add(new Fdef("isBackupAllowed", PrimitiveType.Bool, 9165948, false, false));
            fieldsDef.Add(new Fdef("vsaNextBackupSubClientEntity", PrimitiveType.BuiltIn, 3468725, false, false));
            fieldsDef.Add(new Fdef("replicationSiteInfo", PrimitiveType.BuiltIn, 5348481, false, false));
            fieldsDef.Add(new Fdef("client", PrimitiveType.BuiltIn, 1242059, false, false));
            fieldsDef.Add(new Fdef("associatedVMSubclient", PrimitiveType.BuiltIn, 15409230, false, false));
            return fieldsDef;
        }
        /// <summary>Gets the attribute value that is attached to a field.</summary>
        /// <returns>The attribute to return.</returns>
        /// <param name="fieldId">The id of the field to return the information on.</param>
        /// <param name="attributeName">The attribute name to return information on.</param>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            // Mirrors the serialization attributes on each property. The four complex members
            // answer xmlElementEx with an XmlElementAttribute in unqualified form, the scalar
            // members answer xmlAttributeEx with a plain XmlAttributeAttribute, and every member
            // answers IMWSDataMemberEx. Asking a complex member for xmlAttributeEx, or a scalar
            // member for xmlElementEx, ends at null.
            Int32 i = fieldId % 10;
            switch(i)
            {
                case 0:
                {
                    if(fieldId == 15409230)
                    {
                        // For example, getFieldAttribute(15409230, AttributeEnum.xmlElementEx)
                        // takes case 0 and returns here. The same id with xmlAttributeEx fails
                        // both inner tests, skips the isBackupActivityEnabled test and ends at the
                        // final return null.
                        if(attributeName == AttributeEnum.xmlElementEx)
                        {
                            //Create the XmlElementAttribute object and then return it.
                            XmlElementAttribute retAttribute = new XmlElementAttribute();
                            //Set the form attribute to make sure that the name is not namespaced.
                            retAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return retAttribute;
                        }
                        else if(attributeName == AttributeEnum.IMWSDataMemberEx)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if(fieldId == 7747590)
                    {
                        // Scalar members get a fresh XmlAttributeAttribute with no name set,
                        // matching the bare attribute on the property.
                        if(attributeName == AttributeEnum.xmlAttributeEx)
                        {
                            XmlAttributeAttribute retAttribute = new XmlAttributeAttribute();
                            return retAttribute;
                        }
                        else if(attributeName == AttributeEnum.IMWSDataMemberEx)
                        {
                            // A new IMWSDataMember is built per call, standing for the
                            // DataMemberAttribute each property carries.
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
                case 1:
                {
                    if(fieldId == 5348481)
                    {
                        if(attributeName == AttributeEnum.xmlElementEx)
                        {
                            //Create the XmlElementAttribute object and then return it.
                            XmlElementAttribute retAttribute = new XmlElementAttribute();
                            //Set the form attribute to make sure that the name is not namespaced.
                            retAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return retAttribute;
                        }
                        else if(attributeName == AttributeEnum.IMWSDataMemberEx)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if(fieldId == 14382991)
                    {
                        if(attributeName == AttributeEnum.xmlAttributeEx)
                        {
                            XmlAttributeAttribute retAttribute = new XmlAttributeAttribute();
                            return retAttribute;
                        }
                        else if(attributeName == AttributeEnum.IMWSDataMemberEx)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if(fieldId == 14961151)
                    {
                        if(attributeName == AttributeEnum.xmlAttributeEx)
                        {
                            XmlAttributeAttribute retAttribute = new XmlAttributeAttribute();
                            return retAttribute;
                        }
                        else if(attributeName == AttributeEnum.IMWSDataMemberEx)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if(fieldId == 2616251)
                    {
                        if(attributeName == AttributeEnum.xmlAttributeEx)
                        {
                            XmlAttributeAttribute retAttribute = new XmlAttributeAttribute();
                            return retAttribute;
                        }
                        else if(attributeName == AttributeEnum.IMWSDataMemberEx)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if(fieldId == 10584261)
                    {
                        if(attributeName == AttributeEnum.xmlAttributeEx)
                        {
                            XmlAttributeAttribute retAttribute = new XmlAttributeAttribute();
                            return retAttribute;
                        }
                        else if(attributeName == AttributeEnum.IMWSDataMemberEx)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if(fieldId == 3855701)
                    {
                        if(attributeName == AttributeEnum.xmlAttributeEx)
                        {
                            XmlAttributeAttribute retAttribute = new XmlAttributeAttribute();
                            return retAttribute;
                        }
                        else if(attributeName == AttributeEnum.IMWSDataMemberEx)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
                case 2:
                {
                    if(fieldId == 15363492)
                    {
                        if(attributeName == AttributeEnum.xmlAttributeEx)
                        {
                            XmlAttributeAttribute retAttribute = new XmlAttributeAttribute();
                            return retAttribute;
                        }
                        else if(attributeName == AttributeEnum.IMWSDataMemberEx)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
                case 3:
                {
                    if(fieldId == 5548553)
                    {
                        if(attributeName == AttributeEnum.xmlAttributeEx)
                        {
                            XmlAttributeAttribute retAttribute = new XmlAttributeAttribute();
                            return retAttribute;
                        }
                        else if(attributeName == AttributeEnum.IMWSDataMemberEx)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if(fieldId == 5111983)
                    {
                        if(attributeName == AttributeEnum.xmlAttributeEx)
                        {
                            XmlAttributeAttribute retAttribute = new XmlAttributeAttribute();
                            return retAttribute;
                        }
                        else if(attributeName == AttributeEnum.IMWSDataMemberEx)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if(fieldId == 9811953)
                    {
                        if(attributeName == AttributeEnum.xmlAttributeEx)
                        {
                            XmlAttributeAttribute retAttribute = new XmlAttributeAttribute();
                            return retAttribute;
                        }
                        else if(attributeName == AttributeEnum.IMWSDataMemberEx)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
                case 4:
                {
                    if(fieldId == 4271304)
                    {
                        if(attributeName == AttributeEnum.xmlAttributeEx)
                        {
                            XmlAttributeAttribute retAttribute = new XmlAttributeAttribute();
                            return retAttribute;
                        }
                        else if(attributeName == AttributeEnum.IMWSDataMemberEx)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if(fieldId == 8239414)
                    {
                        if(attributeName == AttributeEnum.xmlAttributeEx)
                        {
                            XmlAttributeAttribute retAttribute = new XmlAttributeAttribute();
                            return retAttribute;
                        }
                        else if(attributeName == AttributeEnum.IMWSDataMemberEx)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if(fieldId == 16254434)
                    {
                        if(attributeName == AttributeEnum.xmlAttributeEx)
                        {
                            XmlAttributeAttribute retAttribute = new XmlAttributeAttribute();
                            return retAttribute;
                        }
                        else if(attributeName == AttributeEnum.IMWSDataMemberEx)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
                case 5:
                {
                    if(fieldId == 3468725)
                    {
                        if(attributeName == AttributeEnum.xmlElementEx)
                        {
                            //Create the XmlElementAttribute object and then return it.
                            XmlElementAttribute retAttribute = new XmlElementAttribute();
                            //Set the form attribute to make sure that the name is not namespaced.
                            retAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return retAttribute;
                        }
                        else if(attributeName == AttributeEnum.IMWSDataMemberEx)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if(fieldId == 8393545)
                    {
                        if(attributeName == AttributeEnum.xmlAttributeEx)
                        {
                            XmlAttributeAttribute retAttribute = new XmlAttributeAttribute();
                            return retAttribute;
                        }
                        else if(attributeName == AttributeEnum.IMWSDataMemberEx)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if(fieldId == 14107825)
                    {
                        if(attributeName == AttributeEnum.xmlAttributeEx)
                        {
                            XmlAttributeAttribute retAttribute = new XmlAttributeAttribute();
                            return retAttribute;
                        }
                        else if(attributeName == AttributeEnum.IMWSDataMemberEx)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if(fieldId == 10966785)
                    {
                        if(attributeName == AttributeEnum.xmlAttributeEx)
                        {
                            XmlAttributeAttribute retAttribute = new XmlAttributeAttribute();
                            return retAttribute;
                        }
                        else if(attributeName == AttributeEnum.IMWSDataMemberEx)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
                case 6:
                {
                    if(fieldId == 7161486)
                    {
                        if(attributeName == AttributeEnum.xmlAttributeEx)
                        {
                            XmlAttributeAttribute retAttribute = new XmlAttributeAttribute();
                            return retAttribute;
                        }
                        else if(attributeName == AttributeEnum.IMWSDataMemberEx)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if(fieldId == 12987626)
                    {
                        if(attributeName == AttributeEnum.xmlAttributeEx)
                        {
                            XmlAttributeAttribute retAttribute = new XmlAttributeAttribute();
                            return retAttribute;
                        }
                        else if(attributeName == AttributeEnum.IMWSDataMemberEx)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
                case 8:
                {
                    if(fieldId == 490538)
                    {
                        if(attributeName == AttributeEnum.xmlAttributeEx)
                        {
                            XmlAttributeAttribute retAttribute = new XmlAttributeAttribute();
                            return retAttribute;
                        }
                        else if(attributeName == AttributeEnum.IMWSDataMemberEx)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if(fieldId == 11332098)
                    {
                        if(attributeName == AttributeEnum.xmlAttributeEx)
                        {
                            XmlAttributeAttribute retAttribute = new XmlAttributeAttribute();
                            return retAttribute;
                        }
                        else if(attributeName == AttributeEnum.IMWSDataMemberEx)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if(fieldId == 9165948)
                    {
                        if(attributeName == AttributeEnum.xmlAttributeEx)
                        {
                            XmlAttributeAttribute retAttribute = new XmlAttributeAttribute();
                            return retAttribute;
                        }
                        else if(attributeName == AttributeEnum.IMWSDataMemberEx)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
                case 9:
                {
                    if(fieldId == 10728299)
                    {
                        if(attributeName == AttributeEnum.xmlAttributeEx)
                        {
                            XmlAttributeAttribute retAttribute = new XmlAttributeAttribute();
                            return retAttribute;
                        }
                        else if(attributeName == AttributeEnum.IMWSDataMemberEx)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if(fieldId == 1242059)
                    {
                        if(attributeName == AttributeEnum.xmlElementEx)
                        {
                            //Create the XmlElementAttribute object and then return it.
                            XmlElementAttribute retAttribute = new XmlElementAttribute();
                            //Set the form attribute to make sure that the name is not namespaced.
                            retAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return retAttribute;
                        }
                        else if(attributeName == AttributeEnum.IMWSDataMemberEx)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                }
            }
            // Reached for unknown ids and for attribute kinds a member does not carry.
            return null;
        }
        /// <summary>Gets the attribute value that is attached to a class definition.</summary>
        /// <returns>The attribute to return.</returns>
        /// <param name="attributeName">The attribute name to return information on.</param>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns new attribute objects that match the class-level declarations; any other
            // attribute kind returns null.
            if(attributeName == AttributeEnum.IMWSDataContractEx)
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            else if(attributeName == AttributeEnum.SerializableAttributeEx)
            {
                // A new SerializableAttribute is returned for the class-level Serializable marker.
                return new System.SerializableAttribute();
            }
            else if (attributeName == AttributeEnum.XmlRootAttributeEx)
            {
                //Create the XmlRootAttribute and then return it.
                XmlRootAttribute retAttribute = new XmlRootAttribute("TorlaTia_VirtualMachineDetailsAdditionalProperties");
                // The empty namespace and IsNullable false match the XmlRootAttribute on the
                // class, and the root name passed above must stay identical to that declaration.
                retAttribute.Namespace = @"";
                retAttribute.IsNullable = false;
                return retAttribute;
            }
            // Reached for any attribute kind other than the three handled above.
            return null;
        }
        #endregion Class Definition End

        /// <summary>
        /// One presence flag per member, all false on construction. They are public fields, so code
        /// can raise or lower them without touching the value, and writing them directly is the
        /// only way to clear one. getFieldValue returns these flags, so a flag written out of step
        /// with its value is reported as it stands.
        /// </summary>
        public bool vsaNextBackupSubClientEntityFieldSpecified = false;
        public bool isSnapBackupEnabledFieldSpecified = false;
        public bool latestBackupTimeCatalogedSuccessfullyFieldSpecified = false;
        public bool bkpStartTimeFieldSpecified = false;
        public bool isIndexingV2FieldSpecified = false;
        public bool vmBackupJobFieldSpecified = false;
        public bool replicationSiteInfoFieldSpecified = false;
        public bool isDeletedFieldSpecified = false;
        public bool clientFieldSpecified = false;
        public bool indexingStatusFieldSpecified = false;
        public bool vmStatusErrorFieldSpecified = false;
        public bool UUIDFieldSpecified = false;
        public bool isPrivacyFeatureEnabledFieldSpecified = false;
        public bool isPasskeyFeatureEnabledFieldSpecified = false;
        public bool isRestoreActivityEnabledFieldSpecified = false;
        public bool retireAgentPhaseFieldSpecified = false;
        public bool pseudoClientDisabledFieldSpecified = false;
        public bool associatedVMSubclientFieldSpecified = false;
        public bool isAppValidationEnabledFieldSpecified = false;
        public bool bkpEndTimeFieldSpecified = false;
        public bool vmFailureReasonForWarningFieldSpecified = false;
        public bool isSnapshotV2FieldSpecified = false;
        public bool isContentIndexedFieldSpecified = false;
        public bool retireClientPhaseFieldSpecified = false;
        public bool isBackupActivityEnabledFieldSpecified = false;
        public bool isBackupAllowedFieldSpecified = false;

        /// <summary>
        /// Does no work, so a new message has every flag false, every reference member null and
        /// every value member at its default.
        /// </summary>
        public VirtualMachineDetailsAdditionalProperties()
        {
        }
    }
}
#pragma warning restore 1591
