/*
 * Holds one recovery runbook message as two dozen typed values and exposes them both as ordinary
 * properties and through a numeric field-id protocol inherited from CSMessageBase. Each property
 * setter stores its value and raises a matching public ...FieldSpecified flag, so callers can tell
 * an explicit zero, false or null apart from a value that was never assigned. getNameToFieldId
 * turns a property name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute all branch first on the id's last decimal digit and then on the exact id.
 * getAllFields, getClassDef and getClassAttribute describe the type as a whole, and
 * getElementInstance builds items for the single list member.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
using AppDataContract;

namespace PrireVio
{
    /// <summary>
    /// These class attributes are rebuilt at run time by getClassAttribute with the same XmlRoot
    /// element name, the empty namespace and IsNullable false; the DataContractAttribute is
    /// answered there with XmlManagedMsg.IMWSDataContract, so edits to either list must be made in
    /// both places to stay consistent.
    /// </summary>
    [Serializable]
    [XmlRoot("TorlaTia_RecoveryRunbook", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class RecoveryRunbook : CSMessageBase
    {
        /// <summary>
        /// Backing stores for the public properties; each starts at its type's default (0, false,
        /// the enum's zero value or null), and the field-id methods below read and write them only
        /// through the properties, so every write they make also raises the matching flag.
        /// </summary>
        private AppDataContract.RunbookType runbookTypeField;
        private PrireVio.RecoveryStatusPartialReadyCategory recoveryStatusPartialReadyCategoryField;
        private PrireVio.CRRThreatScanAtGroup threatScanField;
        /// <summary>
        /// recoveryPointField, entityCountField, delayBetweenPriorityMachinesField and idField are
        /// plain ints starting at 0, so their value alone cannot show whether anything was ever
        /// assigned; the matching ...FieldSpecified flag is the only record of that.
        /// </summary>
        private int recoveryPointField;
        private string recoveryStatusPartialReadyReasonField;
        private PrireVio.IdName targetField;
        private PrireVio.RecoveryGroupRPDetails recoveryPointDetailsField;
        /// <summary>
        /// Boolean stores start false, which is also a legal assigned value, so here too only the
        /// flag distinguishes an explicit false from an untouched field.
        /// </summary>
        private bool retainAppGatewayUntilRunbookDeletionField;
        private int entityCountField;
        private int delayBetweenPriorityMachinesField;
        private PrireVio.IdName guestCredentialField;
        private PrireVio.VSVendor vendorField;
        private PrireVio.RecoveryExpirationOptions recoveryExpirationOptionsField;
        /// <summary>
        /// nameField and recoveryStatusPartialReadyReasonField are the only string stores; unlike
        /// the complex members, a null string is handed back as null by getFieldValue rather than
        /// being replaced by a new object.
        /// </summary>
        private string nameField;
        private bool powerOffDestinationVMPostRecoveryAndValidationField;
        private PrireVio.MgalviVanmCell commcellField;
        private PrireVio.IdName assemblyField;
        private bool continueOnFailureField;
        private bool useAutoScaleField;
        private PrireVio.RecoveryAction actionField;
        private PrireVio.CRRStorageType storageTypeField;
        /// <summary>
        /// Starts null and no code in this class allocates it, so getFieldValue substitutes an
        /// empty list while it is null instead of returning null.
        /// </summary>
        private List<PrireVio.DROperationScript> postRecoveryActionsField;
        private int idField;
        private PrireVio.CRRResourcesInfo crrResourcesInfoField;

        /// <summary>
        /// Mapped as an XML attribute; getFieldDef and getAllFields describe it as
        /// PrimitiveType._enum with the fifth Fdef argument true, a pattern every enum-typed member
        /// here shares and no other member has.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public AppDataContract.RunbookType runbookType
        {
            get
            {
                return this.runbookTypeField;
            }
            set
            {
                this.runbookTypeField = value;
                // Assigning any value, including the enum's zero value, flips the flag from false
                // to true; for example runbookType = default(RunbookType) leaves the stored value
                // unchanged but makes getFieldValue(5022030) return true. Nothing in this class
                // lowers the flag again.
                this.runbookTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Behaves as read-only: the setter body is empty, so assigning isrunbookTypeSet changes
        /// nothing; clearing the mark requires writing the public runbookTypeFieldSpecified field
        /// directly.
        /// </summary>
        public bool isrunbookTypeSet
        {
            get
            {
                return this.runbookTypeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Enum attribute with field id 13630023, whose last digit 3 places it in the same dispatch
        /// bucket as recoveryPoint in every id-based method below.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public PrireVio.RecoveryStatusPartialReadyCategory recoveryStatusPartialReadyCategory
        {
            get
            {
                return this.recoveryStatusPartialReadyCategoryField;
            }
            set
            {
                this.recoveryStatusPartialReadyCategoryField = value;
                this.recoveryStatusPartialReadyCategoryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same empty-setter pattern as the other is...Set properties: reports
        /// recoveryStatusPartialReadyCategoryFieldSpecified and ignores writes.
        /// </summary>
        public bool isrecoveryStatusPartialReadyCategorySet
        {
            get
            {
                return this.recoveryStatusPartialReadyCategoryFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Complex member mapped to an unqualified child element; when it is null, getFieldValue
        /// hands out a fresh empty CRRThreatScanAtGroup and reports false, even if the flag says it
        /// was set.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public PrireVio.CRRThreatScanAtGroup threatScan
        {
            get
            {
                return this.threatScanField;
            }
            set
            {
                this.threatScanField = value;
                // A null assignment still raises the flag: after threatScan = null,
                // isthreatScanSet is true, yet getFieldValue(4172727) answers false with a new
                // empty object, so the two checks can disagree.
                this.threatScanFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only the flag, not whether threatScan currently holds an object; it can be true
        /// while the property is null.
        /// </summary>
        public bool isthreatScanSet
        {
            get
            {
                return this.threatScanFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Int attribute starting at 0; getFieldValue boxes it into the object parameter, and
        /// setFieldValue expects a boxed int back.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int recoveryPoint
        {
            get
            {
                return this.recoveryPointField;
            }
            set
            {
                this.recoveryPointField = value;
                // Example: on a new instance recoveryPoint reads 0 and isrecoveryPointSet is
                // false; after recoveryPoint = 0 the value is still 0 but isrecoveryPointSet is
                // true, and getFieldValue(11950843) returns true with a boxed 0.
                this.recoveryPointFieldSpecified = true;
            }
        }

        /// <summary>
        /// Without this flag an assigned recoveryPoint of 0 cannot be told apart from the default
        /// 0.
        /// </summary>
        public bool isrecoveryPointSet
        {
            get
            {
                return this.recoveryPointFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// String attribute described to the field-id layer as PrimitiveType.s, as is name; its id
        /// 10718669 falls in the digit-9 bucket with target and guestCredential.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string recoveryStatusPartialReadyReason
        {
            get
            {
                return this.recoveryStatusPartialReadyReasonField;
            }
            set
            {
                this.recoveryStatusPartialReadyReasonField = value;
                // Assigning null counts as set: getFieldValue(10718669) then yields null together
                // with true, since strings get no substitute object.
                this.recoveryStatusPartialReadyReasonFieldSpecified = true;
            }
        }

        public bool isrecoveryStatusPartialReadyReasonSet
        {
            get
            {
                return this.recoveryStatusPartialReadyReasonFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// One of three IdName members, with guestCredential and assembly; for each, a null value
        /// makes getFieldValue return a brand-new IdName that is not stored, so changes a caller
        /// makes to it never reach this instance.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public PrireVio.IdName target
        {
            get
            {
                return this.targetField;
            }
            set
            {
                this.targetField = value;
                this.targetFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects targetFieldSpecified only; writes are ignored by the empty setter.
        /// </summary>
        public bool istargetSet
        {
            get
            {
                return this.targetFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Complex element with id 2682567, sharing the digit-7 bucket with threatScan and name; a
        /// null value is replaced by a new RecoveryGroupRPDetails in getFieldValue.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public PrireVio.RecoveryGroupRPDetails recoveryPointDetails
        {
            get
            {
                return this.recoveryPointDetailsField;
            }
            set
            {
                this.recoveryPointDetailsField = value;
                this.recoveryPointDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while recoveryPointDetails is null, because the setter raises the flag for
        /// null as well.
        /// </summary>
        public bool isrecoveryPointDetailsSet
        {
            get
            {
                return this.recoveryPointDetailsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Bool attribute with id 12522636, one of four ids ending in 6 (with entityCount, assembly
        /// and continueOnFailure); only the digit-2 bucket, with five, holds more.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public bool retainAppGatewayUntilRunbookDeletion
        {
            get
            {
                return this.retainAppGatewayUntilRunbookDeletionField;
            }
            set
            {
                this.retainAppGatewayUntilRunbookDeletionField = value;
                // When reached through setFieldValue the value is first unboxed with
                // (System.Boolean), so a null or non-bool object throws before this setter runs
                // and the flag stays as it was.
                this.retainAppGatewayUntilRunbookDeletionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports retainAppGatewayUntilRunbookDeletionFieldSpecified; assigning to it has no
        /// effect.
        /// </summary>
        public bool isretainAppGatewayUntilRunbookDeletionSet
        {
            get
            {
                return this.retainAppGatewayUntilRunbookDeletionFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Int attribute with no range check: negative or zero counts are stored and reported
        /// exactly as given.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int entityCount
        {
            get
            {
                return this.entityCountField;
            }
            set
            {
                this.entityCountField = value;
                this.entityCountFieldSpecified = true;
            }
        }
        /// <summary>
        /// Distinguishes an assigned entityCount of 0 from the untouched default; the empty setter
        /// ignores writes.
        /// </summary>
        public bool isentityCountSet
        {
            get
            {
                return this.entityCountFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Int attribute accepted without any bounds; nothing here limits it to non-negative
        /// values.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int delayBetweenPriorityMachines
        {
            get
            {
                return this.delayBetweenPriorityMachinesField;
            }
            set
            {
                this.delayBetweenPriorityMachinesField = value;
                this.delayBetweenPriorityMachinesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect; reflects delayBetweenPriorityMachinesFieldSpecified.
        /// </summary>
        public bool isdelayBetweenPriorityMachinesSet
        {
            get
            {
                return this.delayBetweenPriorityMachinesFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// IdName element with id 14320719 in the digit-9 bucket; getFieldValue replaces a null
        /// value with a new IdName and reports false.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public PrireVio.IdName guestCredential
        {
            get
            {
                return this.guestCredentialField;
            }
            set
            {
                this.guestCredentialField = value;
                this.guestCredentialFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports guestCredentialFieldSpecified, which stays true even if guestCredential was
        /// later set to null.
        /// </summary>
        public bool isguestCredentialSet
        {
            get
            {
                return this.guestCredentialFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Enum attribute with id 2008392; the setter does not check the value against the defined
        /// VSVendor members, so any value of the enum type is stored as given.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public PrireVio.VSVendor vendor
        {
            get
            {
                return this.vendorField;
            }
            set
            {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Empty setter; only the public vendorFieldSpecified field can lower this mark.
        /// </summary>
        public bool isvendorSet
        {
            get
            {
                return this.vendorFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Complex element; a null value becomes a new RecoveryExpirationOptions in getFieldValue,
        /// a distinct object on each call.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public PrireVio.RecoveryExpirationOptions recoveryExpirationOptions
        {
            get
            {
                return this.recoveryExpirationOptionsField;
            }
            set
            {
                this.recoveryExpirationOptionsField = value;
                this.recoveryExpirationOptionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects recoveryExpirationOptionsFieldSpecified only.
        /// </summary>
        public bool isrecoveryExpirationOptionsSet
        {
            get
            {
                return this.recoveryExpirationOptionsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// String attribute with id 3373707; getNameToFieldId maps only the exact lowercase "name"
        /// to it, because its string switch is case-sensitive.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports nameFieldSpecified; assignments to isnameSet are discarded.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Bool attribute with id 14202464, sharing the digit-4 bucket only with crrResourcesInfo.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public bool powerOffDestinationVMPostRecoveryAndValidation
        {
            get
            {
                return this.powerOffDestinationVMPostRecoveryAndValidationField;
            }
            set
            {
                this.powerOffDestinationVMPostRecoveryAndValidationField = value;
                this.powerOffDestinationVMPostRecoveryAndValidationFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect; reflects
        /// powerOffDestinationVMPostRecoveryAndValidationFieldSpecified.
        /// </summary>
        public bool ispowerOffDestinationVMPostRecoveryAndValidationSet
        {
            get
            {
                return this.powerOffDestinationVMPostRecoveryAndValidationFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Complex element of type MgalviVanmCell with id 1495662; while null, getFieldValue
        /// supplies a new MgalviVanmCell and reports false.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public PrireVio.MgalviVanmCell commcell
        {
            get
            {
                return this.commcellField;
            }
            set
            {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports commcellFieldSpecified; true after any assignment, null included.
        /// </summary>
        public bool iscommcellSet
        {
            get
            {
                return this.commcellFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Third IdName member, id 12467686 in the digit-6 bucket; null handling in getFieldValue
        /// matches target and guestCredential.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public PrireVio.IdName assembly
        {
            get
            {
                return this.assemblyField;
            }
            set
            {
                this.assemblyField = value;
                this.assemblyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Empty setter; reflects assemblyFieldSpecified.
        /// </summary>
        public bool isassemblySet
        {
            get
            {
                return this.assemblyFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Bool attribute with id 10318276; a stored false is only distinguishable from the default
        /// through iscontinueOnFailureSet.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public bool continueOnFailure
        {
            get
            {
                return this.continueOnFailureField;
            }
            set
            {
                this.continueOnFailureField = value;
                this.continueOnFailureFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports continueOnFailureFieldSpecified; writes are ignored.
        /// </summary>
        public bool iscontinueOnFailureSet
        {
            get
            {
                return this.continueOnFailureFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Bool attribute with id 11342612, in the digit-2 bucket with vendor,
        /// recoveryExpirationOptions, commcell and action.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public bool useAutoScale
        {
            get
            {
                return this.useAutoScaleField;
            }
            set
            {
                this.useAutoScaleField = value;
                this.useAutoScaleFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect; reflects useAutoScaleFieldSpecified.
        /// </summary>
        public bool isuseAutoScaleSet
        {
            get
            {
                return this.useAutoScaleFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Enum attribute with id 3112502, last in the digit-2 chain of checks in each dispatcher.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public PrireVio.RecoveryAction action
        {
            get
            {
                return this.actionField;
            }
            set
            {
                this.actionField = value;
                this.actionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports actionFieldSpecified; assignments are dropped by the empty setter.
        /// </summary>
        public bool isactionSet
        {
            get
            {
                return this.actionFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Enum attribute; its id 11309141 is the only one ending in 1, so case 1 in each
        /// dispatcher holds this member alone.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public PrireVio.CRRStorageType storageType
        {
            get
            {
                return this.storageTypeField;
            }
            set
            {
                this.storageTypeField = value;
                this.storageTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects storageTypeFieldSpecified only.
        /// </summary>
        public bool isstorageTypeSet
        {
            get
            {
                return this.storageTypeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The only list member; the explicitly named XmlElement on a List makes each item its own
        /// postRecoveryActions element with no wrapper. It is the one member whose Fdef fourth
        /// argument is true, and the only one getElementInstance builds items for.
        /// </summary>
        [XmlElementAttribute("postRecoveryActions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        [ListAttribute("PrireVio.DROperationScript")]
        public List<PrireVio.DROperationScript> postRecoveryActions
        {
            get
            {
                return this.postRecoveryActionsField;
            }
            set
            {
                this.postRecoveryActionsField = value;
                // Only replacing the whole list raises the flag; adding items to a list already
                // held through the getter leaves the flag untouched, and while the list is null
                // there is nothing to add to.
                this.postRecoveryActionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true with a null list, since assigning null also raises the flag.
        /// </summary>
        public bool ispostRecoveryActionsSet
        {
            get
            {
                return this.postRecoveryActionsFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Int attribute whose id 3355 is the smallest field id here; it shares the digit-5 bucket
        /// with delayBetweenPriorityMachines.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports idFieldSpecified, the only record that an id of 0 was deliberately assigned.
        /// </summary>
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Complex element with id 15405904; while null, getFieldValue supplies a new
        /// CRRResourcesInfo and reports false.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public PrireVio.CRRResourcesInfo crrResourcesInfo
        {
            get
            {
                return this.crrResourcesInfoField;
            }
            set
            {
                this.crrResourcesInfoField = value;
                this.crrResourcesInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects crrResourcesInfoFieldSpecified; writes are ignored.
        /// </summary>
        public bool iscrrResourcesInfoSet
        {
            get
            {
                return this.crrResourcesInfoFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// integer that appears nowhere else in this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef(@"RecoveryRunbook", @"PrireVio", 2020132479);
        }
        /// <summary>
        /// Looks up one member by id, writes its value into fieldValue and returns whether it
        /// counts as set. For an unknown id it returns false and leaves the caller's fieldValue as
        /// it was. For a null complex member or list it writes a new empty object and returns false
        /// whatever the flag says.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // Two-step dispatch: the last decimal digit picks the bucket, then exact comparisons
            // pick the member. Example: 3355 % 10 is 5, case 5 rejects 10615285 and matches 3355,
            // so the boxed id and idFieldSpecified come back.
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 5022030)
                    {
                        fieldValue = this.runbookType;
                        return this.runbookTypeFieldSpecified;
                    }
                    else if(fieldId == 15887080)
                    {
                        // A null list yields a new empty list and false, so the caller never
                        // receives null here; the substitute list is not stored, so items added to
                        // it are lost.
                        if(this.postRecoveryActions == null)
                        {
                            fieldValue = new List<PrireVio.DROperationScript>();
                            return false;
                        }
                        fieldValue = this.postRecoveryActions;
                        return this.postRecoveryActionsFieldSpecified;
                    }
                    else
                    {
                        // An id ending in 0 that matches neither member, such as the 0 that
                        // getNameToFieldId returns for an unknown name, ends here with false.
                        return false;
                    }
                case 1:
                    if(fieldId == 11309141)
                    {
                        fieldValue = this.storageType;
                        return this.storageTypeFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 2:
                    if(fieldId == 2008392)
                    {
                        fieldValue = this.vendor;
                        return this.vendorFieldSpecified;
                    }
                    else if(fieldId == 2915802)
                    {
                        // Each call while the member is null creates another
                        // RecoveryExpirationOptions; callers comparing references across calls
                        // will see different objects.
                        if(this.recoveryExpirationOptions == null)
                        {
                            fieldValue = new PrireVio.RecoveryExpirationOptions();
                            return false;
                        }
                        fieldValue = this.recoveryExpirationOptions;
                        return this.recoveryExpirationOptionsFieldSpecified;
                    }
                    else if(fieldId == 1495662)
                    {
                        if(this.commcell == null)
                        {
                            fieldValue = new PrireVio.MgalviVanmCell();
                            return false;
                        }
                        fieldValue = this.commcell;
                        return this.commcellFieldSpecified;
                    }
                    else if(fieldId == 11342612)
                    {
                        // Value-type members are boxed into fieldValue, so the caller receives a
                        // copy and changing it does not alter useAutoScale.
                        fieldValue = this.useAutoScale;
                        return this.useAutoScaleFieldSpecified;
                    }
                    else if(fieldId == 3112502)
                    {
                        fieldValue = this.action;
                        return this.actionFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 3:
                    if(fieldId == 13630023)
                    {
                        fieldValue = this.recoveryStatusPartialReadyCategory;
                        return this.recoveryStatusPartialReadyCategoryFieldSpecified;
                    }
                    else if(fieldId == 11950843)
                    {
                        // Example: on a fresh instance getFieldValue(11950843) writes a boxed 0
                        // and returns false; after recoveryPoint = 0 it writes the same 0 but
                        // returns true.
                        fieldValue = this.recoveryPoint;
                        return this.recoveryPointFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 4:
                    if(fieldId == 14202464)
                    {
                        fieldValue = this.powerOffDestinationVMPostRecoveryAndValidation;
                        return this.powerOffDestinationVMPostRecoveryAndValidationFieldSpecified;
                    }
                    else if(fieldId == 15405904)
                    {
                        if(this.crrResourcesInfo == null)
                        {
                            fieldValue = new PrireVio.CRRResourcesInfo();
                            return false;
                        }
                        fieldValue = this.crrResourcesInfo;
                        return this.crrResourcesInfoFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 5:
                    if(fieldId == 10615285)
                    {
                        fieldValue = this.delayBetweenPriorityMachines;
                        return this.delayBetweenPriorityMachinesFieldSpecified;
                    }
                    else if(fieldId == 3355)
                    {
                        // Worked case for the smallest id: 3355 reaches here through bucket 5
                        // after failing the 10615285 comparison.
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 6:
                    if(fieldId == 12522636)
                    {
                        fieldValue = this.retainAppGatewayUntilRunbookDeletion;
                        return this.retainAppGatewayUntilRunbookDeletionFieldSpecified;
                    }
                    else if(fieldId == 14185196)
                    {
                        fieldValue = this.entityCount;
                        return this.entityCountFieldSpecified;
                    }
                    else if(fieldId == 12467686)
                    {
                        if(this.assembly == null)
                        {
                            fieldValue = new PrireVio.IdName();
                            return false;
                        }
                        fieldValue = this.assembly;
                        return this.assemblyFieldSpecified;
                    }
                    else if(fieldId == 10318276)
                    {
                        fieldValue = this.continueOnFailure;
                        return this.continueOnFailureFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 7:
                    if(fieldId == 4172727)
                    {
                        // Example: after threatScan = null, threatScanFieldSpecified is true, but
                        // this branch writes a new CRRThreatScanAtGroup and returns false, so the
                        // null check takes priority over the flag.
                        if(this.threatScan == null)
                        {
                            fieldValue = new PrireVio.CRRThreatScanAtGroup();
                            return false;
                        }
                        fieldValue = this.threatScan;
                        return this.threatScanFieldSpecified;
                    }
                    else if(fieldId == 2682567)
                    {
                        if(this.recoveryPointDetails == null)
                        {
                            fieldValue = new PrireVio.RecoveryGroupRPDetails();
                            return false;
                        }
                        fieldValue = this.recoveryPointDetails;
                        return this.recoveryPointDetailsFieldSpecified;
                    }
                    else if(fieldId == 3373707)
                    {
                        // Strings get no null substitution: a null name is written as null, with
                        // nameFieldSpecified as the result.
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                // There is no case 8, since no member's id ends in 8; an id such as 12345678 goes
                // straight to default and returns false.
                case 9:
                    if(fieldId == 10718669)
                    {
                        fieldValue = this.recoveryStatusPartialReadyReason;
                        return this.recoveryStatusPartialReadyReasonFieldSpecified;
                    }
                    else if(fieldId == 8286609)
                    {
                        if(this.target == null)
                        {
                            fieldValue = new PrireVio.IdName();
                            return false;
                        }
                        fieldValue = this.target;
                        return this.targetFieldSpecified;
                    }
                    else if(fieldId == 14320719)
                    {
                        if(this.guestCredential == null)
                        {
                            fieldValue = new PrireVio.IdName();
                            return false;
                        }
                        fieldValue = this.guestCredential;
                        return this.guestCredentialFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                // Also catches negative ids, because C#'s % keeps the dividend's sign: -3355 % 10
                // is -5, which matches no case.
                default:
                    return false;
            }
        }
        /// <summary>
        /// Stores a value by id through the public properties, so every successful assignment also
        /// raises that member's flag. Unknown ids are ignored without any signal, because the
        /// method returns nothing and has no default branch.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            // Same last-digit-then-exact-id dispatch as getFieldValue; ids ending in 8, negative
            // ids and unmatched ids pass through without changing anything.
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 5022030)
                    {
                        // Enum members are unboxed from fieldValue; a null throws
                        // NullReferenceException and an object of an unrelated type throws
                        // InvalidCastException, in both cases before the flag is touched.
                        this.runbookType = (RunbookType)fieldValue;
                    }
                    else if(fieldId == 15887080)
                    {
                        // The caller's list object itself is stored, not a copy, so later changes
                        // through either reference are visible to both; a null is accepted and
                        // marks the member as set.
                        this.postRecoveryActions = (System.Collections.Generic.List<PrireVio.DROperationScript>)fieldValue;
                    }
                    break;
                case 1:
                    if(fieldId == 11309141)
                    {
                        this.storageType = (CRRStorageType)fieldValue;
                    }
                    break;
                case 2:
                    if(fieldId == 2008392)
                    {
                        this.vendor = (VSVendor)fieldValue;
                    }
                    else if(fieldId == 2915802)
                    {
                        this.recoveryExpirationOptions = (PrireVio.RecoveryExpirationOptions)fieldValue;
                    }
                    else if(fieldId == 1495662)
                    {
                        this.commcell = (PrireVio.MgalviVanmCell)fieldValue;
                    }
                    else if(fieldId == 11342612)
                    {
                        this.useAutoScale = (System.Boolean)fieldValue;
                    }
                    else if(fieldId == 3112502)
                    {
                        this.action = (RecoveryAction)fieldValue;
                    }
                    break;
                case 3:
                    if(fieldId == 13630023)
                    {
                        this.recoveryStatusPartialReadyCategory = (RecoveryStatusPartialReadyCategory)fieldValue;
                    }
                    else if(fieldId == 11950843)
                    {
                        // Unboxing with (System.Int32) needs a boxed int exactly: a boxed long or
                        // short throws InvalidCastException, and null throws
                        // NullReferenceException.
                        this.recoveryPoint = (System.Int32)fieldValue;
                    }
                    break;
                case 4:
                    if(fieldId == 14202464)
                    {
                        this.powerOffDestinationVMPostRecoveryAndValidation = (System.Boolean)fieldValue;
                    }
                    else if(fieldId == 15405904)
                    {
                        this.crrResourcesInfo = (PrireVio.CRRResourcesInfo)fieldValue;
                    }
                    break;
                case 5:
                    if(fieldId == 10615285)
                    {
                        this.delayBetweenPriorityMachines = (System.Int32)fieldValue;
                    }
                    else if(fieldId == 3355)
                    {
                        this.id = (System.Int32)fieldValue;
                    }
                    break;
                case 6:
                    if(fieldId == 12522636)
                    {
                        this.retainAppGatewayUntilRunbookDeletion = (System.Boolean)fieldValue;
                    }
                    else if(fieldId == 14185196)
                    {
                        this.entityCount = (System.Int32)fieldValue;
                    }
                    else if(fieldId == 12467686)
                    {
                        // Reference casts accept null, which is stored and flagged as set; an
                        // object of another type throws InvalidCastException.
                        this.assembly = (PrireVio.IdName)fieldValue;
                    }
                    else if(fieldId == 10318276)
                    {
                        this.continueOnFailure = (System.Boolean)fieldValue;
                    }
                    break;
                case 7:
                    if(fieldId == 4172727)
                    {
                        this.threatScan = (PrireVio.CRRThreatScanAtGroup)fieldValue;
                    }
                    else if(fieldId == 2682567)
                    {
                        this.recoveryPointDetails = (PrireVio.RecoveryGroupRPDetails)fieldValue;
                    }
                    else if(fieldId == 3373707)
                    {
                        // A null string is stored as-is and flagged; getFieldValue later returns
                        // it unchanged.
                        this.name = (System.String)fieldValue;
                    }
                    break;
                case 9:
                    if(fieldId == 10718669)
                    {
                        this.recoveryStatusPartialReadyReason = (System.String)fieldValue;
                    }
                    else if(fieldId == 8286609)
                    {
                        this.target = (PrireVio.IdName)fieldValue;
                    }
                    else if(fieldId == 14320719)
                    {
                        this.guestCredential = (PrireVio.IdName)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Supplies a fresh item object for a list-valued member by id; postRecoveryActions, the
        /// only list here, is the only id that yields anything.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            // Only bucket 0 has an entry, because the single list member's id 15887080 ends in 0.
            int id1 = fieldId % 10;
            switch(id1)
            {
                case 0:
                    if(fieldId == 15887080)
                    {
                        // A new DROperationScript is returned on each call and is not added to
                        // postRecoveryActions here.
                        return new DROperationScript();
                    }
                    else
                    {
                        // The other id ending in 0, 5022030 for runbookType, is a scalar enum and
                        // gets null.
                        return null;
                    }
            }
            // Every id whose last digit is not 0 falls out of the switch and gets null.
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id by an exact, case-sensitive string match; any other
        /// name, and a null name, falls to default and yields 0.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch(fieldName)
            {
                case @"runbookType":
                    return 5022030;
                case @"recoveryStatusPartialReadyCategory":
                    return 13630023;
                case @"threatScan":
                    return 4172727;
                case @"recoveryPoint":
                    return 11950843;
                case @"recoveryStatusPartialReadyReason":
                    return 10718669;
                case @"target":
                    return 8286609;
                case @"recoveryPointDetails":
                    return 2682567;
                case @"retainAppGatewayUntilRunbookDeletion":
                    return 12522636;
                case @"entityCount":
                    return 14185196;
                case @"delayBetweenPriorityMachines":
                    return 10615285;
                case @"guestCredential":
                    return 14320719;
                case @"vendor":
                    return 2008392;
                case @"recoveryExpirationOptions":
                    return 2915802;
                case @"name":
                    return 3373707;
                case @"powerOffDestinationVMPostRecoveryAndValidation":
                    return 14202464;
                case @"commcell":
                    return 1495662;
                case @"assembly":
                    return 12467686;
                case @"continueOnFailure":
                    return 10318276;
                case @"useAutoScale":
                    return 11342612;
                case @"action":
                    return 3112502;
                case @"storageType":
                    return 11309141;
                case @"postRecoveryActions":
                    return 15887080;
                case @"id":
                    return 3355;
                case @"crrResourcesInfo":
                    return 15405904;
                default:
                    // Example of how a miss travels: getNameToFieldId("Name") returns 0; 0 % 10 is
                    // 0, and no case-0 branch matches 0, so getFieldValue returns false,
                    // getFieldDef returns null and setFieldValue does nothing.
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef built from the member name, its PrimitiveType, the id and two flags;
        /// the fourth argument is true only for postRecoveryActions and the fifth only for enum
        /// members. The arguments must match the corresponding entry in getAllFields for both
        /// descriptions to agree.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 5022030)
                    {
                        return new XmlManagedMsg.Fdef(@"runbookType", PrimitiveType._enum, 5022030, false, true);
                    }
                    else if(fieldId == 15887080)
                    {
                        // The only Fdef here with the fourth argument true, matching the
                        // list-typed property.
                        return new XmlManagedMsg.Fdef(@"postRecoveryActions", PrimitiveType.complex, 15887080, true, false);
                    }
                    else
                    {
                        return null;
                    }
                case 1:
                    if(fieldId == 11309141)
                    {
                        return new XmlManagedMsg.Fdef(@"storageType", PrimitiveType._enum, 11309141, false, true);
                    }
                    else
                    {
                        return null;
                    }
                case 2:
                    if(fieldId == 2008392)
                    {
                        return new XmlManagedMsg.Fdef(@"vendor", PrimitiveType._enum, 2008392, false, true);
                    }
                    else if(fieldId == 2915802)
                    {
                        return new XmlManagedMsg.Fdef(@"recoveryExpirationOptions", PrimitiveType.complex, 2915802, false, false);
                    }
                    else if(fieldId == 1495662)
                    {
                        return new XmlManagedMsg.Fdef(@"commcell", PrimitiveType.complex, 1495662, false, false);
                    }
                    else if(fieldId == 11342612)
                    {
                        return new XmlManagedMsg.Fdef(@"useAutoScale", PrimitiveType.boolean, 11342612, false, false);
                    }
                    else if(fieldId == 3112502)
                    {
                        return new XmlManagedMsg.Fdef(@"action", PrimitiveType._enum, 3112502, false, true);
                    }
                    else
                    {
                        return null;
                    }
                case 3:
                    if(fieldId == 13630023)
                    {
                        return new XmlManagedMsg.Fdef(@"recoveryStatusPartialReadyCategory", PrimitiveType._enum, 13630023, false, true);
                    }
                    else if(fieldId == 11950843)
                    {
                        // Int members are described as PrimitiveType.Int with both trailing flags
                        // false.
                        return new XmlManagedMsg.Fdef(@"recoveryPoint", PrimitiveType.Int, 11950843, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 4:
                    if(fieldId == 14202464)
                    {
                        return new XmlManagedMsg.Fdef(@"powerOffDestinationVMPostRecoveryAndValidation", PrimitiveType.boolean, 14202464, false, false);
                    }
                    else if(fieldId == 15405904)
                    {
                        return new XmlManagedMsg.Fdef(@"crrResourcesInfo", PrimitiveType.complex, 15405904, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 5:
                    if(fieldId == 10615285)
                    {
                        return new XmlManagedMsg.Fdef(@"delayBetweenPriorityMachines", PrimitiveType.Int, 10615285, false, false);
                    }
                    else if(fieldId == 3355)
                    {
                        return new XmlManagedMsg.Fdef(@"id", PrimitiveType.Int, 3355, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 6:
                    if(fieldId == 12522636)
                    {
                        return new XmlManagedMsg.Fdef(@"retainAppGatewayUntilRunbookDeletion", PrimitiveType.boolean, 12522636, false, false);
                    }
                    else if(fieldId == 14185196)
                    {
                        return new XmlManagedMsg.Fdef(@"entityCount", PrimitiveType.Int, 14185196, false, false);
                    }
                    else if(fieldId == 12467686)
                    {
                        return new XmlManagedMsg.Fdef(@"assembly", PrimitiveType.complex, 12467686, false, false);
                    }
                    else if(fieldId == 10318276)
                    {
                        return new XmlManagedMsg.Fdef(@"continueOnFailure", PrimitiveType.boolean, 10318276, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 7:
                    if(fieldId == 4172727)
                    {
                        return new XmlManagedMsg.Fdef(@"threatScan", PrimitiveType.complex, 4172727, false, false);
                    }
                    else if(fieldId == 2682567)
                    {
                        return new XmlManagedMsg.Fdef(@"recoveryPointDetails", PrimitiveType.complex, 2682567, false, false);
                    }
                    else if(fieldId == 3373707)
                    {
                        // Strings use PrimitiveType.s, shared only with
                        // recoveryStatusPartialReadyReason.
                        return new XmlManagedMsg.Fdef(@"name", PrimitiveType.s, 3373707, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 9:
                    if(fieldId == 10718669)
                    {
                        return new XmlManagedMsg.Fdef(@"recoveryStatusPartialReadyReason", PrimitiveType.s, 10718669, false, false);
                    }
                    else if(fieldId == 8286609)
                    {
                        return new XmlManagedMsg.Fdef(@"target", PrimitiveType.complex, 8286609, false, false);
                    }
                    else if(fieldId == 14320719)
                    {
                        return new XmlManagedMsg.Fdef(@"guestCredential", PrimitiveType.complex, 14320719, false, false);
                    }
                    else
                    {
                        return null;
                    }
                default:
                    // Ids ending in 8, negative ids and unmatched ids all yield null.
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list of 24 Fdef entries on every call, so callers may modify it freely.
        /// Scalar members (enums, ints, strings, bools) come first and complex members follow, with
        /// crrResourcesInfo last; this order follows neither the declaration order nor the ids.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef(@"runbookType", PrimitiveType._enum, 5022030, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef(@"recoveryStatusPartialReadyCategory", PrimitiveType._enum, 13630023, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef(@"recoveryPoint", PrimitiveType.Int, 11950843, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef(@"recoveryStatusPartialReadyReason", PrimitiveType.s, 10718669, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef(@"retainAppGatewayUntilRunbookDeletion", PrimitiveType.boolean, 12522636, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef(@"entityCount", PrimitiveType.Int, 14185196, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef(@"delayBetweenPriorityMachines", PrimitiveType.Int, 10615285, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef(@"vendor", PrimitiveType._enum, 2008392, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef(@"name", PrimitiveType.s, 3373707, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef(@"powerOffDestinationVMPostRecoveryAndValidation", PrimitiveType.boolean, 14202464, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef(@"continueOnFailure", PrimitiveType.boolean, 10318276, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef(@"useAutoScale", PrimitiveType.boolean, 11342612, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef(@"action", PrimitiveType._enum, 3112502, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef(@"storageType", PrimitiveType._enum, 11309141, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef(@"id", PrimitiveType.Int, 3355, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef(@"threatScan", PrimitiveType.complex, 4172727, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef(@"target", PrimitiveType.complex, 8286609, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef(@"recoveryPointDetails", PrimitiveType.complex, 2682567, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef(@"guestCredential", PrimitiveType.complex, 14320719, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef(@"recoveryExpirationOptions", PrimitiveType.complex, 2915802, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef(@"commcell", PrimitiveType.complex, 1495662, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef(@"assembly", PrimitiveType.complex, 12467686, false, false));
            // The list member carries the fourth argument true, as it does in getFieldDef.
            fieldDefs.Add(new XmlManagedMsg.Fdef(@"postRecoveryActions", PrimitiveType.complex, 15887080, true, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef(@"crrResourcesInfo", PrimitiveType.complex, 15405904, false, false));
            return fieldDefs;
        }
        /// <summary>
        /// Answers which attribute a member carries for a requested kind, returning a new attribute
        /// object each time. Attribute-mapped members answer attrXmlAttribute, element-mapped
        /// members answer attrXmlElement, only postRecoveryActions answers attrList, and every
        /// member answers attrIMWSDataMember; any other kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 5022030)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.attrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.attrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 15887080)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.attrXmlElement:
                                // Unlike the other elements, this XmlElementAttribute carries the
                                // explicit name postRecoveryActions, matching the declaration on
                                // the property.
                                return new System.Xml.Serialization.XmlElementAttribute(@"postRecoveryActions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.attrList:
                                return new XmlManagedMsg.ListAttribute(@"TorlaTiaMsg.DROperationScript");
                            case AttributeEnum.attrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 1:
                    if(fieldId == 11309141)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.attrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.attrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 2:
                    if(fieldId == 2008392)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.attrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.attrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 2915802)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.attrXmlElement:
                                // The parameterless XmlElementAttribute leaves the element name to
                                // default to the member name, with Unqualified form as declared on
                                // the property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.attrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 1495662)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.attrXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.attrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 11342612)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.attrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.attrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 3112502)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.attrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.attrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 3:
                    if(fieldId == 13630023)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.attrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.attrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 11950843)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.attrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.attrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 4:
                    if(fieldId == 14202464)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.attrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.attrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 15405904)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.attrXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.attrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 5:
                    if(fieldId == 10615285)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.attrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.attrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 3355)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.attrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.attrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 6:
                    if(fieldId == 12522636)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.attrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.attrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 14185196)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.attrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.attrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 12467686)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.attrXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.attrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 10318276)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.attrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.attrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 7:
                    if(fieldId == 4172727)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.attrXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.attrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 2682567)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.attrXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.attrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 3373707)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.attrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.attrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                case 9:
                    if(fieldId == 10718669)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.attrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.attrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 8286609)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.attrXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.attrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if(fieldId == 14320719)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.attrXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.attrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }
                // Unknown buckets, including digit 8 and negative remainders, return null.
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns a new class-level attribute for three kinds: IMWSDataContract, Serializable, and
        /// an XmlRoot matching the one declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.attrIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.attrSerializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.attrXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute(@"TorlaTia_RecoveryRunbook") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind reaches here because the switch has no default branch.
            return null;
        }

        /// <summary>
        /// Public and initialised false, so a new instance reports nothing as set; the setters
        /// raise them and getFieldValue returns them. Being plain fields, any code can also lower
        /// them, which makes a member read as unset again.
        /// </summary>
        public bool runbookTypeFieldSpecified = false;
        public bool recoveryStatusPartialReadyCategoryFieldSpecified = false;
        public bool threatScanFieldSpecified = false;
        public bool recoveryPointFieldSpecified = false;
        public bool recoveryStatusPartialReadyReasonFieldSpecified = false;
        public bool targetFieldSpecified = false;
        public bool recoveryPointDetailsFieldSpecified = false;
        public bool retainAppGatewayUntilRunbookDeletionFieldSpecified = false;
        public bool entityCountFieldSpecified = false;
        public bool delayBetweenPriorityMachinesFieldSpecified = false;
        public bool guestCredentialFieldSpecified = false;
        public bool vendorFieldSpecified = false;
        public bool recoveryExpirationOptionsFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool powerOffDestinationVMPostRecoveryAndValidationFieldSpecified = false;
        public bool commcellFieldSpecified = false;
        public bool assemblyFieldSpecified = false;
        public bool continueOnFailureFieldSpecified = false;
        public bool useAutoScaleFieldSpecified = false;
        public bool actionFieldSpecified = false;
        public bool storageTypeFieldSpecified = false;
        /// <summary>
        /// May be true while postRecoveryActions is null; getFieldValue still answers false in that
        /// state.
        /// </summary>
        public bool postRecoveryActionsFieldSpecified = false;
        public bool idFieldSpecified = false;
        public bool crrResourcesInfoFieldSpecified = false;
    }
}
