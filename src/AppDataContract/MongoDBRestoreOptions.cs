/*
 * Carries a set of restore options as a message of eighteen optional members, each paired with a
 * public flag that turns true whenever its property setter runs, so an unset member can be told
 * apart from one set to its default. Beside the ordinary properties it exposes a field table keyed
 * by integer IDs. getNameToFieldId turns a member name into its ID, and getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getElementInstance accept that ID, branching
 * first on ID % 10 and then on the exact ID. setFieldValue writes through the properties, so it
 * raises the same flags that getFieldValue returns as its result, while getAllFields and
 * getClassAttribute describe the whole class.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// Subclass of CSMessageBase whose overrides below describe this class to its framework by
    /// integer ID instead of by reflection. The XmlRoot name, empty namespace and IsNullable false
    /// declared here are rebuilt by getClassAttribute, which also returns the
    /// SerializableAttribute. Changing the attributes in one place without the other makes the two
    /// descriptions of the class disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_MongoDBRestoreOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MongoDBRestoreOptions : CSMessageBase
    {
        /// <summary>
        /// Starts as true, unlike every other bool member here, which starts as false.
        /// recoverFieldSpecified still starts false, so a new object reports recover as true
        /// through the property while getFieldValue returns false for ID 8858980.
        /// </summary>
        private bool recoverField = true;
        /// <summary>
        /// Raised by the recover setter, and no member of the class lowers it again. It is what
        /// getFieldValue returns for ID 8858980 and what isrecoverSet reads. Because it is a public
        /// field, it can also be written directly.
        /// </summary>
        public bool recoverFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute rather than a child element, like every bool and string
        /// member here; only restoreTime and the two lists are written as elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool recover
        {
            get
            {
                return this.recoverField;
            }
            set
            {
                this.recoverField = value;
                // Marks the member as supplied on every assignment, even when the value equals the
                // current one or the default. For example, recover = true on a new object leaves
                // the value unchanged but flips the flag from false to true.
                this.recoverFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports recoverFieldSpecified, which is the only way through the properties to tell an
        /// assigned recover from its initial true.
        /// </summary>
        public bool isrecoverSet
        {
            get { return recoverFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stays null until assigned. getFieldValue substitutes a new empty list when this is null,
        /// but that list is never stored back here, so the member stays null afterwards.
        /// </summary>
        private List<MongoDBDestShard> destShardListField;

        /// <summary>
        /// Serialized as repeated destShardList elements with unqualified names and no wrapping
        /// element. getElementInstance creates the items for ID 6081818 when the list is filled
        /// through the field table.
        /// </summary>
        [XmlManagedMsg.ListAttribute("AppDataContract.MongoDBDestShard")]
        [System.Xml.Serialization.XmlElementAttribute("destShardList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<MongoDBDestShard> destShardList
        {
            get
            {
                return this.destShardListField;
            }
            set
            {
                this.destShardListField = value;
                // Assigning null also raises the flag, so the flag alone does not mean a list is
                // present. getFieldValue returns false for a null list whatever this flag says.
                this.destShardListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports destShardListFieldSpecified, which is true after any assignment, including an
        /// assignment of null.
        /// </summary>
        public bool isdestShardListSet
        {
            get { return destShardListFieldSpecified; }
            set { }
        }
        public bool destShardListFieldSpecified = false;

        /// <summary>
        /// Null until assigned. getFieldValue returns a null string as it is, and the flag it
        /// returns tells whether that null was assigned explicitly or is the initial value.
        /// </summary>
        private string stagingPathForLogRestoreField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string stagingPathForLogRestore
        {
            get
            {
                return this.stagingPathForLogRestoreField;
            }
            set
            {
                this.stagingPathForLogRestoreField = value;
                this.stagingPathForLogRestoreFieldSpecified = true;
            }
        }

        public bool isstagingPathForLogRestoreSet
        {
            get { return stagingPathForLogRestoreFieldSpecified; }
            set { }
        }
        public bool stagingPathForLogRestoreFieldSpecified = false;

        /// <summary>
        /// Starts false like the other bool members except recover. A reader seeing false cannot
        /// tell the default from an explicit false without isisGranularRecoverySet.
        /// </summary>
        private bool isGranularRecoveryField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isGranularRecovery
        {
            get
            {
                return this.isGranularRecoveryField;
            }
            set
            {
                this.isGranularRecoveryField = value;
                this.isGranularRecoveryFieldSpecified = true;
            }
        }

        public bool isisGranularRecoverySet
        {
            get { return isGranularRecoveryFieldSpecified; }
            set { }
        }
        public bool isGranularRecoveryFieldSpecified = false;

        /// <summary>
        /// Its ID 7231491 gives 7231491 % 10 = 1, so the dispatch methods look for it in bucket 1
        /// alongside stagingPathForLogRestore and pointInTimeToEndOfBackup, then match it by the
        /// exact ID.
        /// </summary>
        private bool autoDBShutDownField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool autoDBShutDown
        {
            get
            {
                return this.autoDBShutDownField;
            }
            set
            {
                this.autoDBShutDownField = value;
                this.autoDBShutDownFieldSpecified = true;
            }
        }

        public bool isautoDBShutDownSet
        {
            get { return autoDBShutDownFieldSpecified; }
            set { }
        }
        public bool autoDBShutDownFieldSpecified = false;

        /// <summary>
        /// Its ID 8536685 ends in 5, so it sits in bucket 5 with isGranularRecovery (14069855) and
        /// restoreTime (11182715).
        /// </summary>
        private bool latestEndOfBackupField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool latestEndOfBackup
        {
            get
            {
                return this.latestEndOfBackupField;
            }
            set
            {
                this.latestEndOfBackupField = value;
                this.latestEndOfBackupFieldSpecified = true;
            }
        }

        public bool islatestEndOfBackupSet
        {
            get { return latestEndOfBackupFieldSpecified; }
            set { }
        }
        public bool latestEndOfBackupFieldSpecified = false;

        /// <summary>
        /// Held as a single string. No member here splits, trims or checks it, so whatever is
        /// assigned is stored and returned unchanged, including null and the empty string.
        /// </summary>
        private string mongoDbRecoveryArgsField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mongoDbRecoveryArgs
        {
            get
            {
                return this.mongoDbRecoveryArgsField;
            }
            set
            {
                this.mongoDbRecoveryArgsField = value;
                this.mongoDbRecoveryArgsFieldSpecified = true;
            }
        }

        public bool ismongoDbRecoveryArgsSet
        {
            get { return mongoDbRecoveryArgsFieldSpecified; }
            set { }
        }
        public bool mongoDbRecoveryArgsFieldSpecified = false;

        /// <summary>
        /// Given false explicitly, which is the value a bool field gets anyway. Its flag is
        /// declared right after it and likewise starts false, so restoreFilesOnly behaves like the
        /// other unset bools.
        /// </summary>
        private bool restoreFilesOnlyField = false;
        public bool restoreFilesOnlyFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreFilesOnly
        {
            get
            {
                return this.restoreFilesOnlyField;
            }
            set
            {
                this.restoreFilesOnlyField = value;
                this.restoreFilesOnlyFieldSpecified = true;
            }
        }

        public bool isrestoreFilesOnlySet
        {
            get { return restoreFilesOnlyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The only nested message member that is not a list. Unlike the bool and string members it
        /// is written as an XML element, and getFieldValue hands back a new CVDate instead of null
        /// when it is unset.
        /// </summary>
        private CvEntitiesDataContract.CVDate restoreTimeField;

        /// <summary>
        /// Written as a child element named restoreTime with no namespace prefix, which is what
        /// Form Unqualified selects.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate restoreTime
        {
            get
            {
                return this.restoreTimeField;
            }
            set
            {
                this.restoreTimeField = value;
                // As with the lists, assigning null here still raises the flag, yet getFieldValue
                // reports false whenever the stored value is null.
                this.restoreTimeFieldSpecified = true;
            }
        }

        public bool isrestoreTimeSet
        {
            get { return restoreTimeFieldSpecified; }
            set { }
        }
        public bool restoreTimeFieldSpecified = false;

        /// <summary>
        /// Its ID 2357623 ends in 3, placing it in bucket 3 with restoreFilesOnly (6588373), the
        /// only other member there.
        /// </summary>
        private string granularRestoreMongodumpArgsField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string granularRestoreMongodumpArgs
        {
            get
            {
                return this.granularRestoreMongodumpArgsField;
            }
            set
            {
                this.granularRestoreMongodumpArgsField = value;
                this.granularRestoreMongodumpArgsFieldSpecified = true;
            }
        }

        public bool isgranularRestoreMongodumpArgsSet
        {
            get { return granularRestoreMongodumpArgsFieldSpecified; }
            set { }
        }
        public bool granularRestoreMongodumpArgsFieldSpecified = false;

        /// <summary>
        /// Its ID 9753089 ends in 9, making it one of three members in bucket 9, together with
        /// destGranularEntityList and granularRestoreMongorestoreArgs.
        /// </summary>
        private bool pointInTimeToOpLogSyncField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool pointInTimeToOpLogSync
        {
            get
            {
                return this.pointInTimeToOpLogSyncField;
            }
            set
            {
                this.pointInTimeToOpLogSyncField = value;
                this.pointInTimeToOpLogSyncFieldSpecified = true;
            }
        }

        public bool ispointInTimeToOpLogSyncSet
        {
            get { return pointInTimeToOpLogSyncFieldSpecified; }
            set { }
        }
        public bool pointInTimeToOpLogSyncFieldSpecified = false;

        /// <summary>
        /// Stored and returned as given, like the other string members. Its ID 10313477 places it
        /// in bucket 7 with latestOpLogSync.
        /// </summary>
        private string mongoSRouterArgsField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mongoSRouterArgs
        {
            get
            {
                return this.mongoSRouterArgsField;
            }
            set
            {
                this.mongoSRouterArgsField = value;
                this.mongoSRouterArgsFieldSpecified = true;
            }
        }

        public bool ismongoSRouterArgsSet
        {
            get { return mongoSRouterArgsFieldSpecified; }
            set { }
        }
        public bool mongoSRouterArgsFieldSpecified = false;

        /// <summary>
        /// The second list member, which follows the same rules as destShardList. It is null until
        /// assigned, getFieldValue returns a new empty list and false while it is null, and
        /// getElementInstance creates its items for ID 5834979.
        /// </summary>
        private List<MongoDBDestGranularEntity> destGranularEntityListField;

        /// <summary>
        /// Serialized as repeated destGranularEntityList elements. Its Fdef has the fourth argument
        /// set to true, as destShardList's does, and no other member's Fdef does.
        /// </summary>
        [XmlManagedMsg.ListAttribute("AppDataContract.MongoDBDestGranularEntity")]
        [System.Xml.Serialization.XmlElementAttribute("destGranularEntityList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<MongoDBDestGranularEntity> destGranularEntityList
        {
            get
            {
                return this.destGranularEntityListField;
            }
            set
            {
                this.destGranularEntityListField = value;
                this.destGranularEntityListFieldSpecified = true;
            }
        }

        public bool isdestGranularEntityListSet
        {
            get { return destGranularEntityListFieldSpecified; }
            set { }
        }
        public bool destGranularEntityListFieldSpecified = false;

        /// <summary>
        /// Its ID 2858711 ends in 1, so it is looked up in bucket 1 next to
        /// stagingPathForLogRestore and autoDBShutDown.
        /// </summary>
        private bool pointInTimeToEndOfBackupField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool pointInTimeToEndOfBackup
        {
            get
            {
                return this.pointInTimeToEndOfBackupField;
            }
            set
            {
                this.pointInTimeToEndOfBackupField = value;
                this.pointInTimeToEndOfBackupFieldSpecified = true;
            }
        }

        public bool ispointInTimeToEndOfBackupSet
        {
            get { return pointInTimeToEndOfBackupFieldSpecified; }
            set { }
        }
        public bool pointInTimeToEndOfBackupFieldSpecified = false;

        /// <summary>
        /// Its ID 4940567 ends in 7 and shares bucket 7 with mongoSRouterArgs.
        /// </summary>
        private bool latestOpLogSyncField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool latestOpLogSync
        {
            get
            {
                return this.latestOpLogSyncField;
            }
            set
            {
                this.latestOpLogSyncField = value;
                this.latestOpLogSyncFieldSpecified = true;
            }
        }

        public bool islatestOpLogSyncSet
        {
            get { return latestOpLogSyncFieldSpecified; }
            set { }
        }
        public bool latestOpLogSyncFieldSpecified = false;

        /// <summary>
        /// Its ID 12541826 ends in 6 and shares bucket 6 with mongoDbRecoveryArgs.
        /// </summary>
        private bool retainCloneClusterField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool retainCloneCluster
        {
            get
            {
                return this.retainCloneClusterField;
            }
            set
            {
                this.retainCloneClusterField = value;
                this.retainCloneClusterFieldSpecified = true;
            }
        }

        public bool isretainCloneClusterSet
        {
            get { return retainCloneClusterFieldSpecified; }
            set { }
        }
        public bool retainCloneClusterFieldSpecified = false;

        /// <summary>
        /// The only member in bucket 4, since 15249654 % 10 = 4 and no other ID ends in 4.
        /// </summary>
        private bool isInplaceRestoreField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isInplaceRestore
        {
            get
            {
                return this.isInplaceRestoreField;
            }
            set
            {
                this.isInplaceRestoreField = value;
                this.isInplaceRestoreFieldSpecified = true;
            }
        }

        public bool isisInplaceRestoreSet
        {
            get { return isInplaceRestoreFieldSpecified; }
            set { }
        }
        public bool isInplaceRestoreFieldSpecified = false;

        /// <summary>
        /// Its ID 10155589 ends in 9, so in every dispatch method it is the last case checked in
        /// bucket 9.
        /// </summary>
        private string granularRestoreMongorestoreArgsField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string granularRestoreMongorestoreArgs
        {
            get
            {
                return this.granularRestoreMongorestoreArgsField;
            }
            set
            {
                this.granularRestoreMongorestoreArgsField = value;
                this.granularRestoreMongorestoreArgsFieldSpecified = true;
            }
        }

        public bool isgranularRestoreMongorestoreArgsSet
        {
            get { return granularRestoreMongorestoreArgsFieldSpecified; }
            set { }
        }
        public bool granularRestoreMongorestoreArgsFieldSpecified = false;

        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, its namespace string and a
        /// fixed integer that no other member of this class uses.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("MongoDBRestoreOptions", "AppDataContract", 505354530);
        }



        /// <summary>
        /// Looks up a member by ID, writes its current value into fieldValue and returns that
        /// member's flag. A result of true means the value was assigned; false means it is still
        /// the initial value, the member is a null message or list, or the ID is unknown. For an
        /// unknown ID, fieldValue is left exactly as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The outer switch on the last decimal digit narrows the search to at most three IDs
            // before the exact match. For example, 7231491 % 10 = 1 selects the bucket holding
            // autoDBShutDown. No ID ends in 2, so there is no case 2, and such IDs fall straight
            // to the final return false.
            switch (fieldId % 10)
            {
                // Bucket 0 holds only 8858980. A negative ID that is divisible by ten also lands
                // here, because C# gives -10 % 10 = 0, but it matches no case.
                case 0:
                    {
                        switch (fieldId)
                        {
                            // 8858980 is the ID getNameToFieldId returns for "recover". The bool
                            // is boxed into fieldValue, so a new object yields a boxed true here
                            // while the method returns false, because the flag has not been
                            // raised.
                            case 8858980:
                                {
                                    fieldValue = this.recover;
                                    return recoverFieldSpecified;
                                }
                        }
                        break;
                    }
                // Bucket 1 holds three IDs, 16042291, 7231491 and 2858711, all ending in 1, and
                // the inner switch picks among them by exact value.
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 16042291:
                                {
                                    // String members are passed out as they are, null included.
                                    // The return value, not a null check, tells whether the string
                                    // was assigned.
                                    fieldValue = this.stagingPathForLogRestore;
                                    return stagingPathForLogRestoreFieldSpecified;
                                }
                            case 7231491:
                                {
                                    // A bool comes back boxed in fieldValue, so the caller unboxes
                                    // it with a cast to bool; this holds for all ten bool members.
                                    fieldValue = this.autoDBShutDown;
                                    return autoDBShutDownFieldSpecified;
                                }
                            case 2858711:
                                {
                                    fieldValue = this.pointInTimeToEndOfBackup;
                                    return pointInTimeToEndOfBackupFieldSpecified;
                                }
                        }
                        break;
                    }
                // Bucket 3 holds 6588373 for restoreFilesOnly and 2357623 for
                // granularRestoreMongodumpArgs.
                case 3:
                    {
                        switch (fieldId)
                        {
                            case 6588373:
                                {
                                    // restoreFilesOnly starts false with its flag false, so before
                                    // any assignment this yields a boxed false and returns false.
                                    fieldValue = this.restoreFilesOnly;
                                    return restoreFilesOnlyFieldSpecified;
                                }
                            case 2357623:
                                {
                                    fieldValue = this.granularRestoreMongodumpArgs;
                                    return granularRestoreMongodumpArgsFieldSpecified;
                                }
                        }
                        break;
                    }
                // Bucket 4 has a single ID, 15249654, for isInplaceRestore.
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 15249654:
                                {
                                    fieldValue = this.isInplaceRestore;
                                    return isInplaceRestoreFieldSpecified;
                                }
                        }
                        break;
                    }
                // Bucket 5 holds isGranularRecovery (14069855), latestEndOfBackup (8536685) and
                // restoreTime (11182715). It is the only bucket that mixes a nested message with
                // bools.
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 14069855:
                                {
                                    fieldValue = this.isGranularRecovery;
                                    return isGranularRecoveryFieldSpecified;
                                }
                            case 8536685:
                                {
                                    fieldValue = this.latestEndOfBackup;
                                    return latestEndOfBackupFieldSpecified;
                                }
                            case 11182715:
                                {
                                    // An unset restoreTime is reported as a new CVDate rather than
                                    // null, and the method returns false regardless of
                                    // restoreTimeFieldSpecified. The new object is not assigned
                                    // back to restoreTime, so changing it leaves this message
                                    // unchanged.
                                    if (this.restoreTime == null)
                                    {
                                        CvEntitiesDataContract.CVDate tmp = new CvEntitiesDataContract.CVDate();
                                        fieldValue = tmp;
                                        return false;
                                    }
                                    // Here restoreTime is non-null. Only its setter fills the
                                    // private field, and that setter raises the flag, so this
                                    // returns true unless restoreTimeFieldSpecified was cleared
                                    // directly.
                                    fieldValue = this.restoreTime;
                                    return restoreTimeFieldSpecified;
                                }
                        }
                        break;
                    }
                // Bucket 6 pairs mongoDbRecoveryArgs (13940676) with retainCloneCluster
                // (12541826).
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 13940676:
                                {
                                    fieldValue = this.mongoDbRecoveryArgs;
                                    return mongoDbRecoveryArgsFieldSpecified;
                                }
                            case 12541826:
                                {
                                    fieldValue = this.retainCloneCluster;
                                    return retainCloneClusterFieldSpecified;
                                }
                        }
                        break;
                    }
                // Bucket 7 pairs mongoSRouterArgs (10313477) with latestOpLogSync (4940567).
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 10313477:
                                {
                                    fieldValue = this.mongoSRouterArgs;
                                    return mongoSRouterArgsFieldSpecified;
                                }
                            case 4940567:
                                {
                                    fieldValue = this.latestOpLogSync;
                                    return latestOpLogSyncFieldSpecified;
                                }
                        }
                        break;
                    }
                // Bucket 8 contains only the destShardList ID 6081818.
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 6081818:
                                {
                                    // Uses the same null handling as restoreTime. A null
                                    // destShardList yields a new empty List<MongoDBDestShard> and
                                    // false, even if the flag was raised by assigning null through
                                    // setFieldValue or the property.
                                    if (this.destShardList == null)
                                    {
                                        List<MongoDBDestShard> tmp = new List<MongoDBDestShard>();
                                        fieldValue = tmp;
                                        return false;
                                    }
                                    // The stored list reference itself is handed out, so items the
                                    // caller adds through fieldValue appear in this object's
                                    // destShardList.
                                    fieldValue = this.destShardList;
                                    return destShardListFieldSpecified;
                                }
                        }
                        break;
                    }
                // Bucket 9 holds pointInTimeToOpLogSync (9753089), destGranularEntityList
                // (5834979) and granularRestoreMongorestoreArgs (10155589).
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 9753089:
                                {
                                    fieldValue = this.pointInTimeToOpLogSync;
                                    return pointInTimeToOpLogSyncFieldSpecified;
                                }
                            case 5834979:
                                {
                                    // A null destGranularEntityList is reported as a new empty
                                    // list and false, and the empty list is not kept on the
                                    // object.
                                    if (this.destGranularEntityList == null)
                                    {
                                        List<MongoDBDestGranularEntity> tmp = new List<MongoDBDestGranularEntity>();
                                        fieldValue = tmp;
                                        return false;
                                    }
                                    // A non-null list is returned by reference, so changes made
                                    // through fieldValue affect destGranularEntityList directly.
                                    fieldValue = this.destGranularEntityList;
                                    return destGranularEntityListFieldSpecified;
                                }
                            case 10155589:
                                {
                                    fieldValue = this.granularRestoreMongorestoreArgs;
                                    return granularRestoreMongorestoreArgsFieldSpecified;
                                }
                        }
                        break;
                    }
            }
            // Reached when a bucket matched but no exact ID did, or when no bucket matched at all.
            // For example, 12 % 10 = 2 has no bucket, and 10 % 10 = 0 enters bucket 0 but is not
            // 8858980; both return false with fieldValue untouched.
            return false;
        }

        /// <summary>
        /// Stores fieldValue into the member named by fieldId through its property, so the member's
        /// flag becomes true as a side effect. Unknown IDs are ignored without a signal, and since
        /// nothing is returned the caller cannot tell a stored value from an ignored one. The
        /// value's runtime type must match the member, or the cast throws before the setter runs.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same ID % 10 buckets as getFieldValue. A new member needs the same ID in
            // this switch, getFieldValue, getFieldDef, getFieldAttribute, getAllFields and
            // getNameToFieldId.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 8858980:
                                {
                                    // Unboxing cast: a boxed true stores true. Passing null throws
                                    // NullReferenceException, and passing a boxed int throws
                                    // InvalidCastException. In both cases the flag stays
                                    // unchanged, because the setter never runs.
                                    this.recover = (bool)fieldValue;
                                    break;
                                }
                        }
                        break;
                    }
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 16042291:
                                {
                                    // String members accept null through the cast. A null still
                                    // raises stagingPathForLogRestoreFieldSpecified, so a later
                                    // getFieldValue returns null with true.
                                    this.stagingPathForLogRestore = (string)fieldValue;
                                    break;
                                }
                            case 7231491:
                                {
                                    // The same unboxing rule applies to every bool member handled
                                    // in this method.
                                    this.autoDBShutDown = (bool)fieldValue;
                                    break;
                                }
                            case 2858711:
                                {
                                    this.pointInTimeToEndOfBackup = (bool)fieldValue;
                                    break;
                                }
                        }
                        break;
                    }
                case 3:
                    {
                        switch (fieldId)
                        {
                            case 6588373:
                                {
                                    // A boxed false here still raises
                                    // restoreFilesOnlyFieldSpecified, so after the call
                                    // getFieldValue returns false as the value but true as the
                                    // result.
                                    this.restoreFilesOnly = (bool)fieldValue;
                                    break;
                                }
                            case 2357623:
                                {
                                    this.granularRestoreMongodumpArgs = (string)fieldValue;
                                    break;
                                }
                        }
                        break;
                    }
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 15249654:
                                {
                                    // The only case in bucket 4; any other ID ending in 4 leaves
                                    // the object unchanged.
                                    this.isInplaceRestore = (bool)fieldValue;
                                    break;
                                }
                        }
                        break;
                    }
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 14069855:
                                {
                                    this.isGranularRecovery = (bool)fieldValue;
                                    break;
                                }
                            case 8536685:
                                {
                                    this.latestEndOfBackup = (bool)fieldValue;
                                    break;
                                }
                            case 11182715:
                                {
                                    // Assigning null raises restoreTimeFieldSpecified, but
                                    // getFieldValue will still report false and a new CVDate,
                                    // because the stored value is null.
                                    this.restoreTime = (CvEntitiesDataContract.CVDate)fieldValue;
                                    break;
                                }
                        }
                        break;
                    }
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 13940676:
                                {
                                    // Stored as given, with no parsing, so the string read back
                                    // through getFieldValue is exactly the one passed here.
                                    this.mongoDbRecoveryArgs = (string)fieldValue;
                                    break;
                                }
                            case 12541826:
                                {
                                    this.retainCloneCluster = (bool)fieldValue;
                                    break;
                                }
                        }
                        break;
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 10313477:
                                {
                                    this.mongoSRouterArgs = (string)fieldValue;
                                    break;
                                }
                            case 4940567:
                                {
                                    this.latestOpLogSync = (bool)fieldValue;
                                    break;
                                }
                        }
                        break;
                    }
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 6081818:
                                {
                                    // The list passed in is stored by reference, so the caller's
                                    // later changes to that list are visible through
                                    // destShardList. A value of another list type fails the cast
                                    // with InvalidCastException.
                                    this.destShardList = (List<MongoDBDestShard>)fieldValue;
                                    break;
                                }
                        }
                        break;
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 9753089:
                                {
                                    this.pointInTimeToOpLogSync = (bool)fieldValue;
                                    break;
                                }
                            case 5834979:
                                {
                                    // Like destShardList, the list is kept by reference, and null
                                    // is accepted and raises the flag.
                                    this.destGranularEntityList = (List<MongoDBDestGranularEntity>)fieldValue;
                                    break;
                                }
                            case 10155589:
                                {
                                    this.granularRestoreMongorestoreArgs = (string)fieldValue;
                                    break;
                                }
                        }
                        break;
                    }
            }
        }


        /// <summary>
        /// Creates one new, empty item of a list member's element type, and only for the two list
        /// IDs. Every other ID, including valid non-list IDs such as 8858980 for recover, returns
        /// null. Each call returns a distinct object, and nothing is added to any list.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            // Only buckets 8 and 9 can hold list IDs: 6081818 % 10 = 8 and 5834979 % 10 = 9. The
            // IDs 9753089 and 10155589 also land in bucket 9 but match no case here, so they end
            // at return null.
            switch (fieldId % 10)
            {
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 6081818:
                                {
                                    MongoDBDestShard tmp = new MongoDBDestShard();
                                    return tmp;
                                }
                        }
                        break;
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 5834979:
                                {
                                    MongoDBDestGranularEntity tmp = new MongoDBDestGranularEntity();
                                    return tmp;
                                }
                        }
                        break;
                    }
            }
            // Reached for every non-list ID as well as unknown ones, so a null result alone does
            // not say whether the ID exists.
            return null;
        }

        /// <summary>
        /// Maps a member name to its integer ID; the returned IDs are the keys every other lookup
        /// method accepts. Unknown names, differently cased names such as "Recover", and null all
        /// return 0. That value enters bucket 0 in the other methods but matches no ID there, so
        /// those methods report nothing for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // A C# switch on a string compares with ordinal, case-sensitive equality, and a null
            // string matches no case instead of throwing.
            switch (fieldName)
            {
                case "recover":
                    {
                        // The eighteen case labels are the property names exactly as declared.
                        // Renaming a property without changing its label leaves the new name
                        // unresolvable, and the call returns 0.
                        return 8858980;
                    }
                case "destShardList":
                    {
                        // The list member's name gives its list ID 6081818, which is also the ID
                        // getElementInstance answers for.
                        return 6081818;
                    }
                case "stagingPathForLogRestore":
                    {
                        return 16042291;
                    }
                case "isGranularRecovery":
                    {
                        return 14069855;
                    }
                case "autoDBShutDown":
                    {
                        return 7231491;
                    }
                case "latestEndOfBackup":
                    {
                        return 8536685;
                    }
                case "mongoDbRecoveryArgs":
                    {
                        return 13940676;
                    }
                case "restoreFilesOnly":
                    {
                        return 6588373;
                    }
                case "restoreTime":
                    {
                        // restoreTime maps to 11182715, which the other methods find in bucket 5.
                        return 11182715;
                    }
                case "granularRestoreMongodumpArgs":
                    {
                        return 2357623;
                    }
                case "pointInTimeToOpLogSync":
                    {
                        return 9753089;
                    }
                case "mongoSRouterArgs":
                    {
                        return 10313477;
                    }
                case "destGranularEntityList":
                    {
                        return 5834979;
                    }
                case "pointInTimeToEndOfBackup":
                    {
                        return 2858711;
                    }
                case "latestOpLogSync":
                    {
                        return 4940567;
                    }
                case "retainCloneCluster":
                    {
                        return 12541826;
                    }
                case "isInplaceRestore":
                    {
                        return 15249654;
                    }
                case "granularRestoreMongorestoreArgs":
                    {
                        return 10155589;
                    }
            }
            // 0 is used for "no such name". No member has ID 0, so a caller that does not check
            // for 0 gets false, null or no effect from the other methods.
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef describing one member: its name, its PrimitiveType (XMLBOOLEAN,
        /// XMLSTRING or XMLCMSG), its ID and two flags, or null for an unknown ID. The fourth
        /// argument is true only for destShardList and destGranularEntityList, and the fifth is
        /// false for every member.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Branches on the same ID % 10 buckets as getFieldValue, so an ID ending in 2 or a
            // negative ID not divisible by ten goes straight to return null.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 8858980:
                                {
                                    {
                                        // Bool members are typed XMLBOOLEAN with both trailing
                                        // flags false. The ID passed to Fdef is the same number as
                                        // the case label, and getAllFields repeats it.
                                        return new Fdef("recover", PrimitiveType.XMLBOOLEAN, 8858980, false, false);
                                    }
                                }
                        }
                        break;
                    }
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 16042291:
                                {
                                    {
                                        // String members are typed XMLSTRING. There are five:
                                        // stagingPathForLogRestore, mongoDbRecoveryArgs,
                                        // granularRestoreMongodumpArgs, mongoSRouterArgs and
                                        // granularRestoreMongorestoreArgs.
                                        return new Fdef("stagingPathForLogRestore", PrimitiveType.XMLSTRING, 16042291, false, false);
                                    }
                                }
                            case 7231491:
                                {
                                    {
                                        return new Fdef("autoDBShutDown", PrimitiveType.XMLBOOLEAN, 7231491, false, false);
                                    }
                                }
                            case 2858711:
                                {
                                    {
                                        return new Fdef("pointInTimeToEndOfBackup", PrimitiveType.XMLBOOLEAN, 2858711, false, false);
                                    }
                                }
                        }
                        break;
                    }
                case 3:
                    {
                        switch (fieldId)
                        {
                            case 6588373:
                                {
                                    {
                                        return new Fdef("restoreFilesOnly", PrimitiveType.XMLBOOLEAN, 6588373, false, false);
                                    }
                                }
                            case 2357623:
                                {
                                    {
                                        return new Fdef("granularRestoreMongodumpArgs", PrimitiveType.XMLSTRING, 2357623, false, false);
                                    }
                                }
                        }
                        break;
                    }
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 15249654:
                                {
                                    {
                                        return new Fdef("isInplaceRestore", PrimitiveType.XMLBOOLEAN, 15249654, false, false);
                                    }
                                }
                        }
                        break;
                    }
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 14069855:
                                {
                                    {
                                        return new Fdef("isGranularRecovery", PrimitiveType.XMLBOOLEAN, 14069855, false, false);
                                    }
                                }
                            case 8536685:
                                {
                                    {
                                        return new Fdef("latestEndOfBackup", PrimitiveType.XMLBOOLEAN, 8536685, false, false);
                                    }
                                }
                            case 11182715:
                                {
                                    {
                                        // restoreTime is typed XMLCMSG like the lists but has the
                                        // fourth argument false, which is what separates the
                                        // single nested message from the two list members.
                                        return new Fdef("restoreTime", PrimitiveType.XMLCMSG, 11182715, false, false);
                                    }
                                }
                        }
                        break;
                    }
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 13940676:
                                {
                                    {
                                        return new Fdef("mongoDbRecoveryArgs", PrimitiveType.XMLSTRING, 13940676, false, false);
                                    }
                                }
                            case 12541826:
                                {
                                    {
                                        return new Fdef("retainCloneCluster", PrimitiveType.XMLBOOLEAN, 12541826, false, false);
                                    }
                                }
                        }
                        break;
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 10313477:
                                {
                                    {
                                        return new Fdef("mongoSRouterArgs", PrimitiveType.XMLSTRING, 10313477, false, false);
                                    }
                                }
                            case 4940567:
                                {
                                    {
                                        return new Fdef("latestOpLogSync", PrimitiveType.XMLBOOLEAN, 4940567, false, false);
                                    }
                                }
                        }
                        break;
                    }
                case 8:
                    {
                        switch (fieldId)
                        {
                            case 6081818:
                                {
                                    {
                                        // Has the same name, type, ID and flags as the
                                        // destShardList entry in getAllFields, so both ways of
                                        // reading the field table describe the member identically.
                                        return new Fdef("destShardList", PrimitiveType.XMLCMSG, 6081818, true, false);
                                    }
                                }
                        }
                        break;
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 9753089:
                                {
                                    {
                                        return new Fdef("pointInTimeToOpLogSync", PrimitiveType.XMLBOOLEAN, 9753089, false, false);
                                    }
                                }
                            case 5834979:
                                {
                                    {
                                        return new Fdef("destGranularEntityList", PrimitiveType.XMLCMSG, 5834979, true, false);
                                    }
                                }
                            case 10155589:
                                {
                                    {
                                        return new Fdef("granularRestoreMongorestoreArgs", PrimitiveType.XMLSTRING, 10155589, false, false);
                                    }
                                }
                        }
                        break;
                    }
            }
            // Unknown IDs, including the 0 that getNameToFieldId returns for an unknown name, end
            // here, and callers receive null rather than an exception.
            return null;
        }

        /// <summary>
        /// Builds a new list of all eighteen field definitions on each call, with the same values
        /// getFieldDef returns per ID. The fifteen bool and string members come first, followed by
        /// the three XMLCMSG members. The list order differs from the order in which the properties
        /// are declared.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The list is built anew on each call, so a caller can modify it without affecting
            // later calls.
            List<Fdef> output = new List<Fdef>();
            output.Add(new Fdef("recover", PrimitiveType.XMLBOOLEAN, 8858980, false, false));
            output.Add(new Fdef("stagingPathForLogRestore", PrimitiveType.XMLSTRING, 16042291, false, false));
            output.Add(new Fdef("isGranularRecovery", PrimitiveType.XMLBOOLEAN, 14069855, false, false));
            output.Add(new Fdef("autoDBShutDown", PrimitiveType.XMLBOOLEAN, 7231491, false, false));
            output.Add(new Fdef("latestEndOfBackup", PrimitiveType.XMLBOOLEAN, 8536685, false, false));
            output.Add(new Fdef("mongoDbRecoveryArgs", PrimitiveType.XMLSTRING, 13940676, false, false));
            output.Add(new Fdef("restoreFilesOnly", PrimitiveType.XMLBOOLEAN, 6588373, false, false));
            output.Add(new Fdef("granularRestoreMongodumpArgs", PrimitiveType.XMLSTRING, 2357623, false, false));
            output.Add(new Fdef("pointInTimeToOpLogSync", PrimitiveType.XMLBOOLEAN, 9753089, false, false));
            output.Add(new Fdef("mongoSRouterArgs", PrimitiveType.XMLSTRING, 10313477, false, false));
            output.Add(new Fdef("pointInTimeToEndOfBackup", PrimitiveType.XMLBOOLEAN, 2858711, false, false));
            output.Add(new Fdef("latestOpLogSync", PrimitiveType.XMLBOOLEAN, 4940567, false, false));
            output.Add(new Fdef("retainCloneCluster", PrimitiveType.XMLBOOLEAN, 12541826, false, false));
            output.Add(new Fdef("isInplaceRestore", PrimitiveType.XMLBOOLEAN, 15249654, false, false));
            output.Add(new Fdef("granularRestoreMongorestoreArgs", PrimitiveType.XMLSTRING, 10155589, false, false));
            // The XMLCMSG members are appended last, in the order destShardList, restoreTime,
            // destGranularEntityList; the two lists are the ones with the fourth argument true.
            output.Add(new Fdef("destShardList", PrimitiveType.XMLCMSG, 6081818, true, false));
            output.Add(new Fdef("restoreTime", PrimitiveType.XMLCMSG, 11182715, false, false));
            output.Add(new Fdef("destGranularEntityList", PrimitiveType.XMLCMSG, 5834979, true, false));
            return output;
        }

        

        /// <summary>
        /// Tells which serialization attribute a member carries, by building a new attribute object
        /// for the pair of fieldId and attributeName, or returning null when the member lacks it.
        /// Bool and string members yield XmlAttributeAttribute and IMWSDataMember, while
        /// restoreTime yields an unqualified XmlElementAttribute and IMWSDataMember. The two lists
        /// add a named XmlElementAttribute and a ListAttribute. Serializable, XmlRootAttribute and
        /// IMWSDataContract are null for every member; getClassAttribute answers those.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Uses the same ID % 10 buckets as getFieldValue. An ID that matches no bucket or no
            // exact case, or an attributeName outside the listed cases, ends at the final return
            // null.
            switch (fieldId % 10)
            {
                case 0:
                    {
                        switch (fieldId)
                        {
                            case 8858980:
                                {
                                    // This is the per-member answer for recover. Each of the other
                                    // fourteen bool and string members repeats this block
                                    // unchanged, so the pattern holds for all fifteen of them.
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlAttributeAttribute:
                                            {
                                                // A new attribute with no name argument, so the XML
                                                // attribute name defaults to the member name,
                                                // matching the XmlAttribute on the recover property.
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.IMWSDataMember:
                                            {
                                                // IMWSDataMember is returned for all eighteen
                                                // members; it is the one attribute kind that every
                                                // member answers with a non-null object.
                                                IMWSDataMember output = new IMWSDataMember();
                                                return output;
                                            }
                                        // Bool and string members are not lists, so ListAttribute
                                        // is null here; only IDs 6081818 and 5834979 return one.
                                        case AttributeEnum.ListAttribute:
                                            {
                                                return null;
                                            }
                                        case AttributeEnum.Serializable:
                                            {
                                                return null;
                                            }
                                        case AttributeEnum.XmlRootAttribute:
                                            {
                                                return null;
                                            }
                                        case AttributeEnum.XmlElementAttribute:
                                            {
                                                return null;
                                            }
                                        case AttributeEnum.IMWSDataContract:
                                            {
                                                return null;
                                            }
                                    }
                                    // Reached only when attributeName is a value not named in the
                                    // inner switch. The break then leads, through the outer break,
                                    // to the final return null.
                                    break;
                                }
                        }
                        break;
                    }
                case 1:
                    {
                        switch (fieldId)
                        {
                            case 16042291:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlAttributeAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.IMWSDataMember:
                                            {
                                                IMWSDataMember output = new IMWSDataMember();
                                                return output;
                                            }
                                        case AttributeEnum.ListAttribute:
                                            {
                                                return null;
                                            }
                                        case AttributeEnum.Serializable:
                                            {
                                                return null;
                                            }
                                        case AttributeEnum.XmlRootAttribute:
                                            {
                                                return null;
                                            }
                                        case AttributeEnum.XmlElementAttribute:
                                            {
                                                return null;
                                            }
                                        case AttributeEnum.IMWSDataContract:
                                            {
                                                return null;
                                            }
                                    }
                                    break;
                                }
                            case 7231491:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlAttributeAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.IMWSDataMember:
                                            {
                                                IMWSDataMember output = new IMWSDataMember();
                                                return output;
                                            }
                                        case AttributeEnum.ListAttribute:
                                            {
                                                return null;
                                            }
                                        case AttributeEnum.Serializable:
                                            {
                                                return null;
                                            }
                                        case AttributeEnum.XmlRootAttribute:
                                            {
                                                return null;
                                            }
                                        case AttributeEnum.XmlElementAttribute:
                                            {
                                                return null;
                                            }
                                        case AttributeEnum.IMWSDataContract:
                                            {
                                                return null;
                                            }
                                    }
                                    break;
                                }
                            case 2858711:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlAttributeAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.IMWSDataMember:
                                            {
                                                IMWSDataMember output = new IMWSDataMember();
                                                return output;
                                            }
                                        case AttributeEnum.ListAttribute:
                                            {
                                                return null;
                                            }
                                        case AttributeEnum.Serializable:
                                            {
                                                return null;
                                            }
                                        case AttributeEnum.XmlRootAttribute:
                                            {
                                                return null;
                                            }
                                        case AttributeEnum.XmlElementAttribute:
                                            {
                                                return null;
                                            }
                                        case AttributeEnum.IMWSDataContract:
                                            {
                                                return null;
                                            }
                                    }
                                    break;
                                }
                        }
                        break;
                    }
                case 3:
                    {
                        switch (fieldId)
                        {
                            case 6588373:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlAttributeAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.IMWSDataMember:
                                            {
                                                IMWSDataMember output = new IMWSDataMember();
                                                return output;
                                            }
                                        case AttributeEnum.ListAttribute:
                                            {
                                                return null;
                                            }
                                        case AttributeEnum.Serializable:
                                            {
                                                return null;
                                            }
                                        case AttributeEnum.XmlRootAttribute:
                                            {
                                                return null;
                                            }
                                        case AttributeEnum.XmlElementAttribute:
                                            {
                                                return null;
                                            }
                                        case AttributeEnum.IMWSDataContract:
                                            {
                                                return null;
                                            }
                                    }
                                    break;
                                }
                            case 2357623:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlAttributeAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.IMWSDataMember:
                                            {
                                                IMWSDataMember output = new IMWSDataMember();
                                                return output;
                                            }
                                        case AttributeEnum.ListAttribute:
                                            {
                                                return null;
                                            }
                                        case AttributeEnum.Serializable:
                                            {
                                                return null;
                                            }
                                        case AttributeEnum.XmlRootAttribute:
                                            {
                                                return null;
                                            }
                                        case AttributeEnum.XmlElementAttribute:
                                            {
                                                return null;
                                            }
                                        case AttributeEnum.IMWSDataContract:
                                            {
                                                return null;
                                            }
                                    }
                                    break;
                                }
                        }
                        break;
                    }
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 15249654:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlAttributeAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.IMWSDataMember:
                                            {
                                                IMWSDataMember output = new IMWSDataMember();
                                                return output;
                                            }
                                        case AttributeEnum.ListAttribute:
                                            {
                                                return null;
                                            }
                                        case AttributeEnum.Serializable:
                                            {
                                                return null;
                                            }
                                        case AttributeEnum.XmlRootAttribute:
                                            {
                                                return null;
                                            }
                                        case AttributeEnum.XmlElementAttribute:
                                            {
                                                return null;
                                            }
                                        case AttributeEnum.IMWSDataContract:
                                            {
                                                return null;
                                            }
                                    }
                                    break;
                                }
                        }
                        break;
                    }
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 14069855:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlAttributeAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.IMWSDataMember:
                                            {
                                                IMWSDataMember output = new IMWSDataMember();
                                                return output;
                                            }
                                        case AttributeEnum.ListAttribute:
                                            {
                                                return null;
                                            }
                                        case AttributeEnum.Serializable:
                                            {
                                                return null;
                                            }
                                        case AttributeEnum.XmlRootAttribute:
                                            {
                                                return null;
                                            }
                                        case AttributeEnum.XmlElementAttribute:
                                            {
                                                return null;
                                            }
                                        case AttributeEnum.IMWSDataContract:
                                            {
                                                return null;
                                            }
                                    }
                                    break;
                                }
                            case 8536685:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlAttributeAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.IMWSDataMember:
                                            {
                                                IMWSDataMember output = new IMWSDataMember();
                                                return output;
                                            }
                                        case AttributeEnum.ListAttribute:
                                            {
                                                return null;
                                            }
                                        case AttributeEnum.Serializable:
                                            {
                                                return null;
                                            }
                                        case AttributeEnum.XmlRootAttribute:
                                            {
                                                return null;
                                            }
                                        case AttributeEnum.XmlElementAttribute:
                                            {
                                                return null;
                                            }
                                        case AttributeEnum.IMWSDataContract:
                                            {
                                                return null;
                                            }
                                    }
                                    break;
                                }
                            // restoreTime is an element, so its answers are swapped relative to
                            // the scalar members: XmlElementAttribute is non-null and
                            // XmlAttributeAttribute is null.
                            case 11182715:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlElementAttribute:
                                            {
                                                // No element name is passed, so the element takes
                                                // the member name, and Form Unqualified matches the
                                                // Form on the restoreTime property.
                                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                            }
                                        case AttributeEnum.IMWSDataMember:
                                            {
                                                IMWSDataMember output = new IMWSDataMember();
                                                return output;
                                            }
                                        case AttributeEnum.ListAttribute:
                                            {
                                                return null;
                                            }
                                        case AttributeEnum.Serializable:
                                            {
                                                return null;
                                            }
                                        case AttributeEnum.XmlRootAttribute:
                                            {
                                                return null;
                                            }
                                        case AttributeEnum.XmlAttributeAttribute:
                                            {
                                                return null;
                                            }
                                        case AttributeEnum.IMWSDataContract:
                                            {
                                                return null;
                                            }
                                    }
                                    break;
                                }
                        }
                        break;
                    }
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 13940676:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlAttributeAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.IMWSDataMember:
                                            {
                                                IMWSDataMember output = new IMWSDataMember();
                                                return output;
                                            }
                                        case AttributeEnum.ListAttribute:
                                            {
                                                return null;
                                            }
                                        case AttributeEnum.Serializable:
                                            {
                                                return null;
                                            }
                                        case AttributeEnum.XmlRootAttribute:
                                            {
                                                return null;
                                            }
                                        case AttributeEnum.XmlElementAttribute:
                                            {
                                                return null;
                                            }
                                        case AttributeEnum.IMWSDataContract:
                                            {
                                                return null;
                                            }
                                    }
                                    break;
                                }
                            case 12541826:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlAttributeAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.IMWSDataMember:
                                            {
                                                IMWSDataMember output = new IMWSDataMember();
                                                return output;
                                            }
                                        case AttributeEnum.ListAttribute:
                                            {
                                                return null;
                                            }
                                        case AttributeEnum.Serializable:
                                            {
                                                return null;
                                            }
                                        case AttributeEnum.XmlRootAttribute:
                                            {
                                                return null;
                                            }
                                        case AttributeEnum.XmlElementAttribute:
                                            {
                                                return null;
                                            }
                                        case AttributeEnum.IMWSDataContract:
                                            {
                                                return null;
                                            }
                                    }
                                    break;
                                }
                        }
                        break;
                    }
                case 7:
                    {
                        switch (fieldId)
                        {
                            case 10313477:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlAttributeAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.IMWSDataMember:
                                            {
                                                IMWSDataMember output = new IMWSDataMember();
                                                return output;
                                            }
                                        case AttributeEnum.ListAttribute:
                                            {
                                                return null;
                                            }
                                        case AttributeEnum.Serializable:
                                            {
                                                return null;
                                            }
                                        case AttributeEnum.XmlRootAttribute:
                                            {
                                                return null;
                                            }
                                        case AttributeEnum.XmlElementAttribute:
                                            {
                                                return null;
                                            }
                                        case AttributeEnum.IMWSDataContract:
                                            {
                                                return null;
                                            }
                                    }
                                    break;
                                }
                            case 4940567:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlAttributeAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.IMWSDataMember:
                                            {
                                                IMWSDataMember output = new IMWSDataMember();
                                                return output;
                                            }
                                        case AttributeEnum.ListAttribute:
                                            {
                                                return null;
                                            }
                                        case AttributeEnum.Serializable:
                                            {
                                                return null;
                                            }
                                        case AttributeEnum.XmlRootAttribute:
                                            {
                                                return null;
                                            }
                                        case AttributeEnum.XmlElementAttribute:
                                            {
                                                return null;
                                            }
                                        case AttributeEnum.IMWSDataContract:
                                            {
                                                return null;
                                            }
                                    }
                                    break;
                                }
                        }
                        break;
                    }
                case 8:
                    {
                        switch (fieldId)
                        {
                            // List members answer XmlElementAttribute with an explicit element
                            // name and also a ListAttribute, and they answer null for
                            // XmlAttributeAttribute.
                            case 6081818:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlElementAttribute:
                                            {
                                                // The element name is given explicitly and equals
                                                // the property name, with the same unqualified form
                                                // as on the destShardList property.
                                                return new System.Xml.Serialization.XmlElementAttribute("destShardList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                            }
                                        case AttributeEnum.ListAttribute:
                                            {
                                                return new ListAttribute("AppMsg.MongoDBDestShard");
                                            }
                                        case AttributeEnum.IMWSDataMember:
                                            {
                                                IMWSDataMember output = new IMWSDataMember();
                                                return output;
                                            }
                                        case AttributeEnum.Serializable:
                                            {
                                                return null;
                                            }
                                        case AttributeEnum.XmlRootAttribute:
                                            {
                                                return null;
                                            }
                                        case AttributeEnum.XmlAttributeAttribute:
                                            {
                                                return null;
                                            }
                                        case AttributeEnum.IMWSDataContract:
                                            {
                                                return null;
                                            }
                                    }
                                    break;
                                }
                        }
                        break;
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 9753089:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlAttributeAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.IMWSDataMember:
                                            {
                                                IMWSDataMember output = new IMWSDataMember();
                                                return output;
                                            }
                                        case AttributeEnum.ListAttribute:
                                            {
                                                return null;
                                            }
                                        case AttributeEnum.Serializable:
                                            {
                                                return null;
                                            }
                                        case AttributeEnum.XmlRootAttribute:
                                            {
                                                return null;
                                            }
                                        case AttributeEnum.XmlElementAttribute:
                                            {
                                                return null;
                                            }
                                        case AttributeEnum.IMWSDataContract:
                                            {
                                                return null;
                                            }
                                    }
                                    break;
                                }
                            // The destGranularEntityList block follows the same pattern as
                            // destShardList: a named, unqualified XmlElementAttribute, a
                            // ListAttribute, IMWSDataMember, and null for the rest.
                            case 5834979:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlElementAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlElementAttribute("destGranularEntityList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                            }
                                        case AttributeEnum.ListAttribute:
                                            {
                                                return new ListAttribute("AppMsg.MongoDBDestGranularEntity");
                                            }
                                        case AttributeEnum.IMWSDataMember:
                                            {
                                                IMWSDataMember output = new IMWSDataMember();
                                                return output;
                                            }
                                        case AttributeEnum.Serializable:
                                            {
                                                return null;
                                            }
                                        case AttributeEnum.XmlRootAttribute:
                                            {
                                                return null;
                                            }
                                        case AttributeEnum.XmlAttributeAttribute:
                                            {
                                                return null;
                                            }
                                        case AttributeEnum.IMWSDataContract:
                                            {
                                                return null;
                                            }
                                    }
                                    break;
                                }
                            case 10155589:
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlAttributeAttribute:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case AttributeEnum.IMWSDataMember:
                                            {
                                                IMWSDataMember output = new IMWSDataMember();
                                                return output;
                                            }
                                        case AttributeEnum.ListAttribute:
                                            {
                                                return null;
                                            }
                                        case AttributeEnum.Serializable:
                                            {
                                                return null;
                                            }
                                        case AttributeEnum.XmlRootAttribute:
                                            {
                                                return null;
                                            }
                                        case AttributeEnum.XmlElementAttribute:
                                            {
                                                return null;
                                            }
                                        case AttributeEnum.IMWSDataContract:
                                            {
                                                return null;
                                            }
                                    }
                                    break;
                                }
                        }
                        break;
                    }
            }
            // Also covers the IDs that getNameToFieldId returns as 0 and any ID ending in 2.
            return null;
         }

        

        /// <summary>
        /// Returns the class-level attributes by kind: IMWSDataContract, SerializableAttribute, and
        /// an XmlRootAttribute for App_MongoDBRestoreOptions with an empty namespace and IsNullable
        /// false. The member-level kinds (IMWSDataMember, ListAttribute, XmlAttributeAttribute,
        /// XmlElementAttribute) return null, and so does any other value. Each call builds a new
        /// attribute object.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    {
                        IMWSDataContract output = new IMWSDataContract();
                        return output;
                    }
                case AttributeEnum.IMWSDataMember:
                    {
                        return null;
                    }
                case AttributeEnum.ListAttribute:
                    {
                        return null;
                    }
                case AttributeEnum.Serializable:
                    {
                        // Mirrors the SerializableAttribute on the class declaration.
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlAttributeAttribute:
                    {
                        return null;
                    }
                case AttributeEnum.XmlElementAttribute:
                    {
                        return null;
                    }
                case AttributeEnum.XmlRootAttribute:
                    {
                        // Uses the same root name, namespace and IsNullable as the
                        // XmlRootAttribute on the class declaration, so both describe the same XML
                        // root.
                        return new System.Xml.Serialization.XmlRootAttribute("App_MongoDBRestoreOptions") { Namespace = "", IsNullable = false };
                    }
            }
            // Reached only for an attributeName value that none of the seven cases names.
            return null;
        }
    }
}
