/*
 * Holds one storage replication record as a message object with 25 fields. It can be serialized
 * through the XmlSerializer and DataContract attributes on its properties, or through the
 * CSMessageBase overrides that address each field by a numeric id. Every property setter stores
 * the value and raises a matching public ...FieldSpecified flag, so an assigned zero, false or
 * null can be told apart from a field never assigned; the is...Set properties expose those flags.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe fields,
 * getFieldValue and setFieldValue read and write by id, getElementInstance builds list elements,
 * and getFieldAttribute and getClassAttribute rebuild the declared attributes. The id tables are
 * repeated in each of these methods, so adding or renaming a field means changing all of them
 * together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// getClassAttribute returns these class-level Serializable, XmlRoot and DataContract
    /// attributes again as fresh objects, so a change to the root name, namespace or nullability
    /// here needs the same change there.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("App_StorageReplicationEntity", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class StorageReplicationEntity : CSMessageBase
    {

        /// <summary>
        /// A plain int whose default 0 cannot be told apart from an assigned 0 except through
        /// modifiedTimeFieldSpecified; createdTimeField works the same way.
        /// </summary>
        private int modifiedTimeField;

        /// <summary>
        /// Starts as null; getFieldValue reports a null value as unset and hands back a new empty
        /// MediaAgentEntity instead of null.
        /// </summary>
        private CvEntitiesDataContract.MediaAgentEntity destMediaAgentField;

        /// <summary>
        /// Kept as a string, not a time type, so no format is checked on assignment; getFieldDef
        /// reports it as PrimitiveType.String.
        /// </summary>
        private String replicationScheduledAtField;

        private String replicationNameField;

        /// <summary>
        /// SRFiler is used twice, here and in srcFilerField; the two have separate ids and flags,
        /// and no code in this class relates their values.
        /// </summary>
        private SRFiler destFilerField;

        private String descriptionField;

        private CvEntitiesDataContract.ClientEntity srcClientField;

        private CvEntitiesDataContract.StoragePolicyCopyEntity storagePolicyCopyField;

        private String notifyEmailAddressField;

        private int scheduledTaskIdField;

        private int createdTimeField;

        private CvEntitiesDataContract.UserEntity modifiedByField;

        private SRFiler srcFilerField;

        /// <summary>
        /// A bool whose default false is indistinguishable from an assigned false without
        /// isParentFieldSpecified.
        /// </summary>
        private bool isParentField;

        /// <summary>
        /// Null until a list is assigned; it is the only collection field and the only one for
        /// which getElementInstance builds element objects.
        /// </summary>
        private List<SRJobInfo> jobsInfoField;

        private CvEntitiesDataContract.MediaAgentEntity srcMediaAgentField;

        private CvEntitiesDataContract.StoragePolicyEntity storagePolicyField;

        private CvEntitiesDataContract.ClientEntity destClientField;

        private int srIdField;

        /// <summary>
        /// The only long-typed field; setFieldValue unboxes its value with a (long) cast, so a
        /// boxed int passed for this id throws InvalidCastException.
        /// </summary>
        private long wfJobIdField;

        private CvEntitiesDataContract.UserEntity createdByField;

        /// <summary>
        /// Stored as an int, not a bool, and reported as PrimitiveType.Int by getFieldDef, so any
        /// int value is kept as given.
        /// </summary>
        private int forceSyncField;

        private int copyPrecedenceNumberField;

        /// <summary>
        /// chainedRepField and forkedRepField share the IdName type but have separate ids, so each
        /// id switch handles them on their own.
        /// </summary>
        private IdName chainedRepField;

        private IdName forkedRepField;

        /// <summary>
        /// Leaves every field at its default and every ...FieldSpecified flag false, so a new
        /// instance reports all 25 fields as unset until a setter runs.
        /// </summary>
        public StorageReplicationEntity()
        {
        }

        /// <summary>
        /// Written as an XML attribute. The setter raises modifiedTimeFieldSpecified on every call,
        /// even when the value equals the current one or the default 0, so the act of assigning,
        /// not the value, marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int modifiedTime
        {
            // Returns the stored int whether or not it was assigned; ismodifiedTimeSet is what
            // tells an assigned 0 from the default.
            get
            {
                return this.modifiedTimeField;
            }
            set
            {
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether modifiedTime has been assigned. The setter throws its value away, so the
        /// flag changes only through the modifiedTime setter or by writing the public
        /// modifiedTimeFieldSpecified field directly.
        /// </summary>
        public bool ismodifiedTimeSet
        {
            get
            {
                return modifiedTimeFieldSpecified;
            }

            set
            {

                // Method needs to be empty. No action to set this property is defined
            }
        }

        /// <summary>
        /// Written as a child element with unqualified form. Assigning null still raises
        /// destMediaAgentFieldSpecified, but getFieldValue checks for null first and reports the
        /// field as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.MediaAgentEntity destMediaAgent
        {
            get
            {
                return this.destMediaAgentField;
            }
            set
            {
                this.destMediaAgentField = value;
                this.destMediaAgentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while destMediaAgent is null, after null was assigned; only getFieldValue
        /// treats that case as unset.
        /// </summary>
        public bool isdestMediaAgentSet
        {
            get
            {
                return destMediaAgentFieldSpecified;
            }

            set
            {

                // Method needs to be empty. No action to set this property is defined
            }
        }

        /// <summary>
        /// Written as an attribute. Unlike the entity-typed fields, a null string assigned here
        /// comes back from getFieldValue as null, and the call returns the flag, which is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public String replicationScheduledAt
        {
            get
            {
                return this.replicationScheduledAtField;
            }
            set
            {
                this.replicationScheduledAtField = value;
                this.replicationScheduledAtFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors replicationScheduledAtFieldSpecified; writes to this property have no effect.
        /// </summary>
        public bool isreplicationScheduledAtSet
        {
            get
            {
                return replicationScheduledAtFieldSpecified;
            }

            set
            {

                // Method needs to be empty. No action to set this property is defined
            }
        }

        /// <summary>
        /// getNameToFieldId matches names case-sensitively, so "replicationName" maps to 11546743
        /// while "ReplicationName" falls through to 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public String replicationName
        {
            get
            {
                return this.replicationNameField;
            }
            set
            {
                this.replicationNameField = value;
                this.replicationNameFieldSpecified = true;
            }
        }

        public bool isreplicationNameSet
        {
            get
            {
                return replicationNameFieldSpecified;
            }

            set
            {

                // Method needs to be empty. No action to set this property is defined
            }
        }

        /// <summary>
        /// Element form. Its id 16556276 ends in 6, so getFieldValue looks it up in the remainder-6
        /// branch together with description, isParent and forkedRep.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SRFiler destFiler
        {
            get
            {
                return this.destFilerField;
            }
            set
            {
                this.destFilerField = value;
                this.destFilerFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays true after destFiler has been assigned, even if the value assigned later is null.
        /// </summary>
        public bool isdestFilerSet
        {
            get
            {
                return destFilerFieldSpecified;
            }

            set
            {

                // Method needs to be empty. No action to set this property is defined
            }
        }

        /// <summary>
        /// Attribute-form string. If setFieldValue is given a non-string object for this id, the
        /// (String) cast throws before the setter runs, so the flag is not raised.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public String description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
        {
            get
            {
                return descriptionFieldSpecified;
            }

            set
            {

                // Method needs to be empty. No action to set this property is defined
            }
        }

        /// <summary>
        /// Element-form ClientEntity. destClient has the same type, so getFieldValue and
        /// setFieldValue tell them apart only by id: 8692431 here and 10607885 for destClient.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity srcClient
        {
            get
            {
                return this.srcClientField;
            }
            set
            {
                this.srcClientField = value;
                this.srcClientFieldSpecified = true;
            }
        }

        public bool issrcClientSet
        {
            get
            {
                return srcClientFieldSpecified;
            }

            set
            {

                // Method needs to be empty. No action to set this property is defined
            }
        }

        /// <summary>
        /// Has its own id, flag and null check, separate from storagePolicy; no code in this class
        /// links the two values.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyCopyEntity storagePolicyCopy
        {
            get
            {
                return this.storagePolicyCopyField;
            }
            set
            {
                this.storagePolicyCopyField = value;
                this.storagePolicyCopyFieldSpecified = true;
            }
        }

        public bool isstoragePolicyCopySet
        {
            get
            {
                return storagePolicyCopyFieldSpecified;
            }

            set
            {

                // Method needs to be empty. No action to set this property is defined
            }
        }

        /// <summary>
        /// Stored exactly as given, with no format or length check, like the other attribute-form
        /// strings.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public String notifyEmailAddress
        {
            get
            {
                return this.notifyEmailAddressField;
            }
            set
            {
                this.notifyEmailAddressField = value;
                this.notifyEmailAddressFieldSpecified = true;
            }
        }

        public bool isnotifyEmailAddressSet
        {
            get
            {
                return notifyEmailAddressFieldSpecified;
            }

            set
            {

                // Method needs to be empty. No action to set this property is defined
            }
        }

        /// <summary>
        /// Until the setter runs, getFieldValue hands back the default 0 boxed, and the call
        /// returns false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int scheduledTaskId
        {
            get
            {
                return this.scheduledTaskIdField;
            }
            set
            {
                this.scheduledTaskIdField = value;
                this.scheduledTaskIdFieldSpecified = true;
            }
        }

        public bool isscheduledTaskIdSet
        {
            get
            {
                return scheduledTaskIdFieldSpecified;
            }

            set
            {

                // Method needs to be empty. No action to set this property is defined
            }
        }

        /// <summary>
        /// setFieldValue unboxes with (int), so null for this id throws NullReferenceException and
        /// a boxed long throws InvalidCastException; neither stores a value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int createdTime
        {
            get
            {
                return this.createdTimeField;
            }
            set
            {
                this.createdTimeField = value;
                this.createdTimeFieldSpecified = true;
            }
        }

        public bool iscreatedTimeSet
        {
            get
            {
                return createdTimeFieldSpecified;
            }

            set
            {

                // Method needs to be empty. No action to set this property is defined
            }
        }

        /// <summary>
        /// Its id 5930240 is the only one ending in 0, so it is the sole entry in the remainder-0
        /// branch of getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity modifiedBy
        {
            get
            {
                return this.modifiedByField;
            }
            set
            {
                this.modifiedByField = value;
                this.modifiedByFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tells an assigned modifiedBy apart from the null it starts with, unless null itself was
        /// assigned.
        /// </summary>
        public bool ismodifiedBySet
        {
            get
            {
                return modifiedByFieldSpecified;
            }

            set
            {

                // Method needs to be empty. No action to set this property is defined
            }
        }

        /// <summary>
        /// Shares the remainder-2 branch of getFieldValue with storagePolicyCopy, srId and
        /// copyPrecedenceNumber. The ids are all different, so the order of the tests there does
        /// not change which field is found.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SRFiler srcFiler
        {
            get
            {
                return this.srcFilerField;
            }
            set
            {
                this.srcFilerField = value;
                this.srcFilerFieldSpecified = true;
            }
        }

        public bool issrcFilerSet
        {
            get
            {
                return srcFilerFieldSpecified;
            }

            set
            {

                // Method needs to be empty. No action to set this property is defined
            }
        }

        /// <summary>
        /// Attribute-form bool. getFieldValue boxes it into fieldValue, so callers receive an
        /// object that they unbox with a (bool) cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isParent
        {
            get
            {
                return this.isParentField;
            }
            set
            {
                this.isParentField = value;
                this.isParentFieldSpecified = true;
            }
        }

        public bool isisParentSet
        {
            get
            {
                return isParentFieldSpecified;
            }

            set
            {

                // Method needs to be empty. No action to set this property is defined
            }
        }

        /// <summary>
        /// Each list entry is written as its own jobsInfo element. The setter stores the caller's
        /// list reference itself, so later changes made through either reference show up in both,
        /// and only replacing the list runs the setter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobsInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SRJobInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<SRJobInfo> jobsInfo
        {
            get
            {
                return this.jobsInfoField;
            }
            set
            {
                this.jobsInfoField = value;
                this.jobsInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once any list has been assigned, even an empty one or null; it says nothing about
        /// how many entries the list holds.
        /// </summary>
        public bool isjobsInfoSet
        {
            get
            {
                return jobsInfoFieldSpecified;
            }

            set
            {

                // Method needs to be empty. No action to set this property is defined
            }
        }

        /// <summary>
        /// Its id 2997893 shares the remainder-3 branch with replicationName; a null value yields a
        /// new empty MediaAgentEntity and a false result.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.MediaAgentEntity srcMediaAgent
        {
            get
            {
                return this.srcMediaAgentField;
            }
            set
            {
                this.srcMediaAgentField = value;
                this.srcMediaAgentFieldSpecified = true;
            }
        }

        public bool issrcMediaAgentSet
        {
            get
            {
                return srcMediaAgentFieldSpecified;
            }

            set
            {

                // Method needs to be empty. No action to set this property is defined
            }
        }

        /// <summary>
        /// Element-form entity; a null value reaches getFieldValue as a new empty
        /// StoragePolicyEntity and a false result, whatever the flag says.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyEntity storagePolicy
        {
            get
            {
                return this.storagePolicyField;
            }
            set
            {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }

        public bool isstoragePolicySet
        {
            get
            {
                return storagePolicyFieldSpecified;
            }

            set
            {

                // Method needs to be empty. No action to set this property is defined
            }
        }

        /// <summary>
        /// Found by id 10607885, which shares the remainder-5 branch with notifyEmailAddress and
        /// scheduledTaskId.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity destClient
        {
            get
            {
                return this.destClientField;
            }
            set
            {
                this.destClientField = value;
                this.destClientFieldSpecified = true;
            }
        }

        public bool isdestClientSet
        {
            get
            {
                return destClientFieldSpecified;
            }

            set
            {

                // Method needs to be empty. No action to set this property is defined
            }
        }

        /// <summary>
        /// An int with no range check; negative values are stored and flagged like any other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int srId
        {
            get
            {
                return this.srIdField;
            }
            set
            {
                this.srIdField = value;
                this.srIdFieldSpecified = true;
            }
        }

        public bool issrIdSet
        {
            get
            {
                return srIdFieldSpecified;
            }

            set
            {

                // Method needs to be empty. No action to set this property is defined
            }
        }

        /// <summary>
        /// The only field that getFieldDef reports as PrimitiveType.Long; it holds values beyond
        /// the int range that the other numeric fields cannot.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long wfJobId
        {
            get
            {
                return this.wfJobIdField;
            }
            set
            {
                this.wfJobIdField = value;
                this.wfJobIdFieldSpecified = true;
            }
        }

        public bool iswfJobIdSet
        {
            get
            {
                return wfJobIdFieldSpecified;
            }

            set
            {

                // Method needs to be empty. No action to set this property is defined
            }
        }

        /// <summary>
        /// Element-form entity, paired by type with modifiedBy; its id 11169119 is found in the
        /// remainder-9 branch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity createdBy
        {
            get
            {
                return this.createdByField;
            }
            set
            {
                this.createdByField = value;
                this.createdByFieldSpecified = true;
            }
        }

        public bool iscreatedBySet
        {
            get
            {
                return createdByFieldSpecified;
            }

            set
            {

                // Method needs to be empty. No action to set this property is defined
            }
        }

        /// <summary>
        /// Accepts any int, not just 0 or 1; nothing in this class limits its range.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int forceSync
        {
            get
            {
                return this.forceSyncField;
            }
            set
            {
                this.forceSyncField = value;
                this.forceSyncFieldSpecified = true;
            }
        }

        public bool isforceSyncSet
        {
            get
            {
                return forceSyncFieldSpecified;
            }

            set
            {

                // Method needs to be empty. No action to set this property is defined
            }
        }

        /// <summary>
        /// Attribute-form int; its id 8307592 ends in 2 and is the last one tested in that branch
        /// of getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int copyPrecedenceNumber
        {
            get
            {
                return this.copyPrecedenceNumberField;
            }
            set
            {
                this.copyPrecedenceNumberField = value;
                this.copyPrecedenceNumberFieldSpecified = true;
            }
        }

        public bool iscopyPrecedenceNumberSet
        {
            get
            {
                return copyPrecedenceNumberFieldSpecified;
            }

            set
            {

                // Method needs to be empty. No action to set this property is defined
            }
        }

        /// <summary>
        /// chainedRep's id 6763869 is in the remainder-9 branch and forkedRep's 12687356 in the
        /// remainder-6 branch, so the two IdName fields never share a branch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName chainedRep
        {
            get
            {
                return this.chainedRepField;
            }
            set
            {
                this.chainedRepField = value;
                this.chainedRepFieldSpecified = true;
            }
        }

        public bool ischainedRepSet
        {
            get
            {
                return chainedRepFieldSpecified;
            }

            set
            {

                // Method needs to be empty. No action to set this property is defined
            }
        }

        /// <summary>
        /// A null value yields a new empty IdName from getFieldValue, which is not stored back into
        /// forkedRepField.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName forkedRep
        {
            get
            {
                return this.forkedRepField;
            }
            set
            {
                this.forkedRepField = value;
                this.forkedRepFieldSpecified = true;
            }
        }

        public bool isforkedRepSet
        {
            get
            {
                return forkedRepFieldSpecified;
            }

            set
            {

                // Method needs to be empty. No action to set this property is defined
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from a literal class name, a namespace and a fixed
        /// number. None of these are read by reflection, so renaming or moving the class does not
        /// update them.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("StorageReplicationEntity", "AppDataContract", 504026548);
        }

        /// <summary>
        /// Finds a field by id in two steps: fieldId % 10 picks a branch, and exact comparisons
        /// inside it pick the field. For example, 13406677 % 10 is 7, which selects the branch with
        /// createdTime and storagePolicy; the first test matches, so fieldValue becomes the boxed
        /// createdTime and the result is createdTimeFieldSpecified. The result reports whether the
        /// field is set, not whether the id is known. An unknown id, or a negative one whose
        /// remainder matches no case, leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // A new id has to go in the case for its own last digit; placed in any other branch it
            // would never be reached.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 5930240)
                    {
                        // A null entity yields a fresh empty UserEntity rather than null, so
                        // callers can read fieldValue without a null check; the false result marks
                        // it as not a real value.
                        if (this.modifiedBy == null)
                        {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue = this.modifiedBy;
                        // Returns the flag rather than true, so a value that is present while
                        // modifiedByFieldSpecified has been cleared through the public field
                        // counts as unset.
                        return this.modifiedByFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 8692431)
                    {
                        if (this.srcClient == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.srcClient;
                        return this.srcClientFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 7168162)
                    {
                        if (this.storagePolicyCopy == null)
                        {
                            fieldValue = new CvEntitiesDataContract.StoragePolicyCopyEntity();
                            return false;
                        }
                        fieldValue = this.storagePolicyCopy;
                        return this.storagePolicyCopyFieldSpecified;
                    }

                    // 11082482 % 10 is 2, the same remainder as 7168162, so both sit in this
                    // branch and only the exact test tells them apart.
                    if (fieldId == 11082482)
                    {
                        if (this.srcFiler == null)
                        {
                            fieldValue = new SRFiler();
                            return false;
                        }
                        fieldValue = this.srcFiler;
                        return this.srcFilerFieldSpecified;
                    }

                    // Scalar fields have no null check: the int is boxed even when never assigned,
                    // so an unset srId comes back as 0 with a false result.
                    if (fieldId == 3537882)
                    {
                        fieldValue = this.srId;
                        return this.srIdFieldSpecified;
                    }

                    if (fieldId == 8307592)
                    {
                        fieldValue = this.copyPrecedenceNumber;
                        return this.copyPrecedenceNumberFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 11546743)
                    {
                        // Strings are passed through as they are, so a null replicationName comes
                        // back as null and the call returns the flag, not the false used for null
                        // entity fields.
                        fieldValue = this.replicationName;
                        return this.replicationNameFieldSpecified;
                    }

                    if (fieldId == 2997893)
                    {
                        if (this.srcMediaAgent == null)
                        {
                            fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
                            return false;
                        }
                        fieldValue = this.srcMediaAgent;
                        return this.srcMediaAgentFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 12753444)
                    {
                        // A null list is replaced by a new empty list so callers can enumerate
                        // fieldValue at once. That list is not stored back, so items added to it
                        // do not appear in jobsInfo.
                        if (this.jobsInfo == null)
                        {
                            fieldValue = new List<SRJobInfo>();
                            return false;
                        }
                        fieldValue = this.jobsInfo;
                        return this.jobsInfoFieldSpecified;
                    }

                    // forceSync is boxed as an int even though only its value, not its type,
                    // separates it from jobsInfo in this branch.
                    if (fieldId == 1289254)
                    {
                        fieldValue = this.forceSync;
                        return this.forceSyncFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 11544225)
                    {
                        fieldValue = this.notifyEmailAddress;
                        return this.notifyEmailAddressFieldSpecified;
                    }

                    if (fieldId == 1419405)
                    {
                        fieldValue = this.scheduledTaskId;
                        return this.scheduledTaskIdFieldSpecified;
                    }

                    if (fieldId == 10607885)
                    {
                        if (this.destClient == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.destClient;
                        return this.destClientFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 16556276)
                    {
                        if (this.destFiler == null)
                        {
                            fieldValue = new SRFiler();
                            return false;
                        }
                        fieldValue = this.destFiler;
                        return this.destFilerFieldSpecified;
                    }

                    if (fieldId == 3507196)
                    {
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }

                    if (fieldId == 14154356)
                    {
                        // The bool is boxed, so a caller casting fieldValue to int here would
                        // throw.
                        fieldValue = this.isParent;
                        return this.isParentFieldSpecified;
                    }

                    if (fieldId == 12687356)
                    {
                        if (this.forkedRep == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.forkedRep;
                        return this.forkedRepFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 13406677)
                    {
                        fieldValue = this.createdTime;
                        return this.createdTimeFieldSpecified;
                    }

                    if (fieldId == 6802317)
                    {
                        if (this.storagePolicy == null)
                        {
                            fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                            return false;
                        }
                        fieldValue = this.storagePolicy;
                        return this.storagePolicyFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 12008758)
                    {
                        fieldValue = this.modifiedTime;
                        return this.modifiedTimeFieldSpecified;
                    }

                    if (fieldId == 13720148)
                    {
                        fieldValue = this.replicationScheduledAt;
                        return this.replicationScheduledAtFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 8890819)
                    {
                        if (this.destMediaAgent == null)
                        {
                            fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
                            return false;
                        }
                        fieldValue = this.destMediaAgent;
                        return this.destMediaAgentFieldSpecified;
                    }

                    // The boxed value is a long, the only long handed out by this method.
                    if (fieldId == 5936169)
                    {
                        fieldValue = this.wfJobId;
                        return this.wfJobIdFieldSpecified;
                    }

                    if (fieldId == 11169119)
                    {
                        if (this.createdBy == null)
                        {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue = this.createdBy;
                        return this.createdByFieldSpecified;
                    }

                    if (fieldId == 6763869)
                    {
                        if (this.chainedRep == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.chainedRep;
                        return this.chainedRepFieldSpecified;
                    }
                    break;
            }
            // Reached when the branch for the id's last digit has no exact match; for example, 12
            // % 10 is 2, but 12 equals none of the four ids in that branch.
            return false;
        }

        /// <summary>
        /// Writes a field by exact id through its property setter, so each successful call also
        /// raises that field's ...FieldSpecified flag. The object is cast straight to the field
        /// type with no conversion. A wrong type throws InvalidCastException, and null for an int,
        /// long or bool field throws NullReferenceException, both before anything is stored. An
        /// unknown id, including the 0 that getNameToFieldId returns for an unknown name, is
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Switches on the full id, so the last-digit grouping used by getFieldValue plays no
            // part here.
            switch (fieldId)
            {
                case 5930240:
                    // The cast accepts null and the setter stores it, which raises
                    // modifiedByFieldSpecified; getFieldValue will still report this field as
                    // unset because its value is null.
                    this.modifiedBy = (CvEntitiesDataContract.UserEntity)fieldValue;
                    break;
                case 8692431:
                    this.srcClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    break;
                case 7168162:
                    this.storagePolicyCopy = (CvEntitiesDataContract.StoragePolicyCopyEntity)fieldValue;
                    break;
                case 11082482:
                    this.srcFiler = (SRFiler)fieldValue;
                    break;
                case 3537882:
                    this.srId = (int)fieldValue;
                    break;
                case 8307592:
                    this.copyPrecedenceNumber = (int)fieldValue;
                    break;
                case 11546743:
                    this.replicationName = (String)fieldValue;
                    break;
                case 2997893:
                    this.srcMediaAgent = (CvEntitiesDataContract.MediaAgentEntity)fieldValue;
                    break;
                case 12753444:
                    // The caller's list is stored by reference, not copied, so its later changes
                    // show through jobsInfo.
                    this.jobsInfo = (List<SRJobInfo>)fieldValue;
                    break;
                case 1289254:
                    this.forceSync = (int)fieldValue;
                    break;
                case 11544225:
                    this.notifyEmailAddress = (String)fieldValue;
                    break;
                case 1419405:
                    this.scheduledTaskId = (int)fieldValue;
                    break;
                case 10607885:
                    this.destClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    break;
                case 16556276:
                    this.destFiler = (SRFiler)fieldValue;
                    break;
                case 3507196:
                    this.description = (String)fieldValue;
                    break;
                case 14154356:
                    this.isParent = (bool)fieldValue;
                    break;
                case 12687356:
                    this.forkedRep = (IdName)fieldValue;
                    break;
                case 13406677:
                    this.createdTime = (int)fieldValue;
                    break;
                case 6802317:
                    this.storagePolicy = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue;
                    break;
                case 12008758:
                    this.modifiedTime = (int)fieldValue;
                    break;
                case 13720148:
                    this.replicationScheduledAt = (String)fieldValue;
                    break;
                case 8890819:
                    this.destMediaAgent = (CvEntitiesDataContract.MediaAgentEntity)fieldValue;
                    break;
                case 5936169:
                    // Unboxing needs a boxed long exactly; a boxed int for this id fails even
                    // though its value would fit.
                    this.wfJobId = (long)fieldValue;
                    break;
                case 11169119:
                    this.createdBy = (CvEntitiesDataContract.UserEntity)fieldValue;
                    break;
                case 6763869:
                    this.chainedRep = (IdName)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Returns a new SRJobInfo for the jobsInfo id, the only list field here, and null for
        /// every other id, known or not; each call builds a separate object.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            if (fieldId == 12753444)
            {
                return new SRJobInfo();
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match. Any other string, or
        /// null, gives 0, which no field uses: getFieldDef then returns null, setFieldValue does
        /// nothing and getFieldValue returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "modifiedTime":
                    return 12008758;
                case "destMediaAgent":
                    return 8890819;
                case "replicationScheduledAt":
                    return 13720148;
                case "replicationName":
                    return 11546743;
                case "destFiler":
                    return 16556276;
                case "description":
                    return 3507196;
                case "srcClient":
                    return 8692431;
                case "storagePolicyCopy":
                    return 7168162;
                case "notifyEmailAddress":
                    return 11544225;
                case "scheduledTaskId":
                    return 1419405;
                case "createdTime":
                    return 13406677;
                case "modifiedBy":
                    return 5930240;
                case "srcFiler":
                    return 11082482;
                case "isParent":
                    return 14154356;
                case "jobsInfo":
                    return 12753444;
                case "srcMediaAgent":
                    return 2997893;
                case "storagePolicy":
                    return 6802317;
                case "destClient":
                    return 10607885;
                case "srId":
                    return 3537882;
                case "wfJobId":
                    return 5936169;
                case "createdBy":
                    return 11169119;
                case "forceSync":
                    return 1289254;
                case "copyPrecedenceNumber":
                    return 8307592;
                case "chainedRep":
                    return 6763869;
                case "forkedRep":
                    return 12687356;
                default:
                    // 0 is safe as a not-found value because 0 % 10 selects the branch whose only
                    // id is 5930240, which 0 does not equal.
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for one field: its name, its type, the same id echoed back and two
        /// flags. The fourth argument is true only for jobsInfo, the one List field, and the fifth
        /// is false for all 25. The types follow the C# property types: entity and IdName fields
        /// are Message, strings are String, ints are Int, isParent is Bool and wfJobId is Long.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 5930240:
                    return new XmlManagedMsg.Fdef("modifiedBy", XmlManagedMsg.PrimitiveType.Message, 5930240, false, false);
                case 8692431:
                    return new XmlManagedMsg.Fdef("srcClient", XmlManagedMsg.PrimitiveType.Message, 8692431, false, false);
                case 7168162:
                    return new XmlManagedMsg.Fdef("storagePolicyCopy", XmlManagedMsg.PrimitiveType.Message, 7168162, false, false);
                case 11082482:
                    return new XmlManagedMsg.Fdef("srcFiler", XmlManagedMsg.PrimitiveType.Message, 11082482, false, false);
                case 3537882:
                    return new XmlManagedMsg.Fdef("srId", XmlManagedMsg.PrimitiveType.Int, 3537882, false, false);
                case 8307592:
                    return new XmlManagedMsg.Fdef("copyPrecedenceNumber", XmlManagedMsg.PrimitiveType.Int, 8307592, false, false);
                case 11546743:
                    return new XmlManagedMsg.Fdef("replicationName", XmlManagedMsg.PrimitiveType.String, 11546743, false, false);
                case 2997893:
                    return new XmlManagedMsg.Fdef("srcMediaAgent", XmlManagedMsg.PrimitiveType.Message, 2997893, false, false);
                case 12753444:
                    // Reported as Message even though the property is a list; the true fourth
                    // argument is what sets it apart from the single-entity fields.
                    return new XmlManagedMsg.Fdef("jobsInfo", XmlManagedMsg.PrimitiveType.Message, 12753444, true, false);
                case 1289254:
                    return new XmlManagedMsg.Fdef("forceSync", XmlManagedMsg.PrimitiveType.Int, 1289254, false, false);
                case 11544225:
                    return new XmlManagedMsg.Fdef("notifyEmailAddress", XmlManagedMsg.PrimitiveType.String, 11544225, false, false);
                case 1419405:
                    return new XmlManagedMsg.Fdef("scheduledTaskId", XmlManagedMsg.PrimitiveType.Int, 1419405, false, false);
                case 10607885:
                    return new XmlManagedMsg.Fdef("destClient", XmlManagedMsg.PrimitiveType.Message, 10607885, false, false);
                case 16556276:
                    return new XmlManagedMsg.Fdef("destFiler", XmlManagedMsg.PrimitiveType.Message, 16556276, false, false);
                case 3507196:
                    return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false);
                case 14154356:
                    return new XmlManagedMsg.Fdef("isParent", XmlManagedMsg.PrimitiveType.Bool, 14154356, false, false);
                case 12687356:
                    return new XmlManagedMsg.Fdef("forkedRep", XmlManagedMsg.PrimitiveType.Message, 12687356, false, false);
                case 13406677:
                    return new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.Int, 13406677, false, false);
                case 6802317:
                    return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.Message, 6802317, false, false);
                case 12008758:
                    return new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.Int, 12008758, false, false);
                case 13720148:
                    return new XmlManagedMsg.Fdef("replicationScheduledAt", XmlManagedMsg.PrimitiveType.String, 13720148, false, false);
                case 8890819:
                    return new XmlManagedMsg.Fdef("destMediaAgent", XmlManagedMsg.PrimitiveType.Message, 8890819, false, false);
                case 5936169:
                    return new XmlManagedMsg.Fdef("wfJobId", XmlManagedMsg.PrimitiveType.Long, 5936169, false, false);
                case 11169119:
                    return new XmlManagedMsg.Fdef("createdBy", XmlManagedMsg.PrimitiveType.Message, 11169119, false, false);
                case 6763869:
                    return new XmlManagedMsg.Fdef("chainedRep", XmlManagedMsg.PrimitiveType.Message, 6763869, false, false);
                default:
                    // Unknown ids, including the 0 from getNameToFieldId, give null, so callers
                    // check the result before using it.
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list of 25 Fdef entries on every call, so callers may change it freely. The
        /// entries match getFieldDef but come in a different order: first the twelve attribute-form
        /// scalars, then the thirteen element-form fields.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.Int, 12008758, false, false));
            fields.Add(new XmlManagedMsg.Fdef("replicationScheduledAt", XmlManagedMsg.PrimitiveType.String, 13720148, false, false));
            fields.Add(new XmlManagedMsg.Fdef("replicationName", XmlManagedMsg.PrimitiveType.String, 11546743, false, false));
            fields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false));
            fields.Add(new XmlManagedMsg.Fdef("notifyEmailAddress", XmlManagedMsg.PrimitiveType.String, 11544225, false, false));
            fields.Add(new XmlManagedMsg.Fdef("scheduledTaskId", XmlManagedMsg.PrimitiveType.Int, 1419405, false, false));
            fields.Add(new XmlManagedMsg.Fdef("createdTime", XmlManagedMsg.PrimitiveType.Int, 13406677, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isParent", XmlManagedMsg.PrimitiveType.Bool, 14154356, false, false));
            fields.Add(new XmlManagedMsg.Fdef("srId", XmlManagedMsg.PrimitiveType.Int, 3537882, false, false));
            fields.Add(new XmlManagedMsg.Fdef("wfJobId", XmlManagedMsg.PrimitiveType.Long, 5936169, false, false));
            fields.Add(new XmlManagedMsg.Fdef("forceSync", XmlManagedMsg.PrimitiveType.Int, 1289254, false, false));
            fields.Add(new XmlManagedMsg.Fdef("copyPrecedenceNumber", XmlManagedMsg.PrimitiveType.Int, 8307592, false, false));
            fields.Add(new XmlManagedMsg.Fdef("destMediaAgent", XmlManagedMsg.PrimitiveType.Message, 8890819, false, false));
            fields.Add(new XmlManagedMsg.Fdef("destFiler", XmlManagedMsg.PrimitiveType.Message, 16556276, false, false));
            fields.Add(new XmlManagedMsg.Fdef("srcClient", XmlManagedMsg.PrimitiveType.Message, 8692431, false, false));
            fields.Add(new XmlManagedMsg.Fdef("storagePolicyCopy", XmlManagedMsg.PrimitiveType.Message, 7168162, false, false));
            fields.Add(new XmlManagedMsg.Fdef("modifiedBy", XmlManagedMsg.PrimitiveType.Message, 5930240, false, false));
            fields.Add(new XmlManagedMsg.Fdef("srcFiler", XmlManagedMsg.PrimitiveType.Message, 11082482, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jobsInfo", XmlManagedMsg.PrimitiveType.Message, 12753444, true, false));
            fields.Add(new XmlManagedMsg.Fdef("srcMediaAgent", XmlManagedMsg.PrimitiveType.Message, 2997893, false, false));
            fields.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.Message, 6802317, false, false));
            fields.Add(new XmlManagedMsg.Fdef("destClient", XmlManagedMsg.PrimitiveType.Message, 10607885, false, false));
            fields.Add(new XmlManagedMsg.Fdef("createdBy", XmlManagedMsg.PrimitiveType.Message, 11169119, false, false));
            fields.Add(new XmlManagedMsg.Fdef("chainedRep", XmlManagedMsg.PrimitiveType.Message, 6763869, false, false));
            fields.Add(new XmlManagedMsg.Fdef("forkedRep", XmlManagedMsg.PrimitiveType.Message, 12687356, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, as new objects on each call, the serializer attributes declared on a field's
        /// property, returning IMWSDataMember where the property has DataMemberAttribute. There are
        /// three groups: the twelve entity and IdName fields answer XmlElementAttribute with
        /// unqualified form, the twelve scalars answer XmlAttributeAttribute, and jobsInfo answers
        /// a named XmlElementAttribute and a ListAttribute. Asking for an attribute outside a
        /// field's group, such as XmlAttributeAttribute for srcClient, returns null, and so does
        /// any unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 5930240:
                case 8692431:
                case 7168162:
                case 11082482:
                case 2997893:
                case 10607885:
                case 16556276:
                case 12687356:
                case 6802317:
                case 8890819:
                case 11169119:
                case 6763869:
                    // Only element-form requests are answered here; XmlAttributeAttribute and
                    // ListAttribute go to the default and give null.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 3537882:
                case 8307592:
                case 11546743:
                case 1289254:
                case 11544225:
                case 1419405:
                case 3507196:
                case 14154356:
                case 13406677:
                case 12008758:
                case 13720148:
                case 5936169:
                    // Mirrors the XmlAttributeAttribute on each scalar property; a request for
                    // XmlElementAttribute gets null for these fields.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                // The element name is given explicitly, as in the XmlElementAttribute("jobsInfo")
                // on the property, so every list entry is written under that name.
                case 12753444:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("jobsInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("AppMsg.SRJobInfo");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
            }
            // Reached only for ids that are in none of the three groups.
            return null;
        }

        /// <summary>
        /// Returns fresh copies of the class-level attributes, with IMWSDataContract in place of
        /// DataContractAttribute. The XmlRoot copy has the same root name, namespace and IsNullable
        /// setting as the declaration. Any other attribute kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_StorageReplicationEntity") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// The flags are public and only ever set to true by the property setters. Nothing in this
        /// class clears them, so returning a field to unset means writing false to its flag
        /// directly.
        /// </summary>
        public bool modifiedTimeFieldSpecified = false;

        public bool destMediaAgentFieldSpecified = false;

        public bool replicationScheduledAtFieldSpecified = false;

        public bool replicationNameFieldSpecified = false;

        public bool destFilerFieldSpecified = false;

        public bool descriptionFieldSpecified = false;

        public bool srcClientFieldSpecified = false;

        public bool storagePolicyCopyFieldSpecified = false;

        public bool notifyEmailAddressFieldSpecified = false;

        public bool scheduledTaskIdFieldSpecified = false;

        public bool createdTimeFieldSpecified = false;

        public bool modifiedByFieldSpecified = false;

        public bool srcFilerFieldSpecified = false;

        public bool isParentFieldSpecified = false;

        /// <summary>
        /// Raised whenever a list is assigned, even an empty one or null; getFieldValue still
        /// reports a null list as unset.
        /// </summary>
        public bool jobsInfoFieldSpecified = false;

        public bool srcMediaAgentFieldSpecified = false;

        public bool storagePolicyFieldSpecified = false;

        public bool destClientFieldSpecified = false;

        public bool srIdFieldSpecified = false;

        /// <summary>
        /// Lets a wfJobId of 0 that was assigned be told apart from the default 0.
        /// </summary>
        public bool wfJobIdFieldSpecified = false;

        public bool createdByFieldSpecified = false;

        public bool forceSyncFieldSpecified = false;

        public bool copyPrecedenceNumberFieldSpecified = false;

        public bool chainedRepFieldSpecified = false;

        /// <summary>
        /// forkedRepFieldSpecified is the last flag; each of the 25 properties above has exactly
        /// one flag, in the same order as the backing fields.
        /// </summary>
        public bool forkedRepFieldSpecified = false;
    }
}
